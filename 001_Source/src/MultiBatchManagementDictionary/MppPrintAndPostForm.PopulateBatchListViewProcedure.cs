/*
 * Gives .NET code one shared handle on a parameterless form procedure, so it can call the
 * procedure or attach handlers that run before or after its script. Invoke passes an empty
 * argument array. InvokeEventArgs therefore carries no values of its own, and handlers learn only
 * that the procedure ran.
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
		// The "Populate_Batch_ListView" Procedure.
		//===========================================================================
		public  class PopulateBatchListViewProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
			private  PopulateBatchListViewProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name on every access, so the form name and procedure name here
					// must match the dictionary exactly.
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Populate_Batch_ListView"];
				}
			}

			[CLSCompliant(false)]
			public static PopulateBatchListViewProcedure _Instance
			{
				// Built on the first read. Later reads return the same object, so handlers
				// attached through any reference end up on one wrapper.
				get { return instance ?? (instance = new PopulateBatchListViewProcedure()); }
			}
			private static PopulateBatchListViewProcedure instance;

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

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				// Zero-length because the procedure declares no parameters.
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
