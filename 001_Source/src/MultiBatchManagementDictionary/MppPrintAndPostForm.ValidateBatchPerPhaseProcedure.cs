/*
 * Wraps a form procedure that takes a phase number, two table buffers and an in-out mark counter,
 * and hands the counter's updated value back to the caller. The Field-based Invoke packs the
 * arguments, runs the script and copies the counter back. The short-based overload wraps plain
 * values in fields, delegates to the Field-based one and unwraps the result. Handlers attached
 * before or after the script receive InvokeEventArgs, where setting inoutParam4 writes into the
 * argument array.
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
		// The "ValidateBatch_Per_Phase" Procedure.
		//===========================================================================
		public  class ValidateBatchPerPhaseProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
			private  ValidateBatchPerPhaseProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["ValidateBatch_Per_Phase"];
				}
			}

			[CLSCompliant(false)]
			public static ValidateBatchPerPhaseProcedure _Instance
			{
				get { return instance ?? (instance = new ValidateBatchPerPhaseProcedure()); }
			}
			private static ValidateBatchPerPhaseProcedure instance;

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
			
			public void Invoke(
				FieldReadOnly<short> InPhase, 
				MppCompanyBatchesShadowTable MppCompanyBatchesShadow, 
				MppCompanyBatchesTable MppCompanyBatches, 
				ref Field<short> IoMarkCounter)
			{
				Argument[] args = new Argument[4];
				args[0] = PrimitiveToArgument(InPhase);
				// The two tables are converted with Table.ToArgument, unlike the phase and the
				// counter, which go through PrimitiveToArgument.
				args[1] = Table.ToArgument(MppCompanyBatchesShadow);
				args[2] = Table.ToArgument(MppCompanyBatches);
				args[3] = PrimitiveToArgument(IoMarkCounter);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only an unanchored field receives the value left in slot 3. For an anchored
				// field this assignment is skipped. For example, if 2 is passed in and the script
				// leaves 5 in slot 3, an unanchored field now reads 5. The cast expects slot 3 to
				// hold a boxed short.
				if (!IoMarkCounter.IsAnchored) IoMarkCounter.Value = (short)args[3].Value;
			}
			public void Invoke(
				short InPhase, 
				MppCompanyBatchesShadowTable MppCompanyBatchesShadow, 
				MppCompanyBatchesTable MppCompanyBatches, 
				ref short IoMarkCounter)
			{
					FieldReadOnly<short> t1 = InPhase;
					MppCompanyBatchesShadowTable t2 = MppCompanyBatchesShadow;
					MppCompanyBatchesTable t3 = MppCompanyBatches;
					// The plain short is wrapped in a Field, so the other overload can write the
					// result into t4. The result is then converted back and assigned to the
					// caller's ref variable.
					Field<short> t4 = IoMarkCounter;
						this.Invoke(t1, t2, t3, ref t4);
					IoMarkCounter = t4;
				return;
			}
			
			public class InvokeEventArgs: ProcedureEventArgs
			{
				private short _InPhase;
				private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
				private MppCompanyBatchesTable _MppCompanyBatches;
				private short _IoMarkCounter;

				internal InvokeEventArgs(Argument[] args): base(args)
				{
					_InPhase = (short)Convert.ChangeType(args[0].Value, typeof(short));
					// Table arguments arrive as TableReferenceValue. They are wrapped by cloning
					// each table type's shared instance around that reference, instead of being
					// converted the way the scalars are.
					_MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[2].Value);
					_IoMarkCounter = (short)Convert.ChangeType(args[3].Value, typeof(short));
				}
				
				public virtual short inParam1 { get { return _InPhase; } }
				public virtual MppCompanyBatchesShadowTable inoutParam2 { get { return _MppCompanyBatchesShadow; } }
				public virtual MppCompanyBatchesTable inoutParam3 { get { return _MppCompanyBatches; } }
				/// <summary>
				/// The setter updates both the stored value and argument slot 3, so a handler's
				/// change reaches the argument array and not just this object. The other parameters
				/// only have getters.
				/// </summary>
				public virtual short inoutParam4 { get { return _IoMarkCounter; } set { _IoMarkCounter = value; _arguments[3].Value = (object)value; } }
			}
		}
	}
}
