/*
 * Exposes the MPP_PrintAndPost form's batch scrolling window and four of its procedures to .NET
 * code through the Dexterity Bridge. The scrolling window members hold no state of their own:
 * event subscriptions and the IsChanged flag pass straight through to the scroll object, and each
 * field property looks up its field by name on every read. Each procedure wrapper is a lazily
 * created single instance reached through _Instance. Its Invoke packs table buffers into an
 * Argument array in the script's parameter order and runs the wrapped script. Handlers attached
 * before or after the original script get typed event args, which read those same argument
 * positions back into table objects.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    
    public partial class MppPrintAndPostForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class BatchScrollScrollingWindow {
            
            /// <summary>
            /// Adding or removing a handler here changes the subscription on scroll directly, so
            /// removing only works with the same delegate instance that was added. The handler
            /// receives CancelEventArgs, whose Cancel flag it can set; the After variants use plain
            /// EventHandler and have no such flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Pairs with LineChangeBeforeOriginal. The handler gets plain EventArgs, so it cannot
            /// cancel anything and only runs after the original line-change handling.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding pattern as the change events, applied to the scroll's line-delete
            /// notifications.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards to the scroll's line-fill notification, with the same Before/After split
            /// and cancel-capable arguments as the other Before events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-insert counterpart of the Before events above; subscription lives on scroll,
            /// not on this wrapper.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-leave Before event; like every Before event here it is typed as
            /// CancelEventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line-enter Before event, forwarded to scroll like the rest, so this wrapper can be
            /// recreated without losing subscriptions.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes scroll.IsChanged directly with no cached copy, so a value set here
            /// is what any other reader of scroll.IsChanged sees next.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Every field property walks Forms["MPP_PrintAndPost"], then Windows["Main"], then
            /// ScrollingWindows["BatchScroll"], then Fields[name] again on each get; nothing is
            /// cached. The string key must match the dictionary field name exactly, as recorded in
            /// OriginalName. The explicit cast throws InvalidCastException if the returned field
            /// object is not a FieldWithEvents&lt;string&gt;.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            /// Same lookup path as BatchNumber, with the key "Company Name"; the generic argument
            /// fixes the .NET type that the field's value is read and written as.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Company Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CompanyName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Company Name"]));
                }
            }
            
            /// <summary>
            /// The key "Checkbook ID" contains a space while the property name does not, so
            /// renaming the property is harmless but changing the string breaks the lookup.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Checkbook ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Checkbook ID"]));
                }
            }
            
            /// <summary>
            /// The dictionary name starts with "(L) "; the key must keep that prefix and its
            /// spacing for the lookup to find the field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) PaymentType")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPaymentType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["(L) PaymentType"]));
                }
            }
            
            /// <summary>
            /// Typed as DateTime, so the field's value is exposed as a .NET DateTime rather than a
            /// string.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Document Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Document Date"]));
                }
            }
            
            /// <summary>
            /// Second DateTime field on the same scroll line; same by-name lookup.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("GL Posting Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostingDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["GL Posting Date"]));
                }
            }
            
            /// <summary>
            /// Exposed as int. Code that totals or compares this count works with the int type the
            /// cast fixes here.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Number Of TRX")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> NumberOfTrx {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Number Of TRX"]));
                }
            }
            
            /// <summary>
            /// Exposed as decimal, so arithmetic on the batch total stays in decimal rather than
            /// floating point.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Batch Total")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> BatchTotal {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Batch Total"]));
                }
            }
            
            /// <summary>
            /// String field that sits alongside MppBatchStatus (a short); the two are separate
            /// fields and are read independently here.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("MPP_Batch_Status_Desc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MppBatchStatusDesc {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["MPP_Batch_Status_Desc"]));
                }
            }
            
            /// <summary>
            /// String field looked up by the key "Intercompany ID".
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Intercompany ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> IntercompanyId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Intercompany ID"]));
                }
            }
            
            /// <summary>
            /// Boolean field; the cast to FieldWithEvents&lt;bool&gt; fixes how its value is read
            /// and set from .NET.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Marked To Process")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MarkedToProcess {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Marked To Process"]));
                }
            }
            
            /// <summary>
            /// Exposed as short, not int. Callers assigning from an int need an explicit narrowing
            /// conversion.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Company ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CompanyId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Company ID"]));
                }
            }
            
            /// <summary>
            /// String field, resolved by the same walk as the other fields.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Batch Source")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchSource {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["Batch Source"]));
                }
            }
            
            /// <summary>
            /// Numeric status typed as short, exposed separately from the string MppBatchStatusDesc
            /// field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("MPP_Batch_Status")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MppBatchStatus {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["MPP_Batch_Status"]));
                }
            }
            
            /// <summary>
            /// Cast to SingleSelectList&lt;short&gt; rather than FieldWithEvents, so this field is
            /// handled as a single-select list whose value is a short.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) VS_Status")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalVsStatus {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["(L) VS_Status"]));
                }
            }
            
            /// <summary>
            /// Cast to PushButton rather than a value field; the same Fields lookup returns it, so
            /// the cast type must match the field's kind.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) ToolTip")]
            public Microsoft.Dexterity.Bridge.PushButton LocalToolTip {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"].Fields["(L) ToolTip"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure "AutoBatchEFT", which takes two table parameters.
        /// </summary>
        public class AutoBatchEftProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the one wrapper object that _Instance creates on first access and then returns
            /// on every later call.
            /// </summary>
            private static MppPrintAndPostForm.AutoBatchEftProcedure instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties; until then it stays null.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read; the getter then sets it to an empty
            /// string and returns that from then on.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers the handler with AttachType.Before, so it runs before the original script.
            /// Both Before and After removal call the same RemoveEventHandler without an attach
            /// type, so removal is identified by the delegate alone.
            /// </summary>
            public event MppPrintAndPostForm.AutoBatchEftProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal except for AttachType.After, so the handler runs after
            /// the original script.
            /// </summary>
            public event MppPrintAndPostForm.AutoBatchEftProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances only come from _Instance.
            /// </summary>
            private AutoBatchEftProcedure() {
            }
            
            /// <summary>
            /// Resolved by name from the form's Procedures collection on each access; the key must
            /// match the procedure name exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["AutoBatchEFT"];
                }
            }
            
            /// <summary>
            /// Checks for null and creates the instance on first use, then returns that cached
            /// object on every later call.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static MppPrintAndPostForm.AutoBatchEftProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MppPrintAndPostForm.AutoBatchEftProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily creates the dictionary, so callers never see null and get the same dictionary
            /// on every read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string on first read rather than null.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class passes the handler as a plain Delegate. The cast throws if a handler
            /// of another delegate type was registered. A fresh InvokeEventArgs is built on each
            /// call, so each handler gets its own cloned table objects.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MppPrintAndPostForm.AutoBatchEftProcedure.InvokeEventHandler handlerTyped = ((MppPrintAndPostForm.AutoBatchEftProcedure.InvokeEventHandler)(handler));
                handlerTyped(this, new MppPrintAndPostForm.AutoBatchEftProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument order must match the script's parameter order: the shadow table goes in
            /// slot 0 and the batches table in slot 1. Swapping them would hand each table to the
            /// wrong parameter, and InvokeEventArgs reads the slots back in the same order.
            /// </summary>
            public void Invoke(MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MppCompanyBatchesShadow);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MppCompanyBatches);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.SaveExecutionState);
            }
            
            /// <summary>
            /// Turns the raw Argument array back into typed tables for Before/After handlers; the
            /// slot indices mirror those used in Invoke.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                
                private MppCompanyBatchesTable _MppCompanyBatches;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // args[0].Value is cast to TableReferenceValue and cloned through the shared
                    // table instance. This gives the handler a table object tied to the buffer
                    // passed into the procedure.
                    this._MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                    // Slot 1 holds the batches table, matching args[1] in Invoke.
                    this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value));
                }
                
                /// <summary>
                /// Returns the table read from slot 0, the MppCompanyBatchesShadow parameter.
                /// </summary>
                public virtual MppCompanyBatchesShadowTable inoutParam1 {
                    get {
                        return this._MppCompanyBatchesShadow;
                    }
                }
                
                /// <summary>
                /// Returns the table read from slot 1, the MppCompanyBatches parameter.
                /// </summary>
                public virtual MppCompanyBatchesTable inoutParam2 {
                    get {
                        return this._MppCompanyBatches;
                    }
                }
            }
            
            /// <summary>
            /// Signature that FireInvokeEvent casts each registered handler to; handlers of any
            /// other delegate type fail that cast.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, AutoBatchEftProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure "Populate_CompanyBatches", which takes a single
        /// MppCompanyBatches table.
        /// </summary>
        public class PopulateCompanyBatchesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Cached single wrapper, created on first _Instance read.
            /// </summary>
            private static MppPrintAndPostForm.PopulateCompanyBatchesProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-original registration; removal goes through the same RemoveEventHandler call
            /// as the After event.
            /// </summary>
            public event MppPrintAndPostForm.PopulateCompanyBatchesProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event MppPrintAndPostForm.PopulateCompanyBatchesProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only way to obtain this wrapper.
            /// </summary>
            private PopulateCompanyBatchesProcedure() {
            }
            
            /// <summary>
            /// Looked up by name on each access, with the key "Populate_CompanyBatches".
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Populate_CompanyBatches"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static MppPrintAndPostForm.PopulateCompanyBatchesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MppPrintAndPostForm.PopulateCompanyBatchesProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's own InvokeEventHandler type and builds new
            /// event args from the raw arguments for each call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MppPrintAndPostForm.PopulateCompanyBatchesProcedure.InvokeEventHandler handlerTyped = ((MppPrintAndPostForm.PopulateCompanyBatchesProcedure.InvokeEventHandler)(handler));
                handlerTyped(this, new MppPrintAndPostForm.PopulateCompanyBatchesProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds a one-element array; the table must sit in slot 0, because InvokeEventArgs
            /// reads only args[0].
            /// </summary>
            public void Invoke(MppCompanyBatchesTable MppCompanyBatches) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MppCompanyBatches);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.SaveExecutionState);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MppCompanyBatchesTable _MppCompanyBatches;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Rebuilds the table object from slot 0 by cloning through the shared
                    // MppCompanyBatchesTable instance.
                    this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                }
                
                /// <summary>
                /// Exposes the single table parameter that was cloned in the constructor.
                /// </summary>
                public virtual MppCompanyBatchesTable inoutParam1 {
                    get {
                        return this._MppCompanyBatches;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, PopulateCompanyBatchesProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Same shape as PopulateCompanyBatchesProcedure, with the same single table type, but it
        /// wraps the procedure "Populate_CompanyEFTs".
        /// </summary>
        public class PopulateCompanyEfTsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the lazily created single wrapper returned by _Instance.
            /// </summary>
            private static MppPrintAndPostForm.PopulateCompanyEfTsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event MppPrintAndPostForm.PopulateCompanyEfTsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event MppPrintAndPostForm.PopulateCompanyEfTsProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private PopulateCompanyEfTsProcedure() {
            }
            
            /// <summary>
            /// The key "Populate_CompanyEFTs" differs in capitalisation from the class name; the
            /// lookup depends on the string, not the class name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Procedures["Populate_CompanyEFTs"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static MppPrintAndPostForm.PopulateCompanyEfTsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MppPrintAndPostForm.PopulateCompanyEfTsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Builds new event args for each handler call, so handlers do not share the cloned
            /// table objects.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                MppPrintAndPostForm.PopulateCompanyEfTsProcedure.InvokeEventHandler handlerTyped = ((MppPrintAndPostForm.PopulateCompanyEfTsProcedure.InvokeEventHandler)(handler));
                handlerTyped(this, new MppPrintAndPostForm.PopulateCompanyEfTsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// One table argument in slot 0, matching the single clone in InvokeEventArgs.
            /// </summary>
            public void Invoke(MppCompanyBatchesTable MppCompanyBatches) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MppCompanyBatches);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.SaveExecutionState);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MppCompanyBatchesTable _MppCompanyBatches;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Clones the table from slot 0, the only argument this procedure takes.
                    this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value));
                }
                
                public virtual MppCompanyBatchesTable inoutParam1 {
                    get {
                        return this._MppCompanyBatches;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, PopulateCompanyEfTsProcedure.InvokeEventArgs e);
        }
        
        public partial class AutoBatchBuildBatchProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Cached single wrapper for the build-batch procedure, following the same lazy pattern
            /// as the other wrappers.
            /// </summary>
            private static MppPrintAndPostForm.AutoBatchBuildBatchProcedure instance;
            
            /// <summary>
            /// Created on first use, like the other wrappers' UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches with AttachType.Before, so the handler runs ahead of the original script;
            /// removal is by delegate alone.
            /// </summary>
            public event MppPrintAndPostForm.AutoBatchBuildBatchProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
        }
    }
}
