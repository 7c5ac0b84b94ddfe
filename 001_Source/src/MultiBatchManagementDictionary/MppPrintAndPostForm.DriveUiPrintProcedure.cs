/*
 * Lets .NET code run a form-level procedure that takes eight read-only inputs: batch number,
 * checkbook ID, batch total, payment method, two EFT flags, a check date and a posting date.
 * Invoke turns each field into an Argument, in the procedure's parameter order, and hands the
 * array to the wrapped script. InvokeEventArgs does the reverse, turning the Argument array given
 * to event handlers back into typed values exposed as inParam1 to inParam8.
 */
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;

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
		// The "Drive_UI_Print" Procedure.
		//===========================================================================
		public  partial class DriveUiPrintProcedure : ProcedureBase
		{
			/// <summary>
			/// Signature for handlers that receive the decoded arguments of one call to this
			/// procedure.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
			public void Invoke(
				FieldReadOnly<string> BatchNumber, 
				FieldReadOnly<string> CheckbookId, 
				FieldReadOnly<decimal> BatchTotal, 
				FieldReadOnly<short> PaymentMethod, 
				FieldReadOnly<bool> EftBatch, 
				FieldReadOnly<bool> UsingEftNumbering, 
				FieldReadOnly<DateTime> CheckDate, 
				FieldReadOnly<DateTime> PostingDate)
			{
				// The slot order must match the procedure's parameter order. Index 0 is the batch
				// number and index 7 the posting date, the same indexes InvokeEventArgs reads
				// back.
				Argument[] args = new Argument[8];
				args[0] = PrimitiveToArgument(BatchNumber);
				args[1] = PrimitiveToArgument(CheckbookId);
				args[2] = PrimitiveToArgument(BatchTotal);
				args[3] = PrimitiveToArgument(PaymentMethod);
				args[4] = PrimitiveToArgument(EftBatch);
				args[5] = PrimitiveToArgument(UsingEftNumbering);
				args[6] = PrimitiveToArgument(CheckDate);
				args[7] = PrimitiveToArgument(PostingDate);
				// Runs the procedure with no invoke options. All eight parameters are read-only,
				// so nothing is copied back into the fields afterwards.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
			public class InvokeEventArgs: ProcedureEventArgs
			{
				private string _BatchNumber;
				private string _CheckbookId;
				private decimal _BatchTotal;
				private short _PaymentMethod;
				private bool _EftBatch;
				private bool _UsingEftNumbering;
				private DateTime _CheckDate;
				private DateTime _PostingDate;

				/// <summary>
				/// Each value goes through Convert.ChangeType, so a value of another convertible
				/// type is coerced, and one that cannot be converted throws while the event
				/// arguments are built.
				/// </summary>
				internal InvokeEventArgs(Argument[] args): base(args)
				{
					_BatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_CheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_BatchTotal = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
					_PaymentMethod = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_EftBatch = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
					_UsingEftNumbering = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
					_CheckDate = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
					_PostingDate = (DateTime)Convert.ChangeType(args[7].Value, typeof(DateTime));
				}
				
				/// <summary>
				/// Each inParamN number is the argument index plus one, so inParam1 is the batch
				/// number and inParam8 the posting date.
				/// </summary>
				public virtual string inParam1 { get { return _BatchNumber; } }
				public virtual string inParam2 { get { return _CheckbookId; } }
				public virtual decimal inParam3 { get { return _BatchTotal; } }
				public virtual short inParam4 { get { return _PaymentMethod; } }
				public virtual bool inParam5 { get { return _EftBatch; } }
				public virtual bool inParam6 { get { return _UsingEftNumbering; } }
				public virtual DateTime inParam7 { get { return _CheckDate; } }
				public virtual DateTime inParam8 { get { return _PostingDate; } }
			}
		}
	}
}
