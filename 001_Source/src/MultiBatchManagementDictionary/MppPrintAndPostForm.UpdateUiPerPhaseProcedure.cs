/*
 * Makes a parameterless form procedure callable from .NET and lets code hook into it before or
 * after its script runs. A single instance is built on the first use of _Instance. Invoke sends an
 * empty argument list, so the event arguments carry no values.
 */
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// <remarks/>
	//===========================================================================
	// MPP_PrintAndPost  Form
	//===========================================================================
	public  partial class MppPrintAndPostForm: FormProxy, IDisposable
	{
		/// <remarks/>
		//===========================================================================
		// The "Update_UI_Per_Phase" Procedure.
		//===========================================================================
		public  class UpdateUiPerPhaseProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
			/// <summary>
			/// Private, so callers can reach the wrapper only through _Instance.
			/// </summary>
			private  UpdateUiPerPhaseProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Update_UI_Per_Phase"];
				}
			}

			[CLSCompliant(false)]
			public static UpdateUiPerPhaseProcedure _Instance
			{
				get { return instance ?? (instance = new UpdateUiPerPhaseProcedure()); }
			}
			private static UpdateUiPerPhaseProcedure instance;

			public Dictionary<string, string> UserProperties { get; }
				= new Dictionary<string, string>();

			public string Documentation { get; } = @"";

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Each call wraps the raw arguments in a new InvokeEventArgs for the one handler
			/// passed in. The cast holds because the two events accept only InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				// Empty because the procedure declares no parameters.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs: ProcedureEventArgs
			{

				internal InvokeEventArgs(Argument[] args): base(args)
				{
				}
				
			}
		}
	}
}
