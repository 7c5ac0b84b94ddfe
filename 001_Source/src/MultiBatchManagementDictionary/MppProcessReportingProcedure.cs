using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// <summary>
	/// Wrapper class for the script MPP_ProcessReporting.
	/// </summary>
	public  class MppProcessReportingProcedure : ProcedureBase
	{
	#region Private Fields
		/// <summary>
		/// Only one instance exists, created on first read of _Instance and reused afterwards. The
		/// private constructor keeps other code from making more.
		/// </summary>
		private static MppProcessReportingProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
	#endregion

		/// <summary>
		/// Attach an event handler to the procedure to react before the original procedure is invoked.
		/// </summary>
		public  event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before);    }
			// Removal takes no attach type, so a handler is removed the same way whether it was
			// attached before or after.
			remove { RemoveEventHandler(value); }
		}
	
		/// <summary>
		/// Attach an event handler to the procedure to react after the original procedure has been invoked.
		/// </summary>
		public  event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After);     }
			remove { RemoveEventHandler(value); }
		}
	#region Constructors

		private MppProcessReportingProcedure()
		{ }

	#endregion
	
	#region Properties

		/// <summary>
		/// Provides information to wrapper class.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The script name has no underscore between Process and Reporting. The string must
			// match the dictionary exactly, not the class name.
			get { return root.Dictionary.Procedures["MPP_ProcessReporting"]; }
		}
		
		/// <summary>
		/// Gets an instance of the wrapper class <see cref="MppProcessReportingProcedure" />.
		/// </summary>
		[CLSCompliant(false)]
		public static MppProcessReportingProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MppProcessReportingProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets a dictionary of user-defined properties for the current script object.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<string,string>();
				}
				return userProperties;
			}
		}
		
		/// <summary>
		/// Gets the remarks associated with the current script object.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
	#endregion
	
	#region Event Helpers

		/// <summary>
		/// Fires the procedure event.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Only handlers of this delegate type can be added through the events above, so the
			// cast holds for them.
			InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
			strongHandler(this, new InvokeEventArgs(args));
		}
		
	#endregion
	
	#region Public Methods
		
		/// <summary>
		/// Calls <c>MPP_ProcessReporting</c>
		/// </summary>
		public void Invoke(FieldReadOnly<Int16> InPhase)
		{
			// The single argument is the Int16 phase. Its slot index must match the one read back
			// in InvokeEventArgs.
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			args[0] = PrimitiveToArgument(InPhase);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
	#endregion
		/// <summary>
		/// Provides data for the event which is raised before or after the procedure is invoked.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private Int16 _InPhase;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType to Int16 throws for a value outside -32768..32767 or one that
				// cannot be converted.
				_InPhase = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
			}
			

			/// <summary>
			/// Gets the value passed to the procedure for parameter 1, <c>InPhase</c>.
			/// </summary>
			public virtual Int16 inParam1
			{
				get { return _InPhase; }
			}
		}
		
		/// <summary>
		/// Represents the method that will handle the procedure event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
