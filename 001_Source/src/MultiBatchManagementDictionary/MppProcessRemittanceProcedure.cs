using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// <summary>
	/// Wrapper class for the script MPP_Process_Remittance.
	/// </summary>
	public  class MppProcessRemittanceProcedure : ProcedureBase
	{
	#region Private Fields
		/// <summary>
		/// Only one instance exists, created on first read of _Instance and reused afterwards. The
		/// private constructor keeps other code from making more.
		/// </summary>
		private static MppProcessRemittanceProcedure instance;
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

		private MppProcessRemittanceProcedure()
		{ }

	#endregion
	
	#region Properties

		/// <summary>
		/// Provides information to wrapper class.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The procedure is looked up by name on every access. The string must match the
			// dictionary name exactly.
			get { return root.Dictionary.Procedures["MPP_Process_Remittance"]; }
		}
		
		/// <summary>
		/// Gets an instance of the wrapper class <see cref="MppProcessRemittanceProcedure" />.
		/// </summary>
		[CLSCompliant(false)]
		public static MppProcessRemittanceProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MppProcessRemittanceProcedure();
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
		/// Calls <c>MPP_Process_Remittance</c>
		/// </summary>
		public void Invoke(FieldReadOnly<string> ISBatchNumber, FieldReadOnly<Int16> INCalledFrom, FieldReadOnly<Boolean> IFPrinted)
		{
			// Slot order follows the procedure's parameter list: batch number, called-from code,
			// printed flag. InvokeEventArgs reads the same indexes back, so both places must
			// change together.
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			args[0] = PrimitiveToArgument(ISBatchNumber);
			args[1] = PrimitiveToArgument(INCalledFrom);
			args[2] = PrimitiveToArgument(IFPrinted);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
	#endregion
		/// <summary>
		/// Provides data for the event which is raised before or after the procedure is invoked.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _ISBatchNumber;
			private Int16 _INCalledFrom;
			private Boolean _IFPrinted;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Each raw argument value is coerced with Convert.ChangeType. A value that cannot
				// convert to the target type throws here, while the event is being fired.
				_ISBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_INCalledFrom = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
				_IFPrinted = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
			}
			

			/// <summary>
			/// Gets the value passed to the procedure for parameter 1, <c>ISBatchNumber</c>.
			/// </summary>
			public virtual string inParam1
			{
				// The inParamN names follow parameter position, not the parameter name.
				get { return _ISBatchNumber; }
			}

			/// <summary>
			/// Gets the value passed to the procedure for parameter 2, <c>INCalledFrom</c>.
			/// </summary>
			public virtual Int16 inParam2
			{
				get { return _INCalledFrom; }
			}

			/// <summary>
			/// Gets the value passed to the procedure for parameter 3, <c>IFPrinted</c>.
			/// </summary>
			public virtual Boolean inParam3
			{
				get { return _IFPrinted; }
			}
		}
		
		/// <summary>
		/// Represents the method that will handle the procedure event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
