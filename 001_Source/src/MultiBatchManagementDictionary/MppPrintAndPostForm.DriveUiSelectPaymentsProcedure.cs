/*
 * Exposes a form procedure that takes a batch number, checkbook, payment method, criteria ID and
 * currency ID as one shared .NET object. Callers run it through Invoke, which packs the five
 * inputs into Arguments in parameter order. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered to run before or after the procedure's own script. They
 * receive the same values, unpacked by InvokeEventArgs.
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
		// The "Drive_UI_SelectPayments" Procedure.
		//===========================================================================
		public  class DriveUiSelectPaymentsProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
			/// <summary>
			/// Private, so callers can reach the wrapper only through _Instance.
			/// </summary>
			private  DriveUiSelectPaymentsProcedure()
			{
			}
			
			/// <summary>
			/// The script is looked up by form name and procedure name on every access and is not
			/// cached. Both strings must match the dictionary exactly.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Drive_UI_SelectPayments"];
				}
			}

			[CLSCompliant(false)]
			public static DriveUiSelectPaymentsProcedure _Instance
			{
				// The object is created on the first read, and every later read returns that same
				// object.
				get { return instance ?? (instance = new DriveUiSelectPaymentsProcedure()); }
			}
			private static DriveUiSelectPaymentsProcedure instance;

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
			/// The cast holds for delegates registered through the two events above, because both
			/// of them accept only InvokeEventHandler. Each call builds a new InvokeEventArgs for
			/// the one handler passed in.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(
				FieldReadOnly<string> InBatchNumber, 
				FieldReadOnly<string> InCheckbook, 
				FieldReadOnly<short> InPaymentMethod, 
				FieldReadOnly<string> InCriteriaId, 
				FieldReadOnly<string> InCurrencyId)
			{
				Argument[] args = new Argument[5];
				args[0] = PrimitiveToArgument(InBatchNumber);
				args[1] = PrimitiveToArgument(InCheckbook);
				args[2] = PrimitiveToArgument(InPaymentMethod);
				args[3] = PrimitiveToArgument(InCriteriaId);
				args[4] = PrimitiveToArgument(InCurrencyId);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs: ProcedureEventArgs
			{
				private string _InBatchNumber;
				private string _InCheckbook;
				private short _InPaymentMethod;
				private string _InCriteriaId;
				private string _InCurrencyId;

				/// <summary>
				/// Indexes 0 to 4 follow the order in which Invoke writes them, and inParam1 to
				/// inParam5 return them in that same order.
				/// </summary>
				internal InvokeEventArgs(Argument[] args): base(args)
				{
					_InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InCheckbook = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InPaymentMethod = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_InCriteriaId = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InCurrencyId = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}
				
				public virtual string inParam1 { get { return _InBatchNumber; } }
				public virtual string inParam2 { get { return _InCheckbook; } }
				public virtual short inParam3 { get { return _InPaymentMethod; } }
				public virtual string inParam4 { get { return _InCriteriaId; } }
				public virtual string inParam5 { get { return _InCurrencyId; } }
			}
		}
	}
}
