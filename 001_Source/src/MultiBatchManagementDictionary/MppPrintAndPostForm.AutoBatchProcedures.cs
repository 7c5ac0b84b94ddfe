using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// <summary>
	/// Represents the Dexterity MPP_PrintAndPost form.
	/// </summary>
	public partial class MppPrintAndPostForm : FormProxy, IDisposable
	{
		#region Procedures

			/// <summary>
			/// Represents the Dexterity MPP_PrintAndPost.AutoBatchBuildBatch procedure.
			/// </summary>
			public partial class AutoBatchBuildBatchProcedure : ProcedureBase
			{

				#region Arguments Class

				/// <summary>
				/// Provides data for the AutoBatchBuildBatch invoke event.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs
				{

					internal InvokeEventArgs(Argument[] args)
						: base(args)
					{
						// Argument positions follow the Dexterity procedure's parameter list:
						// index 0 is the shadow table and index 1 the company batches table. They
						// must stay in step with the order Invoke builds below. A value that is
						// not a TableReferenceValue throws InvalidCastException, and an array
						// shorter than two throws IndexOutOfRangeException.
						_MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[0].Value);
						_MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);
					}

					private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;

					/// <summary> Gets the MppCompanyBatchesShadow parameter value. </summary>
					public virtual MppCompanyBatchesShadowTable inoutParam1
					{
						// The number in inoutParam1 and inoutParam2 follows argument position, not
						// the table. In every two-table procedure here, 1 is the shadow table and
						// 2 is the company batches table.
						get { return _MppCompanyBatchesShadow; }
					}


					private MppCompanyBatchesTable _MppCompanyBatches;

					/// <summary> Gets the MppCompanyBatches parameter value. </summary>
					public virtual MppCompanyBatchesTable inoutParam2
					{
						get { return _MppCompanyBatches; }
					}
				}
				#endregion

				#region InvokeEventHandler Delegate

				/// <summary>
				/// Represents the method that can handle the AutoBatchBuildBatch.Invoke event.
				/// </summary>
				/// <example>
				/// 	<code title="Example" description="The following sample code hooks on to the AutoBatchBuildBatch invoke event." lang="CS">
				/// MppPrintAndPostForm.AutoBatchBuildBatchProcedure._Instance.InvokeAfterOriginal += new MppPrintAndPostForm.AutoBatchBuildBatchProcedure.InvokeEventHandler(AutoBatchBuildBatch_OnInvokeAfter);
				/// void AutoBatchBuildBatch_OnInvokeAfter(object sender, MppPrintAndPostForm.AutoBatchBuildBatchProcedure.InvokeEventArgs e)
				/// {
				///		//add procedure logic
				/// }
				/// </code>
				/// </example>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				#endregion

				/// <summary>
				/// The constructor is private so instances come only from _Instance.
				/// </summary>
				private AutoBatchBuildBatchProcedure()
				{
				}

				/// <summary> Private procedure instantiation to support the singleton pattern.</summary>
				[CLSCompliant(false)]
				public static AutoBatchBuildBatchProcedure _Instance
				{
					get
					{
						// The instance is created on first access. With the private constructor
						// this is the only instance, so every handler added or removed goes
						// through the same object and the same registrations.
						if (instance == null)
						{
							instance = new AutoBatchBuildBatchProcedure();
						}

						return instance;
					}
				}

				/// <summary> Fires the InvokeEvent for the AutoBatchBuildBatchProcedure object.</summary>
				/// <param name="args"> An array that contains event arguments.</param>
				/// <param name="handler"> The AutoBatchBuildBatchProcedure.InvokeEvent handler.</param>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					// The events below register InvokeEventHandler delegates, which is what makes
					// this cast hold. A delegate of any other type reaching here would throw
					// InvalidCastException.
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					// A new InvokeEventArgs is built for each handler call, so handlers never
					// share an arguments object. Each one reads args afresh when it is built.
					typedHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Invokes the AutoBatchBuildBatch procedure directly with arguments.
				/// </summary>
				/// <param name="MppCompanyBatchesShadow"><see cref="MppCompanyBatchesShadow" />An inout parameter of type MPP_CompanyBatches(shadow).</param>
				/// <param name="MppCompanyBatches"><see cref="MppCompanyBatches" />An inout parameter of type MPP_CompanyBatches.</param>
				public void Invoke(MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches)
				{
					Argument[] args = new Argument[2];
					args[0] = Table.ToArgument(MppCompanyBatchesShadow);
					args[1] = Table.ToArgument(MppCompanyBatches);
					// The array must list the tables in the order the Dexterity procedure declares
					// them, the same indices InvokeEventArgs reads back. Passing them in the other
					// order binds each parameter to the other table.
					this.WrappedScript.Invoke(args, InvokeOptions.None);
				}

				/// <summary> Gets the underlying script object.</summary>
				protected override Script WrappedScript
				{
					// The form and procedure are looked up by name on every access, so these
					// strings must match the dictionary names exactly. A mismatch is not caught by
					// the compiler and only shows up when the script is used at run time.
					get { return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["AutoBatchBuildBatch"]; }
				}

				/// <summary> Gets an empty IDictionary&lt;string,string&gt; that you can use 
				/// to store string keys and values.
				/// </summary>
				public Dictionary<string, string> UserProperties
				{
					get
					{
						// The dictionary is created on first read and then kept, so callers always
						// get the same dictionary for the life of the singleton and never null.
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}

				/// <summary> Gets the user documentation. 
				/// This allows developers to add notes specifically for developers. 
				/// It is empty by default. </summary>
				public string Documentation
				{
					get
					{
						// This never returns null. It stays empty until something assigns the
						// field.
						return documentation ?? (documentation = "");
					}
				}

				/// <summary>
				/// Represents the method that hooks on the script directly before or after the original script.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					// After handlers run once the original script has finished, so they see the
					// table arguments as the script left them.
					add { base.AddEventHandler(value, AttachType.After); }
					// Removal takes only the delegate, so the same handler instance that was added
					// must be passed. The attach type plays no part in removing it.
					remove { base.RemoveEventHandler(value); }
				}
			}
			#endregion

			#region Procedures

			/// <summary>
			/// Represents the Dexterity MPP_PrintAndPost.Populate_CompanySafePay procedure.
			/// </summary>
			public class PopulateCompanySafePayProcedure : ProcedureBase
			{

				#region Arguments Class

				/// <summary>
				/// Provides data for the Populate_CompanySafePay invoke event.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs
				{

					internal InvokeEventArgs(Argument[] args)
						: base(args)
					{
						// This procedure has a single table argument, so index 0 here is the
						// company batches table. Its inoutParam1 is therefore the company batches
						// table, while in the two-table procedures inoutParam1 is the shadow
						// table.
						_MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);
					}

					private MppCompanyBatchesTable _MppCompanyBatches;

					/// <summary> Gets the MppCompanyBatches parameter value. </summary>
					public virtual MppCompanyBatchesTable inoutParam1
					{
						get { return _MppCompanyBatches; }
					}
				}
				#endregion

				#region InvokeEventHandler Delegate

				/// <summary>
				/// Represents the method that can handle the Populate_CompanySafePay.Invoke event.
				/// </summary>
				/// <example>
				/// 	<code title="Example" description="The following sample code hooks on to the Populate_CompanySafePay invoke event." lang="CS">
				/// MppPrintAndPostForm.PopulateCompanySafePayProcedure._Instance.InvokeBeforeOriginal += new MppPrintAndPostForm.PopulateCompanySafePayProcedure.InvokeEventHandler(PopulateCompanySafePay_OnInvokeBefore);
				/// void PopulateCompanySafePay_OnInvokeBefore(object sender, MppPrintAndPostForm.PopulateCompanySafePayProcedure.InvokeEventArgs e)
				/// {
				///		//add procedure logic
				/// }
				/// </code>
				/// </example>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				#endregion

				private PopulateCompanySafePayProcedure()
				{
				}

				private static PopulateCompanySafePayProcedure instance;
				/// <summary> Private procedure instantiation to support the singleton pattern.</summary>
				[CLSCompliant(false)]
				public static PopulateCompanySafePayProcedure _Instance
				{
					get
					{
						if (instance == null)
						{
							// The instance is created on first access. With the private
							// constructor this is the only instance, so every handler goes through
							// it.
							instance = new PopulateCompanySafePayProcedure();
						}

						return instance;
					}
				}

				/// <summary> Fires the InvokeEvent for the PopulateCompanySafePayProcedure object.</summary>
				/// <param name="args"> An array that contains event arguments.</param>
				/// <param name="handler"> The PopulateCompanySafePayProcedure.InvokeEvent handler.</param>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					// A new InvokeEventArgs is built for each handler call, reading the single
					// table argument at index 0.
					typedHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Invokes the Populate_CompanySafePay procedure directly with arguments.
				/// </summary>
				/// <param name="MppCompanyBatches"><see cref="MppCompanyBatches" />An inout parameter of type MPP_CompanyBatches.</param>
				public void Invoke(MppCompanyBatchesTable MppCompanyBatches)
				{
					Argument[] args = new Argument[1];
					args[0] = Table.ToArgument(MppCompanyBatches);
					this.WrappedScript.Invoke(args, InvokeOptions.None);
				}

				/// <summary> Gets the underlying script object.</summary>
				protected override Script WrappedScript
				{
					// This is looked up by name on each access, so the string must match the
					// dictionary procedure name exactly.
					get { return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Populate_CompanySafePay"]; }
				}

				private Dictionary<string, string> userProperties;
				/// <summary> Gets an empty IDictionary&lt;string,string&gt; that you can use 
				/// to store string keys and values.
				/// </summary>
				public Dictionary<string, string> UserProperties
				{
					get
					{
						// The dictionary is created on first read and kept, so it is never null
						// and is the same dictionary on every read.
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}

				private string documentation;

				/// <summary> Gets the user documentation. 
				/// This allows developers to add notes specifically for developers. 
				/// It is empty by default. </summary>
				public string Documentation
				{
					get
					{
						// This never returns null. It stays empty until something assigns the
						// field.
						return documentation ?? (documentation = "");
					}
				}

				/// <summary>
				/// Represents the method that hooks on the script directly before or after the original script.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { base.AddEventHandler(value, AttachType.After); }
					// Removal takes only the delegate. The same handler instance that was added
					// must be passed.
					remove { base.RemoveEventHandler(value); }
				}
				/// <summary>
				/// Represents the method that hooks on the script directly before or after the original script.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { base.AddEventHandler(value, AttachType.Before); }
					remove { base.RemoveEventHandler(value); }
				}
			}
			#endregion

			#region Procedures

			/// <summary>
			/// Represents the Dexterity MPP_PrintAndPost.AutoBatchSafePay procedure.
			/// </summary>
			public class AutoBatchSafePayProcedure : ProcedureBase
			{

				#region Arguments Class

				/// <summary>
				/// Provides data for the AutoBatchSafePay invoke event.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs
				{

					internal InvokeEventArgs(Argument[] args)
						: base(args)
					{
						// As with the other two-table procedures, index 0 is the shadow table and
						// index 1 the company batches table. This must match the order Invoke
						// uses.
						_MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[0].Value);
						_MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);
					}

					private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;

					/// <summary> Gets the MppCompanyBatchesShadow parameter value. </summary>
					public virtual MppCompanyBatchesShadowTable inoutParam1
					{
						get { return _MppCompanyBatchesShadow; }
					}


					private MppCompanyBatchesTable _MppCompanyBatches;

					/// <summary> Gets the MppCompanyBatches parameter value. </summary>
					public virtual MppCompanyBatchesTable inoutParam2
					{
						get { return _MppCompanyBatches; }
					}
				}
				#endregion

				#region InvokeEventHandler Delegate

				/// <summary>
				/// Represents the method that can handle the AutoBatchSafePay.Invoke event.
				/// </summary>
				/// <example>
				/// 	<code title="Example" description="The following sample code hooks on to the AutoBatchSafePay invoke event." lang="CS">
				/// MppPrintAndPostForm.AutoBatchSafePayProcedure._Instance.InvokeBeforeOriginal += new MppPrintAndPostForm.AutoBatchSafePayProcedure.InvokeEventHandler(AutoBatchSafePay_OnInvokeBefore);
				/// void AutoBatchSafePay_OnInvokeBefore(object sender, MppPrintAndPostForm.AutoBatchSafePayProcedure.InvokeEventArgs e)
				/// {
				///		//add procedure logic
				/// }
				/// </code>
				/// </example>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				#endregion

				private AutoBatchSafePayProcedure()
				{
				}

				private static AutoBatchSafePayProcedure instance;
				/// <summary> Private procedure instantiation to support the singleton pattern.</summary>
				[CLSCompliant(false)]
				public static AutoBatchSafePayProcedure _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new AutoBatchSafePayProcedure();
						}

						return instance;
					}
				}

				/// <summary> Fires the InvokeEvent for the AutoBatchSafePayProcedure object.</summary>
				/// <param name="args"> An array that contains event arguments.</param>
				/// <param name="handler"> The AutoBatchSafePayProcedure.InvokeEvent handler.</param>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Invokes the AutoBatchSafePay procedure directly with arguments.
				/// </summary>
				/// <param name="MppCompanyBatchesShadow"><see cref="MppCompanyBatchesShadow" />An inout parameter of type MPP_CompanyBatches(shadow).</param>
				/// <param name="MppCompanyBatches"><see cref="MppCompanyBatches" />An inout parameter of type MPP_CompanyBatches.</param>
				public void Invoke(MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches)
				{
					Argument[] args = new Argument[2];
					args[0] = Table.ToArgument(MppCompanyBatchesShadow);
					args[1] = Table.ToArgument(MppCompanyBatches);
					// The order shadow then company batches is fixed by the Dexterity parameter
					// list and must match InvokeEventArgs.
					this.WrappedScript.Invoke(args, InvokeOptions.None);
				}

				/// <summary> Gets the underlying script object.</summary>
				protected override Script WrappedScript
				{
					// This is looked up by name on each access, so the string must match the
					// dictionary procedure name exactly.
					get { return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["AutoBatchSafePay"]; }
				}

				private Dictionary<string, string> userProperties;
				/// <summary> Gets an empty IDictionary&lt;string,string&gt; that you can use 
				/// to store string keys and values.
				/// </summary>
				public Dictionary<string, string> UserProperties
				{
					get
					{
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}

				private string documentation;

				/// <summary> Gets the user documentation. 
				/// This allows developers to add notes specifically for developers. 
				/// It is empty by default. </summary>
				public string Documentation
				{
					get
					{
						return documentation ?? (documentation = "");
					}
				}

				/// <summary>
				/// Represents the method that hooks on the script directly before or after the original script.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { base.AddEventHandler(value, AttachType.After); }
					remove { base.RemoveEventHandler(value); }
				}
				/// <summary>
				/// Represents the method that hooks on the script directly before or after the original script.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					// Before handlers run ahead of the original script, so they see the arguments
					// as the caller passed them.
					add { base.AddEventHandler(value, AttachType.Before); }
					remove { base.RemoveEventHandler(value); }
				}
			}
			#endregion

			#region Procedures

			/// <summary>
			/// Represents the Dexterity MPP_PrintAndPost.MoveToHistory procedure.
			/// </summary>
			public class MoveToHistoryProcedure : ProcedureBase
			{

				#region Arguments Class

				/// <summary>
				/// Provides data for the MoveToHistory invoke event.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs
				{

					/// <summary>
					/// The procedure has no parameters, so there is nothing to read. The base class
					/// still receives the array it was handed.
					/// </summary>
					internal InvokeEventArgs(Argument[] args)
						: base(args)
					{
					}
				}
				#endregion

				#region InvokeEventHandler Delegate

				/// <summary>
				/// Represents the method that can handle the MoveToHistory.Invoke event.
				/// </summary>
				/// <example>
				/// 	<code title="Example" description="The following sample code hooks on to the MoveToHistory invoke event." lang="CS">
				/// MppPrintAndPostForm.MoveToHistoryProcedure._Instance.InvokeBeforeOriginal += new MppPrintAndPostForm.MoveToHistoryProcedure.InvokeEventHandler(MoveToHistory_OnInvokeBefore);
				/// void MoveToHistory_OnInvokeBefore(object sender, MppPrintAndPostForm.MoveToHistoryProcedure.InvokeEventArgs e)
				/// {
				///		//add procedure logic
				/// }
				/// </code>
				/// </example>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				#endregion

				private MoveToHistoryProcedure()
				{
				}

				private static MoveToHistoryProcedure instance;
				/// <summary> Private procedure instantiation to support the singleton pattern.</summary>
				[CLSCompliant(false)]
				public static MoveToHistoryProcedure _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new MoveToHistoryProcedure();
						}

						return instance;
					}
				}

				/// <summary> Fires the InvokeEvent for the MoveToHistoryProcedure object.</summary>
				/// <param name="args"> An array that contains event arguments.</param>
				/// <param name="handler"> The MoveToHistoryProcedure.InvokeEvent handler.</param>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Invokes the MoveToHistory procedure directly with arguments.
				/// </summary>
				public void Invoke()
				{
					// The procedure takes no parameters, but an empty array is still passed rather
					// than null.
					Argument[] args = new Argument[0];
					this.WrappedScript.Invoke(args, InvokeOptions.None);
				}

				/// <summary> Gets the underlying script object.</summary>
				protected override Script WrappedScript
				{
					// This is looked up by name on each access, so the string must match the
					// dictionary procedure name exactly.
					get { return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["MoveToHistory"]; }
				}

				private Dictionary<string, string> userProperties;
				/// <summary> Gets an empty IDictionary&lt;string,string&gt; that you can use 
				/// to store string keys and values.
				/// </summary>
				public Dictionary<string, string> UserProperties
				{
					get
					{
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}

				private string documentation;

				/// <summary> Gets the user documentation. 
				/// This allows developers to add notes specifically for developers. 
				/// It is empty by default. </summary>
				public string Documentation
				{
					get
					{
						return documentation ?? (documentation = "");
					}
				}

				/// <summary>
				/// Represents the method that hooks on the script directly before or after the original script.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { base.AddEventHandler(value, AttachType.After); }
					remove { base.RemoveEventHandler(value); }
				}
				/// <summary>
				/// Represents the method that hooks on the script directly before or after the original script.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { base.AddEventHandler(value, AttachType.Before); }
					remove { base.RemoveEventHandler(value); }
				}
			}
			#endregion

			#region Procedures

			/// <summary>
			/// Represents the Dexterity MPP_PrintAndPost.BatchBuild_MPP_CompanyBatches procedure.
			/// </summary>
			public class BatchBuildMppCompanyBatchesProcedure : ProcedureBase
			{

				#region Arguments Class

				/// <summary>
				/// Provides data for the BatchBuild_MPP_CompanyBatches invoke event.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs
				{

					internal InvokeEventArgs(Argument[] args)
						: base(args)
					{
						// The value arrives untyped from the script. Convert.ChangeType returns
						// null for a null value when the target is string, so inParam1 can be null
						// even though the Dexterity parameter is a string.
						_InProcessId = (string)Convert.ChangeType(args[0].Value, typeof(string));
						// Unlike the string above, a null value throws InvalidCastException here
						// because bool cannot hold null. A numeric value converts by a nonzero
						// test, so 1 gives true and 0 gives false. The strings "True" and "False"
						// are parsed.
						_InMarkedToProcess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					}

					private string _InProcessId;

					/// <summary> Gets the InProcessId parameter value. </summary>
					public virtual string inParam1
					{
						// inParam1 is the process id, taken from argument index 0.
						get { return _InProcessId; }
					}


					private bool _InMarkedToProcess;

					/// <summary> Gets the InMarkedToProcess parameter value. </summary>
					public virtual bool inParam2
					{
						// inParam2 is the marked-to-process flag, taken from argument index 1.
						get { return _InMarkedToProcess; }
					}
				}
				#endregion

				#region InvokeEventHandler Delegate

				/// <summary>
				/// Represents the method that can handle the BatchBuild_MPP_CompanyBatches.Invoke event.
				/// </summary>
				/// <example>
				/// 	<code title="Example" description="The following sample code hooks on to the BatchBuild_MPP_CompanyBatches invoke event." lang="CS">
				/// MppPrintAndPostForm.BatchBuildMppCompanyBatchesProcedure._Instance.InvokeBeforeOriginal += new MppPrintAndPostForm.BatchBuildMppCompanyBatchesProcedure.InvokeEventHandler(BatchBuildMppCompanyBatches_OnInvokeBefore);
				/// void BatchBuildMppCompanyBatches_OnInvokeBefore(object sender, MppPrintAndPostForm.BatchBuildMppCompanyBatchesProcedure.InvokeEventArgs e)
				/// {
				///		//add procedure logic
				/// }
				/// </code>
				/// </example>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				#endregion

				private BatchBuildMppCompanyBatchesProcedure()
				{
				}

				private static BatchBuildMppCompanyBatchesProcedure instance;
				/// <summary> Private procedure instantiation to support the singleton pattern.</summary>
				[CLSCompliant(false)]
				public static BatchBuildMppCompanyBatchesProcedure _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new BatchBuildMppCompanyBatchesProcedure();
						}

						return instance;
					}
				}

				/// <summary> Fires the InvokeEvent for the BatchBuildMppCompanyBatchesProcedure object.</summary>
				/// <param name="args"> An array that contains event arguments.</param>
				/// <param name="handler"> The BatchBuildMppCompanyBatchesProcedure.InvokeEvent handler.</param>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Invokes the BatchBuild_MPP_CompanyBatches procedure directly with arguments.
				/// </summary>
				/// <param name="InProcessId"><see cref="InProcessId" />A parameter of type string.</param>
				/// <param name="InMarkedToProcess"><see cref="InMarkedToProcess" />A parameter of type Boolean.</param>
				public void Invoke(FieldReadOnly<string> InProcessId, FieldReadOnly<bool> InMarkedToProcess)
				{
					Argument[] args = new Argument[2];
					// Each wrapped value is converted in parameter order: the process id at index
					// 0 and the marked flag at index 1. This is the same order InvokeEventArgs
					// reads back.
					args[0] = PrimitiveToArgument<string>(InProcessId);
					args[1] = PrimitiveToArgument<bool>(InMarkedToProcess);
					this.WrappedScript.Invoke(args, InvokeOptions.None);
				}

				/// <summary> Gets the underlying script object.</summary>
				protected override Script WrappedScript
				{
					// This is looked up by name on each access, so the string must match the
					// dictionary procedure name exactly.
					get { return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["BatchBuild_MPP_CompanyBatches"]; }
				}

				private Dictionary<string, string> userProperties;
				/// <summary> Gets an empty IDictionary&lt;string,string&gt; that you can use 
				/// to store string keys and values.
				/// </summary>
				public Dictionary<string, string> UserProperties
				{
					get
					{
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}

				private string documentation;

				/// <summary> Gets the user documentation. 
				/// This allows developers to add notes specifically for developers. 
				/// It is empty by default. </summary>
				public string Documentation
				{
					get
					{
						return documentation ?? (documentation = "");
					}
				}

				/// <summary>
				/// Represents the method that hooks on the script directly before or after the original script.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { base.AddEventHandler(value, AttachType.After); }
					remove { base.RemoveEventHandler(value); }
				}
				/// <summary>
				/// Represents the method that hooks on the script directly before or after the original script.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					// Before handlers run ahead of the original script, so they see the process id
					// and flag as the caller passed them.
					add { base.AddEventHandler(value, AttachType.Before); }
					remove { base.RemoveEventHandler(value); }
				}
			}
			#endregion

			#region Procedures

			/// <summary>
			/// Represents the Dexterity MPP_PrintAndPost.AutoBatchPost procedure.
			/// </summary>
			public class AutoBatchPostProcedure : ProcedureBase
			{

				#region Arguments Class

				/// <summary>
				/// Provides data for the AutoBatchPost invoke event.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs
				{

					internal InvokeEventArgs(Argument[] args)
						: base(args)
					{
						// Index 0 is the shadow table and index 1 the company batches table. The
						// order must stay in step with Invoke below.
						_MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[0].Value);
						_MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);
					}

					private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;

					/// <summary> Gets the MppCompanyBatchesShadow parameter value. </summary>
					public virtual MppCompanyBatchesShadowTable inoutParam1
					{
						get { return _MppCompanyBatchesShadow; }
					}


					private MppCompanyBatchesTable _MppCompanyBatches;

					/// <summary> Gets the MppCompanyBatches parameter value. </summary>
					public virtual MppCompanyBatchesTable inoutParam2
					{
						get { return _MppCompanyBatches; }
					}
				}
				#endregion

				#region InvokeEventHandler Delegate

				/// <summary>
				/// Represents the method that can handle the AutoBatchPost.Invoke event.
				/// </summary>
				/// <example>
				/// 	<code title="Example" description="The following sample code hooks on to the AutoBatchPost invoke event." lang="CS">
				/// MppPrintAndPostForm.AutoBatchPostProcedure._Instance.InvokeBeforeOriginal += new MppPrintAndPostForm.AutoBatchPostProcedure.InvokeEventHandler(AutoBatchPost_OnInvokeBefore);
				/// void AutoBatchPost_OnInvokeBefore(object sender, MppPrintAndPostForm.AutoBatchPostProcedure.InvokeEventArgs e)
				/// {
				///		//add procedure logic
				/// }
				/// </code>
				/// </example>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				#endregion

				private AutoBatchPostProcedure()
				{
				}

				private static AutoBatchPostProcedure instance;
				/// <summary> Private procedure instantiation to support the singleton pattern.</summary>
				[CLSCompliant(false)]
				public static AutoBatchPostProcedure _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new AutoBatchPostProcedure();
						}

						return instance;
					}
				}

				/// <summary> Fires the InvokeEvent for the AutoBatchPostProcedure object.</summary>
				/// <param name="args"> An array that contains event arguments.</param>
				/// <param name="handler"> The AutoBatchPostProcedure.InvokeEvent handler.</param>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Invokes the AutoBatchPost procedure directly with arguments.
				/// </summary>
				/// <param name="MppCompanyBatchesShadow"><see cref="MppCompanyBatchesShadow" />An inout parameter of type MPP_CompanyBatches(shadow).</param>
				/// <param name="MppCompanyBatches"><see cref="MppCompanyBatches" />An inout parameter of type MPP_CompanyBatches.</param>
				public void Invoke(MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches)
				{
					Argument[] args = new Argument[2];
					args[0] = Table.ToArgument(MppCompanyBatchesShadow);
					args[1] = Table.ToArgument(MppCompanyBatches);
					// Tables go in the order the Dexterity procedure declares them, matching the
					// indices InvokeEventArgs reads.
					this.WrappedScript.Invoke(args, InvokeOptions.None);
				}

				/// <summary> Gets the underlying script object.</summary>
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["AutoBatchPost"]; }
				}

				private Dictionary<string, string> userProperties;
				/// <summary> Gets an empty IDictionary&lt;string,string&gt; that you can use 
				/// to store string keys and values.
				/// </summary>
				public Dictionary<string, string> UserProperties
				{
					get
					{
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}

				private string documentation;

				/// <summary> Gets the user documentation. 
				/// This allows developers to add notes specifically for developers. 
				/// It is empty by default. </summary>
				public string Documentation
				{
					get
					{
						return documentation ?? (documentation = "");
					}
				}

				/// <summary>
				/// Represents the method that hooks on the script directly before or after the original script.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					// After handlers run once the original script has finished.
					add { base.AddEventHandler(value, AttachType.After); }
					remove { base.RemoveEventHandler(value); }
				}
				/// <summary>
				/// Represents the method that hooks on the script directly before or after the original script.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { base.AddEventHandler(value, AttachType.Before); }
					remove { base.RemoveEventHandler(value); }
				}
			}
			#endregion

			#region Procedures

			/// <summary>
			/// Represents the Dexterity MPP_PrintAndPost.AutoBatchPrint procedure.
			/// </summary>
			public class AutoBatchPrintProcedure : ProcedureBase
			{

				#region Arguments Class

				/// <summary>
				/// Provides data for the AutoBatchPrint invoke event.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs
				{

					internal InvokeEventArgs(Argument[] args)
						: base(args)
					{
						// Index 0 is the shadow table and index 1 the company batches table. The
						// order must stay in step with Invoke below.
						_MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)args[0].Value);
						_MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);
					}

					private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;

					/// <summary> Gets the MppCompanyBatchesShadow parameter value. </summary>
					public virtual MppCompanyBatchesShadowTable inoutParam1
					{
						get { return _MppCompanyBatchesShadow; }
					}


					private MppCompanyBatchesTable _MppCompanyBatches;

					/// <summary> Gets the MppCompanyBatches parameter value. </summary>
					public virtual MppCompanyBatchesTable inoutParam2
					{
						get { return _MppCompanyBatches; }
					}
				}
				#endregion

				#region InvokeEventHandler Delegate

				/// <summary>
				/// Represents the method that can handle the AutoBatchPrint.Invoke event.
				/// </summary>
				/// <example>
				/// 	<code title="Example" description="The following sample code hooks on to the AutoBatchPrint invoke event." lang="CS">
				/// MppPrintAndPostForm.AutoBatchPrintProcedure._Instance.InvokeBeforeOriginal += new MppPrintAndPostForm.AutoBatchPrintProcedure.InvokeEventHandler(AutoBatchPrint_OnInvokeBefore);
				/// void AutoBatchPrint_OnInvokeBefore(object sender, MppPrintAndPostForm.AutoBatchPrintProcedure.InvokeEventArgs e)
				/// {
				///		//add procedure logic
				/// }
				/// </code>
				/// </example>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
				#endregion

				private AutoBatchPrintProcedure()
				{
				}

				private static AutoBatchPrintProcedure instance;
				/// <summary> Private procedure instantiation to support the singleton pattern.</summary>
				[CLSCompliant(false)]
				public static AutoBatchPrintProcedure _Instance
				{
					get
					{
						if (instance == null)
						{
							instance = new AutoBatchPrintProcedure();
						}

						return instance;
					}
				}

				/// <summary> Fires the InvokeEvent for the AutoBatchPrintProcedure object.</summary>
				/// <param name="args"> An array that contains event arguments.</param>
				/// <param name="handler"> The AutoBatchPrintProcedure.InvokeEvent handler.</param>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args));
				}

				/// <summary>
				/// Invokes the AutoBatchPrint procedure directly with arguments.
				/// </summary>
				/// <param name="MppCompanyBatchesShadow"><see cref="MppCompanyBatchesShadow" />An inout parameter of type MPP_CompanyBatches(shadow).</param>
				/// <param name="MppCompanyBatches"><see cref="MppCompanyBatches" />An inout parameter of type MPP_CompanyBatches.</param>
				public void Invoke(MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches)
				{
					Argument[] args = new Argument[2];
					args[0] = Table.ToArgument(MppCompanyBatchesShadow);
					args[1] = Table.ToArgument(MppCompanyBatches);
					// Tables go in the order the Dexterity procedure declares them, matching the
					// indices InvokeEventArgs reads.
					this.WrappedScript.Invoke(args, InvokeOptions.None);
				}

				/// <summary> Gets the underlying script object.</summary>
				protected override Script WrappedScript
				{
					// This is looked up by name on each access, so the string must match the
					// dictionary procedure name exactly.
					get { return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["AutoBatchPrint"]; }
				}

				private Dictionary<string, string> userProperties;
				/// <summary> Gets an empty IDictionary&lt;string,string&gt; that you can use 
				/// to store string keys and values.
				/// </summary>
				public Dictionary<string, string> UserProperties
				{
					get
					{
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}

				private string documentation;

				/// <summary> Gets the user documentation. 
				/// This allows developers to add notes specifically for developers. 
				/// It is empty by default. </summary>
				public string Documentation
				{
					get
					{
						return documentation ?? (documentation = "");
					}
				}

				/// <summary>
				/// Represents the method that hooks on the script directly before or after the original script.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					// After handlers run once the original script has finished.
					add { base.AddEventHandler(value, AttachType.After); }
					remove { base.RemoveEventHandler(value); }
				}
				/// <summary>
				/// Represents the method that hooks on the script directly before or after the original script.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add { base.AddEventHandler(value, AttachType.Before); }
					remove { base.RemoveEventHandler(value); }
				}
			}
			#endregion

			#region Procedures

			/// <summary>
			/// Represents the Dexterity MPP_PrintAndPost.BatchBuild_RemoveUnmarkedBatches procedure.
			/// </summary>
			public partial class BatchBuildRemoveUnmarkedBatchesProcedure : ProcedureBase
			{

				private BatchBuildRemoveUnmarkedBatchesProcedure()
				{
				}

				private static BatchBuildRemoveUnmarkedBatchesProcedure instance;
				/// <summary> Private procedure instantiation to support the singleton pattern.</summary>
				[CLSCompliant(false)]
				public static BatchBuildRemoveUnmarkedBatchesProcedure _Instance
				{
					get
					{
						if (instance == null)
						{
							// The instance is created on first access. Handlers attached through
							// the events below all register on this one instance.
							instance = new BatchBuildRemoveUnmarkedBatchesProcedure();
						}

						return instance;
					}
				}

				/// <summary> Fires the InvokeEvent for the BatchBuildRemoveUnmarkedBatchesProcedure object.</summary>
				/// <param name="args"> An array that contains event arguments.</param>
				/// <param name="handler"> The BatchBuildRemoveUnmarkedBatchesProcedure.InvokeEvent handler.</param>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					// The events below register InvokeEventHandler delegates, which is what makes
					// this cast hold.
					InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
					typedHandler(this, new InvokeEventArgs(args));
				}

				/// <summary> Gets the underlying script object.</summary>
				protected override Script WrappedScript
				{
					// This is looked up by name on each access, so the string must match the
					// dictionary procedure name exactly.
					get { return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["BatchBuild_RemoveUnmarkedBatches"]; }
				}

				private Dictionary<string, string> userProperties;
				/// <summary> Gets an empty IDictionary&lt;string,string&gt; that you can use 
				/// to store string keys and values.
				/// </summary>
				public Dictionary<string, string> UserProperties
				{
					get
					{
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}

				private string documentation;

				/// <summary> Gets the user documentation. 
				/// This allows developers to add notes specifically for developers. 
				/// It is empty by default. </summary>
				public string Documentation
				{
					get
					{
						return documentation ?? (documentation = "");
					}
				}

				/// <summary>
				/// Represents the method that hooks on the script directly before or after the original script.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add { base.AddEventHandler(value, AttachType.After); }
					remove { base.RemoveEventHandler(value); }
				}
				/// <summary>
				/// Represents the method that hooks on the script directly before or after the original script.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					// Before handlers run ahead of the original script.
					add { base.AddEventHandler(value, AttachType.Before); }
					remove { base.RemoveEventHandler(value); }
				}
			}
			#endregion
	}
}
