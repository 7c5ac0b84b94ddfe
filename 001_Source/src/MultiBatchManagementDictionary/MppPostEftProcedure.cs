using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// <summary>
	/// Wrapper class for the script MPP_Post_EFT.
	/// </summary>
	public  class MppPostEftProcedure : ProcedureBase
	{
	#region Private Fields
		/// <summary>
		/// The single shared wrapper. It is built on the first _Instance read and reused, so event
		/// subscriptions outlive any one call.
		/// </summary>
		private static MppPostEftProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
	#endregion

		/// <summary>
		/// Attach an event handler to the procedure to react before the original procedure is invoked.
		/// </summary>
		public  event InvokeEventHandler InvokeBeforeOriginal
		{
			// Registers with AttachType.Before, so the handler runs before the script's own code.
			add { AddEventHandler(value, AttachType.Before);    }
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

		private MppPostEftProcedure()
		{ }

	#endregion
	
	#region Properties

		/// <summary>
		/// Provides information to wrapper class.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The string is the dictionary name of the script. Renaming it in the dictionary
			// without changing this line breaks every Invoke.
			get { return root.Dictionary.Procedures["MPP_Post_EFT"]; }
		}
		
		/// <summary>
		/// Gets an instance of the wrapper class <see cref="MppPostEftProcedure" />.
		/// </summary>
		[CLSCompliant(false)]
		public static MppPostEftProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MppPostEftProcedure();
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
					// An unset value becomes an empty string, so readers never see null.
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
			// The delegate is cast to this class's InvokeEventHandler. Only handlers added through
			// this class's events fit.
			InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
			strongHandler(this, new InvokeEventArgs(args));
		}
		
	#endregion
	
	#region Public Methods
		
		/// <summary>
		/// Calls <c>MPP_Post_EFT</c>
		/// </summary>
		public void Invoke()
		{
			// The procedure takes no arguments, so a zero-length array is passed with
			// InvokeOptions.None.
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
		
	#endregion
		/// <summary>
		/// Provides data for the event which is raised before or after the procedure is invoked.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{ }
		}
		
		/// <summary>
		/// Represents the method that will handle the procedure event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
