/*
 * Wraps a form procedure that takes two read-only values, a batch source and a batch number,
 * behind a single instance that is created on first use. Invoke turns the two fields into
 * Arguments at indexes 0 and 1 and runs the script. Handlers attached through InvokeBeforeOriginal
 * or InvokeAfterOriginal receive InvokeEventArgs, which reads those same indexes back as strings.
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
		// The "PrintEditList" Procedure.
		//===========================================================================
		public  class PrintEditListProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
			private  PrintEditListProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["PrintEditList"];
				}
			}

			[CLSCompliant(false)]
			public static PrintEditListProcedure _Instance
			{
				get { return instance ?? (instance = new PrintEditListProcedure()); }
			}
			private static PrintEditListProcedure instance;

			public Dictionary<string, string> UserProperties { get; }
				= new Dictionary<string, string>();

			public string Documentation { get; } = @"";

			/// <summary>
			/// Before-handlers are registered to run ahead of the procedure's own script and
			/// after-handlers once it finishes. Removal goes through the same method whichever
			/// event was used to add the handler.
			/// </summary>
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
			
			public void Invoke(
				FieldReadOnly<string> InBatchSource, 
				FieldReadOnly<string> InBatchNumber)
			{
				// Source comes first and number second. If the two were swapped, each value would
				// reach the other parameter.
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument(InBatchSource);
				args[1] = PrimitiveToArgument(InBatchNumber);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs: ProcedureEventArgs
			{
				private string _InBatchSource;
				private string _InBatchNumber;

				/// <summary>
				/// Convert.ChangeType coerces both values to string. inParam1 is the batch source
				/// and inParam2 the batch number.
				/// </summary>
				internal InvokeEventArgs(Argument[] args): base(args)
				{
					_InBatchSource = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InBatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				public virtual string inParam1 { get { return _InBatchSource; } }
				public virtual string inParam2 { get { return _InBatchNumber; } }
			}
		}
	}
}
