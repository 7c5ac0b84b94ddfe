using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Versioning;


namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// MPP_PrintAndPost
    /// </summary>
    public partial class MppPrintAndPostForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Batch_Build_Remove_Unmarked_Batches
        /// </summary>
        public partial class BatchBuildRemoveUnmarkedBatchesProcedure : ProcedureBase {
            
            /// <summary>
            /// Invokes the Batch_Build_Remove_Unmarked_Batches procedure.
            /// </summary>
            public void Invoke() {
                // No parameters are passed. This overload takes no InvokeOptions, unlike the
                // MPP_Print_Alignment wrappers, which pass AllowRunAlone.
                Argument[] invokeArgs = new Argument[0];
                WrappedScript.Invoke(invokeArgs);
            }
            
            /// <summary>
            /// Provides data for the invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Internal constructor for the invoke event arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents a method used to handle an invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Drive_UI_SelectPaymentsWin
        /// </summary>
        public class DriveUiSelectPaymentsWinProcedure : ProcedureBase {
            
            /// <summary>
            /// Holds the single wrapper. It is set by _Instance on first read and never reset here,
            /// so subscriptions persist.
            /// </summary>
            private static DriveUiSelectPaymentsWinProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers run ahead of Drive_UI_SelectPaymentsWin and receive the
                    // criteria table as inParam1.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal gives no attach type; the base class decides which list the handler
                    // leaves.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped procedure is invoked,
            /// but prior to any output parameters being transferred to the caller.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Enforce singleton semantics.
            /// </summary>
            private DriveUiSelectPaymentsWinProcedure() {
            }
            
            /// <summary>
            /// The script associated with this procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The form name and the procedure name are both dictionary lookup keys. Either
                    // rename breaks this wrapper when WrappedScript is read.
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Drive_UI_SelectPaymentsWin"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the enclosing type.
            /// </summary>
            [CLSCompliant(false)]
            new public static DriveUiSelectPaymentsWinProcedure _Instance {
                // The new modifier hides an inherited member of the same name. Reading _Instance
                // through this type returns this wrapper.
                get {
                    if ((instance == null)) {
                        instance = new DriveUiSelectPaymentsWinProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the extended properties dictionary for this procedure.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the event handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Works only for delegates of this nested InvokeEventHandler type, which is what
                // the events above register.
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The table wrapper becomes the single argument. The script receives it in its first
            /// parameter, and nothing here checks it.
            /// </summary>
            public void Invoke(MbpbCriteriaMstrTable MbpbCriteriaMstr) {
                Argument[] invokeArgs = new Argument[1];
                invokeArgs[0] = Table.ToArgument(MbpbCriteriaMstr);
                WrappedScript.Invoke(invokeArgs);
            }
            
            /// <summary>
            /// Provides data for the invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MbpbCriteriaMstrTable _MbpbCriteriaMstr;
                
                /// <summary>
                /// Internal constructor for the invoke event arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // args[0] must carry a TableReferenceValue or the cast throws. The handler's
                    // table comes from Clone on the shared MbpbCriteriaMstrTable instance.
                    _MbpbCriteriaMstr = ((MbpbCriteriaMstrTable)(MbpbCriteriaMstrTable._Instance.Clone((TableReferenceValue)(args[0].Value))));
                }

                /// <summary>
                /// Named by position: inParam1 is the first script parameter, the criteria master
                /// table. It is read-only.
                /// </summary>
                public virtual MbpbCriteriaMstrTable inParam1 {
                    get {
                        return _MbpbCriteriaMstr;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method used to handle an invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// CallNextCompanyToProcess
        /// </summary>
        public class CallNextCompanyToProcessProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared wrapper, created lazily and kept, so handlers attached once apply to every
            /// later call.
            /// </summary>
            private static CallNextCompanyToProcessProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers attached here see the company id before CallNextCompanyToProcess
                    // runs.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped procedure is invoked,
            /// but prior to any output parameters being transferred to the caller.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Enforce singleton semantics.
            /// </summary>
            private CallNextCompanyToProcessProcedure() {
            }
            
            /// <summary>
            /// The script associated with this procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Both keys must match the dictionary. The form is MPP_PrintAndPost and the
                    // procedure is CallNextCompanyToProcess.
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["CallNextCompanyToProcess"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the enclosing type.
            /// </summary>
            [CLSCompliant(false)]
            new public static CallNextCompanyToProcessProcedure _Instance {
                // Hides an inherited _Instance. This getter returns the
                // CallNextCompanyToProcessProcedure singleton.
                get {
                    if ((instance == null)) {
                        instance = new CallNextCompanyToProcessProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the extended properties dictionary for this procedure.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the event handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Only delegates added through this class's events are expected here. Others fail
                // the cast.
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// CoId is a 16-bit field, so company ids must fit in -32768 to 32767.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> CoId) {
                Argument[] invokeArgs = new Argument[1];
                invokeArgs[0] = PrimitiveToArgument(CoId);
                WrappedScript.Invoke(invokeArgs);
            }
            
            /// <summary>
            /// Provides data for the invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int16 _CoId;
                
                /// <summary>
                /// Internal constructor for the invoke event arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // ChangeType to Int16 throws OverflowException for values outside the 16-bit
                    // range, for example 40000. It throws InvalidCastException for a null value.
                    _CoId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }

                /// <summary>
                /// inParam1 is the company id. There is no setter, so handlers cannot change it.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return _CoId;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method used to handle an invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Drive_UI_PayablesBatch
        /// </summary>
        public class DriveUiPayablesBatchProcedure : ProcedureBase {
            
            /// <summary>
            /// One shared wrapper for Drive_UI_PayablesBatch, created on first use and reused.
            /// </summary>
            private static DriveUiPayablesBatchProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers get all five inputs through inParam1 to inParam5 before the
                    // script runs.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped procedure is invoked,
            /// but prior to any output parameters being transferred to the caller.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Enforce singleton semantics.
            /// </summary>
            private DriveUiPayablesBatchProcedure() {
            }
            
            /// <summary>
            /// The script associated with this procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The lookup keys must match the dictionary names of the form and the
                    // procedure exactly.
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Drive_UI_PayablesBatch"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the enclosing type.
            /// </summary>
            [CLSCompliant(false)]
            new public static DriveUiPayablesBatchProcedure _Instance {
                // The new modifier hides an inherited _Instance. This getter yields the
                // Drive_UI_PayablesBatch wrapper.
                get {
                    if ((instance == null)) {
                        instance = new DriveUiPayablesBatchProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the extended properties dictionary for this procedure.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the event handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast requires a delegate of this nested InvokeEventHandler type.
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<System.String> InBatchNumber, FieldReadOnly<System.String> InCheckbook, FieldReadOnly<System.Int16> InPaymentMethod, FieldReadOnly<System.String> InCriteriaId, FieldReadOnly<System.String> InCurrencyId) {
                // Five slots, one for each script parameter in declaration order.
                Argument[] invokeArgs = new Argument[5];
                // The order must follow the script's parameter list. Swapping two of the string
                // arguments, such as the batch number and the checkbook, still compiles but feeds
                // the wrong values.
                invokeArgs[0] = PrimitiveToArgument(InBatchNumber);
                invokeArgs[1] = PrimitiveToArgument(InCheckbook);
                invokeArgs[2] = PrimitiveToArgument(InPaymentMethod);
                invokeArgs[3] = PrimitiveToArgument(InCriteriaId);
                invokeArgs[4] = PrimitiveToArgument(InCurrencyId);
                WrappedScript.Invoke(invokeArgs);
            }
            
            /// <summary>
            /// Provides data for the invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.String _InBatchNumber;
                
                private System.String _InCheckbook;
                
                private System.Int16 _InPaymentMethod;
                
                private System.String _InCriteriaId;
                
                private System.String _InCurrencyId;
                
                /// <summary>
                /// Internal constructor for the invoke event arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Positions map to properties as follows: args[0] to inParam1 (batch number),
                    // args[1] to inParam2 (checkbook), args[2] to inParam3 (payment method),
                    // args[3] to inParam4 (criteria id) and args[4] to inParam5 (currency id).
                    _InBatchNumber = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _InCheckbook = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    // The payment method converts to Int16. A null value throws
                    // InvalidCastException, and one outside -32768 to 32767 throws
                    // OverflowException.
                    _InPaymentMethod = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    _InCriteriaId = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                    _InCurrencyId = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
                }

                /// <summary>
                /// The string inputs convert with ChangeType, so a null value stays null rather
                /// than becoming empty.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return _InBatchNumber;
                    }
                }
                
                public virtual System.String inParam2 {
                    get {
                        return _InCheckbook;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return _InPaymentMethod;
                    }
                }
                
                public virtual System.String inParam4 {
                    get {
                        return _InCriteriaId;
                    }
                }
                
                public virtual System.String inParam5 {
                    get {
                        return _InCurrencyId;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method used to handle an invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// ClearAllCompanyBatches
        /// </summary>
        public class ClearAllCompanyBatchesProcedure : ProcedureBase {
            
            /// <summary>
            /// Single wrapper instance, built lazily. Its handler lists live as long as it does.
            /// </summary>
            private static ClearAllCompanyBatchesProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers attached here run before ClearAllCompanyBatches. With no
                    // parameters, their event args carry nothing beyond the base data.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped procedure is invoked,
            /// but prior to any output parameters being transferred to the caller.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Enforce singleton semantics.
            /// </summary>
            private ClearAllCompanyBatchesProcedure() {
            }
            
            /// <summary>
            /// The script associated with this procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Form MPP_PrintAndPost and procedure ClearAllCompanyBatches must both exist
                    // under these names.
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["ClearAllCompanyBatches"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the enclosing type.
            /// </summary>
            [CLSCompliant(false)]
            new public static ClearAllCompanyBatchesProcedure _Instance {
                // Hides the inherited _Instance and returns this type's singleton.
                get {
                    if ((instance == null)) {
                        instance = new ClearAllCompanyBatchesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the extended properties dictionary for this procedure.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the event handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the ClearAllCompanyBatches procedure.
            /// </summary>
            public void Invoke() {
                // The procedure takes no parameters, so an empty array is passed without
                // InvokeOptions.
                Argument[] invokeArgs = new Argument[0];
                WrappedScript.Invoke(invokeArgs);
            }
            
            /// <summary>
            /// Provides data for the invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Internal constructor for the invoke event arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents a method used to handle an invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Populate_EditList_ListView
        /// </summary>
        public class PopulateEditListListViewProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for Populate_EditList_ListView, created on first read of _Instance.
            /// </summary>
            private static PopulateEditListListViewProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registered under AttachType.Before, so the handler runs before the list view
                    // is populated by the script.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped procedure is invoked,
            /// but prior to any output parameters being transferred to the caller.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Enforce singleton semantics.
            /// </summary>
            private PopulateEditListListViewProcedure() {
            }
            
            /// <summary>
            /// The script associated with this procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Both names are dictionary keys. A rename on the form or the procedure breaks
                    // this lookup at run time.
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Populate_EditList_ListView"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the enclosing type.
            /// </summary>
            [CLSCompliant(false)]
            new public static PopulateEditListListViewProcedure _Instance {
                // The new modifier hides an inherited member. This getter creates the wrapper once
                // and then reuses it.
                get {
                    if ((instance == null)) {
                        instance = new PopulateEditListListViewProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the extended properties dictionary for this procedure.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the event handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Populate_EditList_ListView procedure.
            /// </summary>
            public void Invoke() {
                // No parameters, so an empty argument array is passed.
                Argument[] invokeArgs = new Argument[0];
                WrappedScript.Invoke(invokeArgs);
            }
            
            /// <summary>
            /// Provides data for the invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Internal constructor for the invoke event arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents a method used to handle an invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// AutoBatch_TEST
        /// </summary>
        public class AutoBatchTestProcedure : ProcedureBase {
            
            /// <summary>
            /// One wrapper for AutoBatch_TEST, kept after first creation.
            /// </summary>
            private static AutoBatchTestProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers receive both company batch tables as inoutParam1 and
                    // inoutParam2.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped procedure is invoked,
            /// but prior to any output parameters being transferred to the caller.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Enforce singleton semantics.
            /// </summary>
            private AutoBatchTestProcedure() {
            }
            
            /// <summary>
            /// The script associated with this procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The dictionary name is AutoBatch_TEST. The key must keep this exact spelling
                    // and case.
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["AutoBatch_TEST"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the enclosing type.
            /// </summary>
            [CLSCompliant(false)]
            new public static AutoBatchTestProcedure _Instance {
                // Hides an inherited _Instance and returns this singleton.
                get {
                    if ((instance == null)) {
                        instance = new AutoBatchTestProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the extended properties dictionary for this procedure.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the event handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The shadow table goes first and the company batches table second. This order must
            /// match the script's parameters.
            /// </summary>
            public void Invoke(MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches) {
                Argument[] invokeArgs = new Argument[2];
                // Each table wrapper becomes one argument. The order of these two lines fixes
                // which parameter each table fills.
                invokeArgs[0] = Table.ToArgument(MppCompanyBatchesShadow);
                invokeArgs[1] = Table.ToArgument(MppCompanyBatches);
                WrappedScript.Invoke(invokeArgs);
            }
            
            /// <summary>
            /// Provides data for the invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                
                private MppCompanyBatchesTable _MppCompanyBatches;
                
                /// <summary>
                /// Internal constructor for the invoke event arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each slot must carry a TableReferenceValue, or the cast throws. Slot 0
                    // becomes inoutParam1 (shadow) and slot 1 becomes inoutParam2 (company
                    // batches).
                    _MppCompanyBatchesShadow = ((MppCompanyBatchesShadowTable)(MppCompanyBatchesShadowTable._Instance.Clone((TableReferenceValue)(args[0].Value))));
                    _MppCompanyBatches = ((MppCompanyBatchesTable)(MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)(args[1].Value))));
                }

                /// <summary>
                /// Read-only property. It returns the table object built in the constructor.
                /// </summary>
                public virtual MppCompanyBatchesShadowTable inoutParam1 {
                    get {
                        return _MppCompanyBatchesShadow;
                    }
                }
                
                public virtual MppCompanyBatchesTable inoutParam2 {
                    get {
                        return _MppCompanyBatches;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method used to handle an invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// BUILD_TEST_BATCHES
        /// </summary>
        public class BuildTestBatchesProcedure : ProcedureBase {
            
            /// <summary>
            /// Single wrapper for BUILD_TEST_BATCHES, created lazily.
            /// </summary>
            private static BuildTestBatchesProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers attached here run before BUILD_TEST_BATCHES, and they get no
                    // parameters.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped procedure is invoked,
            /// but prior to any output parameters being transferred to the caller.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Enforce singleton semantics.
            /// </summary>
            private BuildTestBatchesProcedure() {
            }
            
            /// <summary>
            /// The script associated with this procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The dictionary name is all upper case. The key must match it exactly.
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["BUILD_TEST_BATCHES"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the enclosing type.
            /// </summary>
            [CLSCompliant(false)]
            new public static BuildTestBatchesProcedure _Instance {
                // Hides an inherited _Instance and returns this type's singleton.
                get {
                    if ((instance == null)) {
                        instance = new BuildTestBatchesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the extended properties dictionary for this procedure.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the event handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the BUILD_TEST_BATCHES procedure.
            /// </summary>
            public void Invoke() {
                // No parameters; an empty array is passed without InvokeOptions.
                Argument[] invokeArgs = new Argument[0];
                WrappedScript.Invoke(invokeArgs);
            }
            
            /// <summary>
            /// Provides data for the invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Internal constructor for the invoke event arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents a method used to handle an invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Retrieve_Payments
        /// </summary>
        public partial class RetrievePaymentsProcedure : ProcedureBase {
            
            /// <summary>
            /// Backing store for this class's singleton, user properties and documentation.
            /// </summary>
            private static RetrievePaymentsProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
        }
        
        /// <summary>
        /// Populate_View
        /// </summary>
        public class PopulateViewProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for Populate_View, built on first use of _Instance.
            /// </summary>
            private static PopulateViewProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs immediately before the wrapped procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before-handlers run ahead of Populate_View and receive no parameters.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs immediately after the wrapped procedure is invoked,
            /// but prior to any output parameters being transferred to the caller.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Enforce singleton semantics.
            /// </summary>
            private PopulateViewProcedure() {
            }
            
            /// <summary>
            /// The script associated with this procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Both the form and procedure names are lookup keys that must match the
                    // dictionary.
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Populate_View"];
                }
            }
            
            /// <summary>
            /// The singleton instance of the enclosing type.
            /// </summary>
            [CLSCompliant(false)]
            new public static PopulateViewProcedure _Instance {
                // Hides an inherited _Instance. This getter returns the Populate_View wrapper.
                get {
                    if ((instance == null)) {
                        instance = new PopulateViewProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the extended properties dictionary for this procedure.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this script.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the event handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Populate_View procedure.
            /// </summary>
            public void Invoke() {
                // Populate_View takes no parameters, so an empty array is passed.
                Argument[] invokeArgs = new Argument[0];
                WrappedScript.Invoke(invokeArgs);
            }
            
            /// <summary>
            /// Provides data for the invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Internal constructor for the invoke event arguments.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Represents a method used to handle an invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
