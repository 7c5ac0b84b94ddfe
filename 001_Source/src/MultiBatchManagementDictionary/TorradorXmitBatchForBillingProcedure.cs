namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Definition for Procedure TORRADOR_Xmit_Batch_For_Billing.
	/// </summary>
	public class TorradorXmitBatchForBillingProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Holds the one shared instance returned by _Instance.
		/// </summary>
		private static TorradorXmitBatchForBillingProcedure instance;
		
		/// <summary>
		/// Handle to add events before the original procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
			    // Before-handlers run ahead of the Dexterity script.
			    this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
			    this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Handle to add events after the original procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
			    // After-handlers run once the Dexterity script has finished.
			    this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
			    this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private constructor to prevent instantiation.
		/// </summary>
		private TorradorXmitBatchForBillingProcedure()
		{
		}
		
		/// <returns>
		/// Procedure ready to be attached or invoked.
		/// </returns>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["TORRADOR_Xmit_Batch_For_Billing"];
			}
		}
		
		/// <returns>
		/// Procedure singleton.
		/// </returns>
		[CLSCompliant(false)]
		public static TorradorXmitBatchForBillingProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new TorradorXmitBatchForBillingProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Gets value indicating any user properties defined in the original dictionary.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		
		private string documentation;
		
		/// <summary>
		/// Gets value of the documentation field in the original dictionary.
		/// </summary>
		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Dispatches events for the Invoke procedure.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler procedureHandler = ((InvokeEventHandler)(handler));
			// The cast holds because handlers reach this point only through the two events, which
			// take InvokeEventHandler.
			procedureHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Event arguments for the Invoke before and after each event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private short _InCompanyId;
			
			/// <summary>
			/// Construct event argument for Invoke.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// The company id is read once when the event arguments are built. It has no
				// setter, so handlers cannot change it.
				_InCompanyId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
			}
			
			/// <summary>
			/// (1) Parameter InCompanyId.
			/// </summary>
			public virtual short inOptionalParam1
			{
				get
				{
					return _InCompanyId;
				}
			}
		}
		
		/// <summary>
		/// Initiate call to procedure.
		/// </summary>
		public void Invoke([Optional()] FieldReadOnly<short> InCompanyId)
		{
			// One slot, matching the procedure's single input parameter.
			Argument[] arguments = new Argument[1];
			arguments[0] = base.PrimitiveToArgument(InCompanyId);
			// Nothing is read back afterwards, since the only parameter is input only.
			WrappedScript.Invoke(arguments);
		}
		
		/// <summary>
		/// Delegate for the Invoke events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
