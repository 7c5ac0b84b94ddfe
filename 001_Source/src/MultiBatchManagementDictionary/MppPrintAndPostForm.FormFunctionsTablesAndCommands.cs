/*
 * Wraps the MPP_PrintAndPost form's scripts and tables so .NET code can call them and react to
 * them. A function wrapper packs typed parameters into an Argument array and runs the script it
 * looks up through root.Dictionary. After the call it copies the out result back into the caller's
 * field. Handlers attached to the Before and After events receive an InvokeEventArgs built from
 * the raw arguments and the return value, and they may overwrite the result. FormFunctions hands
 * out one static instance per function. FormTables creates each table object on first access and
 * keeps it for the life of that FormTables object.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Summary description for MPP_PrintAndPost.
    /// </summary>
    public partial class MppPrintAndPostForm : FormProxy, System.IDisposable {
        public partial class IsUserLoggedInFunction : FunctionBase {

            /// <summary>
            /// Handler signature for this function's invoke events. The sender is the wrapper
            /// itself, and the args object lets the handler read the result and replace it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Runs the script with a one-element argument array whose only slot carries the out
            /// result, so no inputs are passed from this side. The local field starts as false. If
            /// it is not anchored, the value the script left in slot 0 is copied into it after the
            /// call, and that value is returned.
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                // Serves both as the script's argument and as the value returned, so one field
                // holds the result before and after the call.
                Field<bool> outArgResult_local = false;
                // Slot 0 is the out result. PrimitiveToArgument wraps the field as the script's
                // first argument.
                args[0] = this.PrimitiveToArgument(outArgResult_local);
                // Runs the script; the value in args[0] is read only after this returns.
                this.WrappedScript.Invoke(args);
                // An anchored field is not overwritten here. For an unanchored one, the unboxing
                // cast to bool throws if slot 0 holds null or a non-bool object.
                if ((outArgResult_local.IsAnchored == false)) {
                    outArgResult_local.Value = ((bool)(args[0].Value));
                }
                // Field<bool> converts to bool on return, so callers get a plain value rather than
                // the field wrapper.
                return outArgResult_local;
            }
            /// <summary>
            /// Event data for IsUserLoggedIn handlers; the result is captured once, when the object
            /// is built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Cached result; it changes after construction only through the result setter.
                /// </summary>
                private bool _OutResult;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the raw return value into bool. A null return value
                    // makes it throw, because bool is a value type; a value such as the int 1
                    // converts to true.
                    this._OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                /// <summary>
                /// Parameter out result
                /// </summary>
                public virtual bool result {
                    get {
                        // Gives the value captured at construction, or the last value a handler
                        // assigned.
                        return this._OutResult;
                    }
                    // Updates both the cached copy and the shared return Argument, so a handler's
                    // assignment reaches the return value and not just this object.
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's Printer_Destination_ID script, which takes seven inputs (screen,
        /// printer, file and append flags, a short file type, a path and a file name) and gives
        /// back one string result. The private constructor and _Instance make it a lazily created
        /// singleton.
        /// </summary>
        public class PrinterDestinationIdFunction : FunctionBase {

            /// <summary>
            /// Static, so every FormFunctions object and every direct _Instance reader share this
            /// one wrapper and its UserProperties.
            /// </summary>
            private static PrinterDestinationIdFunction instance;

            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

            /// <summary>
            /// Read only through Documentation, which turns null into an empty string before
            /// returning it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private PrinterDestinationIdFunction() {
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Resolves the script on every access by form name and function name; nothing is
            /// cached, so each Invoke performs the lookup again.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Both names are dictionary-side resource names and must match those in the
                    // loaded dictionary exactly.
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["Printer_Destination_ID"];
                }
            }
            
            /// <summary>
            /// Public identifiers that begin with an underscore are not CLS-compliant, so the
            /// attribute stops the compiler flagging _Instance.
            /// </summary>
            [CLSCompliant(false)]
            public static PrinterDestinationIdFunction _Instance {
                get {
                    // The first read creates the wrapper, and later reads return that same object.
                    if (instance == null) {
                        instance = new PrinterDestinationIdFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// String-keyed bag that callers can use for their own data. It is created on first
            /// read, so callers never receive null.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never returns null. An unset value is stored as an empty string, so later reads skip
            /// the check.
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
            /// Adding a handler registers it with AttachType.Before. The delegate must be an
            /// InvokeEventHandler, because FireInvokeEvent casts to that type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate, without Before or After.
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Works like InvokeBeforeOriginal but registers with AttachType.After.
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
            /// Override the base class calls with a stored handler. The cast throws
            /// InvalidCastException for a delegate of any other type. Each call builds a new
            /// InvokeEventArgs, so every handler call reads the raw arguments afresh.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds an eight-slot array in a fixed order: 0 result, 1 to screen, 2 to printer, 3
            /// to file, 4 append, 5 file type, 6 file path, 7 file name. For example, Invoke(false,
            /// true, false, false, 1, p, n) puts true in slot 2, the short 1 in slot 5, and p and n
            /// in slots 6 and 7. The inputs are read-only fields, so only the result travels back
            /// to the caller.
            /// </summary>
            public string Invoke(FieldReadOnly<bool> InToScreen, FieldReadOnly<bool> InToPrinter, FieldReadOnly<bool> InToFile, FieldReadOnly<bool> InAppend, FieldReadOnly<short> InFileType, FieldReadOnly<string> InFilePath, FieldReadOnly<string> InFileName) {
                Argument[] args = new Argument[8];
                // Starts as null. If the field is unanchored and the script leaves slot 0 null,
                // the caller gets null.
                Field<string> outArgResult_local = ((string)(null));
                // The result must stay at index 0, because the read-back after the call uses
                // args[0].
                args[0] = this.PrimitiveToArgument(outArgResult_local);
                args[1] = this.PrimitiveToArgument(InToScreen);
                args[2] = this.PrimitiveToArgument(InToPrinter);
                args[3] = this.PrimitiveToArgument(InToFile);
                args[4] = this.PrimitiveToArgument(InAppend);
                args[5] = this.PrimitiveToArgument(InFileType);
                args[6] = this.PrimitiveToArgument(InFilePath);
                args[7] = this.PrimitiveToArgument(InFileName);
                // Runs the resolved script; the argument array is inspected only after it returns.
                this.WrappedScript.Invoke(args);
                // An anchored field is left as is. Otherwise the cast passes null through but
                // throws for a non-string object in slot 0.
                if ((outArgResult_local.IsAnchored == false)) {
                    outArgResult_local.Value = ((string)(args[0].Value));
                }
                return outArgResult_local;
            }

            /// <summary>
            /// Handler view of one call. The result is read from returnValue, and the seven inputs
            /// from args[0] through args[6]. That is one position lower than in the array Invoke
            /// builds, where slot 0 holds the result and the inputs start at slot 1.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Copies filled once by the constructor; only _OutResult can change afterwards,
                /// through the result setter.
                /// </summary>
                private string _OutResult;
                private bool _InToScreen;
                private bool _InToPrinter;
                private bool _InToFile;
                private bool _InAppend;
                private short _InFileType;
                private string _InFilePath;
                private string _InFileName;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value converts to a null string without error.
                    this._OutResult = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // For the bool and short inputs, ChangeType throws if the raw value is null.
                    // It also converts compatible types, so an int 2 for the file type becomes
                    // short 2, while a value outside the short range raises OverflowException.
                    this._InToScreen = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    this._InToPrinter = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._InToFile = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._InAppend = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._InFileType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    // The path and file name may come back as null, because string conversion
                    // passes null through.
                    this._InFilePath = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InFileName = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                }
                /// <summary>
                /// Parameter out result
                /// </summary>
                public virtual string result {
                    get {
                        // Gives the constructor's copy, or the last value a handler assigned.
                        return this._OutResult;
                    }
                    // Writes through to the shared return Argument as well as the cached copy, so
                    // a handler can replace the string result.
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Parameter in to screen
                /// </summary>
                public virtual bool inParam1 {
                    // Copy of args[0] made in the constructor. None of the input properties has a
                    // setter, so a handler can change the result but not the inputs.
                    get {
                        return this._InToScreen;
                    }
                }
                /// <summary>
                /// Parameter in to printer
                /// </summary>
                public virtual bool inParam2 {
                    // Copy of args[1].
                    get {
                        return this._InToPrinter;
                    }
                }
                /// <summary>
                /// Parameter in to file
                /// </summary>
                public virtual bool inParam3 {
                    // Copy of args[2].
                    get {
                        return this._InToFile;
                    }
                }
                /// <summary>
                /// Parameter in append
                /// </summary>
                public virtual bool inParam4 {
                    // Copy of args[3].
                    get {
                        return this._InAppend;
                    }
                }
                /// <summary>
                /// Parameter in file type
                /// </summary>
                public virtual short inParam5 {
                    // Copy of args[4], converted to short.
                    get {
                        return this._InFileType;
                    }
                }
                /// <summary>
                /// Parameter in file path
                /// </summary>
                public virtual string inParam6 {
                    // Copy of args[5]; may be null.
                    get {
                        return this._InFilePath;
                    }
                }
                /// <summary>
                /// Parameter in filename
                /// </summary>
                public virtual string inParam7 {
                    // Copy of args[6], the last input; may be null.
                    get {
                        return this._InFileName;
                    }
                }
            }
        }
        
        /// <summary>
        /// Collection class for functions.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Protected internal, so only this assembly or derived types create it. It holds no
            /// state, because every property returns a static instance.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// [static] Singleton instance of <see cref="MppPrintAndPostForm.ValidateSingleFunction">ValidateSingle</see> function.
            /// </summary>
            [OriginalNameAttribute("ValidateSingle")]
            public ValidateSingleFunction ValidateSingle {
                get {
                    // Returns the static instance, so the same wrapper object comes back on every
                    // read and from every FormFunctions object.
                    return ValidateSingleFunction._Instance;
                }
            }
            
            /// <summary>
            /// [static] Singleton instance of <see cref="MppPrintAndPostForm.MemHasBatchSecurityFunction">MEM_HasBatchSecurity</see> function.
            /// </summary>
            [OriginalNameAttribute("MEM_HasBatchSecurity")]
            public MemHasBatchSecurityFunction MemHasBatchSecurity {
                get {
                    return MemHasBatchSecurityFunction._Instance;
                }
            }
            
            /// <summary>
            /// [static] Singleton instance of <see cref="MppPrintAndPostForm.CanAllEftGenerateFunction">CanAllEFTGenerate</see> function.
            /// </summary>
            [OriginalNameAttribute("CanAllEFTGenerate")]
            public CanAllEftGenerateFunction CanAllEftGenerate {
                get {
                    return CanAllEftGenerateFunction._Instance;
                }
            }
            
            /// <summary>
            /// [static] Singleton instance of <see cref="MppPrintAndPostForm.CountMarkedBatchesFunction">CountMarkedBatches</see> function.
            /// </summary>
            [OriginalNameAttribute("CountMarkedBatches")]
            public CountMarkedBatchesFunction CountMarkedBatches {
                get {
                    return CountMarkedBatchesFunction._Instance;
                }
            }
            
            /// <summary>
            /// [static] Singleton instance of <see cref="MppPrintAndPostForm.GetBatchErrorStatusFunction">GetBatchErrorStatus</see> function.
            /// </summary>
            [OriginalNameAttribute("GetBatchErrorStatus")]
            public GetBatchErrorStatusFunction GetBatchErrorStatus {
                get {
                    return GetBatchErrorStatusFunction._Instance;
                }
            }
            
            /// <summary>
            /// [static] Singleton instance of <see cref="MppPrintAndPostForm.CheckOpenWindowsFunction">CheckOpenWindows</see> function.
            /// </summary>
            [OriginalNameAttribute("CheckOpenWindows")]
            public CheckOpenWindowsFunction CheckOpenWindows {
                get {
                    // Like the other properties here, this adds no caching of its own and relies
                    // on the function class's static field.
                    return CheckOpenWindowsFunction._Instance;
                }
            }
            
            /// <summary>
            /// [static] Singleton instance of <see cref="MppPrintAndPostForm.IsBatchAlreadyMarkedFunction">IsBatchAlreadyMarked</see> function.
            /// </summary>
            [OriginalNameAttribute("IsBatchAlreadyMarked")]
            public IsBatchAlreadyMarkedFunction IsBatchAlreadyMarked {
                get {
                    return IsBatchAlreadyMarkedFunction._Instance;
                }
            }
            
            /// <summary>
            /// [static] Singleton instance of <see cref="MppPrintAndPostForm.IsCheckbookUsingGpReportWriterFunction">IsCheckbookUsingGPReportWriter</see> function.
            /// </summary>
            [OriginalNameAttribute("IsCheckbookUsingGPReportWriter")]
            public IsCheckbookUsingGpReportWriterFunction IsCheckbookUsingGpReportWriter {
                get {
                    return IsCheckbookUsingGpReportWriterFunction._Instance;
                }
            }
            
            /// <summary>
            /// [static] Singleton instance of <see cref="MppPrintAndPostForm.FormatCurrencyFunction">Format_Currency</see> function.
            /// </summary>
            [OriginalNameAttribute("Format_Currency")]
            public FormatCurrencyFunction FormatCurrency {
                get {
                    return FormatCurrencyFunction._Instance;
                }
            }
            
            /// <summary>
            /// [static] Singleton instance of <see cref="MppPrintAndPostForm.FilterCompanyBatchesFunction">FilterCompanyBatches</see> function.
            /// </summary>
            [OriginalNameAttribute("FilterCompanyBatches")]
            public FilterCompanyBatchesFunction FilterCompanyBatches {
                get {
                    return FilterCompanyBatchesFunction._Instance;
                }
            }
            
            /// <summary>
            /// [static] Singleton instance of <see cref="MppPrintAndPostForm.IsUserLoggedInFunction">IsUserLoggedIn</see> function.
            /// </summary>
            [OriginalNameAttribute("IsUserLoggedIn")]
            public IsUserLoggedInFunction IsUserLoggedIn {
                get {
                    return IsUserLoggedInFunction._Instance;
                }
            }
            
            /// <summary>
            /// [static] Singleton instance of <see cref="MppPrintAndPostForm.PrinterDestinationIdFunction">Printer_Destination_ID</see> function.
            /// </summary>
            [OriginalNameAttribute("Printer_Destination_ID")]
            public PrinterDestinationIdFunction PrinterDestinationId {
                get {
                    // The same object as PrinterDestinationIdFunction._Instance, so handlers
                    // attached through either path are on one wrapper.
                    return PrinterDestinationIdFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Collection class for tables.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Every backing field starts null, and a table object exists only after its property
            /// is first read.
            /// </summary>
            private CmCheckbookEftTable _CmCheckbookEft;
            
            private CmTransactionEftBatchTable _CmTransactionEftBatch;
            
            private SyPostingJournalSettingsTable _SyPostingJournalSettings;
            
            private SySecurityAssignModAltOperationsTable _SySecurityAssignModAltOperations;
            
            private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;
            
            private SySecurityViewTable _SySecurityView;
            
            private MppCompanyBatchesTempTable _MppCompanyBatchesTemp;
            
            private MppCompanyBatchesHistTable _MppCompanyBatchesHist;
            
            private TorradorSetupTable _TorradorSetup;
            
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            
            private SyBatchActivityMstrTable _SyBatchActivityMstr;
            
            private BatchHeadersTable _BatchHeaders;
            
            private SyPostingJournalDestinationTable _SyPostingJournalDestination;
            
            private SyPathnamesTable _SyPathnames;
            
            private SyRegistrationTable _SyRegistration;
            
            private SyEmailSeriesDocumentsTable _SyEmailSeriesDocuments;
            
            private SyEmailSetupOptionsTable _SyEmailSetupOptions;
            
            private SyUserDefaultsTable _SyUserDefaults;
            
            private MppCompanyBatchesTable _MppCompanyBatches;
            
            private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
            
            private TorradorLoggingMstrTable _TorradorLoggingMstr;
            
            private TorradorLoggingDtlTable _TorradorLoggingDtl;
            
            /// <summary>
            /// Backs the TorradorLoggingTemp property and is typed MmmLoggingTempTable, which
            /// matches that property's return type.
            /// </summary>
            private MmmLoggingTempTable _TorradorLoggingTemp;
            
            private MppCompanyBatchesReportTable _MppCompanyBatchesReport;
            
            private MppCompanySetpTable _MppCompanySetp;
            
            private MppErrorReportTable _MppErrorReport;
            
            private MeMemoryTable _MeMemory;
            
            private PmSetpTable _PmSetp;
            
            private PmPaymentWorkTable _PmPaymentWork;
            
            private MbpbBatchProcessHdrTable _MbpbBatchProcessHdr;
            
            private MbpbBatchProcessDtlTable _MbpbBatchProcessDtl;
            
            private MbpbCriteriaMstrTable _MbpbCriteriaMstr;
            
            private SyCurrentActivityTable _SyCurrentActivity;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            /// <summary>
            /// Creates no table objects; each one is created by its property on demand.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.CmCheckbookEftTable">cmCheckbookEFT</see> table.
            /// </summary>
            [OriginalNameAttribute("cmCheckbookEFT")]
            public CmCheckbookEftTable CmCheckbookEft {
                get {
                    // The null check means the object, once created, is never replaced for this
                    // FormTables instance. These are instance fields, not static ones, so two
                    // FormTables objects hold separate table objects for the same table.
                    if ((this._CmCheckbookEft == null)) {
                        // Each table object is constructed with the owning form's name, the same
                        // name WrappedScript uses to resolve functions.
                        this._CmCheckbookEft = new CmCheckbookEftTable("MPP_PrintAndPost");
                    }
                    return this._CmCheckbookEft;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.CmTransactionEftBatchTable">cmTransactionEFTBatch</see> table.
            /// </summary>
            [OriginalNameAttribute("cmTransactionEFTBatch")]
            public CmTransactionEftBatchTable CmTransactionEftBatch {
                get {
                    if ((this._CmTransactionEftBatch == null)) {
                        this._CmTransactionEftBatch = new CmTransactionEftBatchTable("MPP_PrintAndPost");
                    }
                    return this._CmTransactionEftBatch;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.SyPostingJournalSettingsTable">SY_Posting_Journal_Settings</see> table.
            /// </summary>
            [OriginalNameAttribute("SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings {
                get {
                    if ((this._SyPostingJournalSettings == null)) {
                        this._SyPostingJournalSettings = new SyPostingJournalSettingsTable("MPP_PrintAndPost");
                    }
                    return this._SyPostingJournalSettings;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.SySecurityAssignModAltOperationsTable">sySecurityAssignModAltOperations</see> table.
            /// </summary>
            [OriginalNameAttribute("sySecurityAssignModAltOperations")]
            public SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations {
                get {
                    if ((this._SySecurityAssignModAltOperations == null)) {
                        this._SySecurityAssignModAltOperations = new SySecurityAssignModAltOperationsTable("MPP_PrintAndPost");
                    }
                    return this._SySecurityAssignModAltOperations;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.SySecurityAssignUserModAltTable">sySecurityAssignUserModAlt</see> table.
            /// </summary>
            [OriginalNameAttribute("sySecurityAssignUserModAlt")]
            public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt {
                get {
                    if ((this._SySecurityAssignUserModAlt == null)) {
                        this._SySecurityAssignUserModAlt = new SySecurityAssignUserModAltTable("MPP_PrintAndPost");
                    }
                    return this._SySecurityAssignUserModAlt;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.SySecurityViewTable">sySecurityView</see> table.
            /// </summary>
            [OriginalNameAttribute("sySecurityView")]
            public SySecurityViewTable SySecurityView {
                get {
                    if ((this._SySecurityView == null)) {
                        this._SySecurityView = new SySecurityViewTable("MPP_PrintAndPost");
                    }
                    return this._SySecurityView;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.MppCompanyBatchesTempTable">MPP_CompanyBatches_TEMP</see> table.
            /// </summary>
            [OriginalNameAttribute("MPP_CompanyBatches_TEMP")]
            public MppCompanyBatchesTempTable MppCompanyBatchesTemp {
                get {
                    if ((this._MppCompanyBatchesTemp == null)) {
                        // Created with the form name like the others; later reads from this
                        // FormTables object return this instance.
                        this._MppCompanyBatchesTemp = new MppCompanyBatchesTempTable("MPP_PrintAndPost");
                    }
                    return this._MppCompanyBatchesTemp;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.MppCompanyBatchesHistTable">MPP_CompanyBatches_HIST</see> table.
            /// </summary>
            [OriginalNameAttribute("MPP_CompanyBatches_HIST")]
            public MppCompanyBatchesHistTable MppCompanyBatchesHist {
                get {
                    if ((this._MppCompanyBatchesHist == null)) {
                        this._MppCompanyBatchesHist = new MppCompanyBatchesHistTable("MPP_PrintAndPost");
                    }
                    return this._MppCompanyBatchesHist;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.TorradorSetupTable">TORRADOR_Setup</see> table.
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Setup")]
            public TorradorSetupTable TorradorSetup {
                get {
                    if ((this._TorradorSetup == null)) {
                        this._TorradorSetup = new TorradorSetupTable("MPP_PrintAndPost");
                    }
                    return this._TorradorSetup;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.SyUserCompanyAccessRelTable">SY_User_Company_Access_REL</see> table.
            /// </summary>
            [OriginalNameAttribute("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    if ((this._SyUserCompanyAccessRel == null)) {
                        this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MPP_PrintAndPost");
                    }
                    return this._SyUserCompanyAccessRel;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.SyBatchActivityMstrTable">SY_Batch_Activity_MSTR</see> table.
            /// </summary>
            [OriginalNameAttribute("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr {
                get {
                    if ((this._SyBatchActivityMstr == null)) {
                        this._SyBatchActivityMstr = new SyBatchActivityMstrTable("MPP_PrintAndPost");
                    }
                    return this._SyBatchActivityMstr;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.BatchHeadersTable">Batch_Headers</see> table.
            /// </summary>
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        // Lazily built on first read and reused afterwards, following the same
                        // rule as every other table property.
                        this._BatchHeaders = new BatchHeadersTable("MPP_PrintAndPost");
                    }
                    return this._BatchHeaders;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.SyPostingJournalDestinationTable">SY_Posting_Journal_Destination</see> table.
            /// </summary>
            [OriginalNameAttribute("SY_Posting_Journal_Destination")]
            public SyPostingJournalDestinationTable SyPostingJournalDestination {
                get {
                    if ((this._SyPostingJournalDestination == null)) {
                        this._SyPostingJournalDestination = new SyPostingJournalDestinationTable("MPP_PrintAndPost");
                    }
                    return this._SyPostingJournalDestination;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.SyPathnamesTable">SY_Pathnames</see> table.
            /// </summary>
            [OriginalNameAttribute("SY_Pathnames")]
            public SyPathnamesTable SyPathnames {
                get {
                    if ((this._SyPathnames == null)) {
                        this._SyPathnames = new SyPathnamesTable("MPP_PrintAndPost");
                    }
                    return this._SyPathnames;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.SyRegistrationTable">SY_Registration</see> table.
            /// </summary>
            [OriginalNameAttribute("SY_Registration")]
            public SyRegistrationTable SyRegistration {
                get {
                    if ((this._SyRegistration == null)) {
                        this._SyRegistration = new SyRegistrationTable("MPP_PrintAndPost");
                    }
                    return this._SyRegistration;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.SyEmailSeriesDocumentsTable">syEmailSeriesDocuments</see> table.
            /// </summary>
            [OriginalNameAttribute("syEmailSeriesDocuments")]
            public SyEmailSeriesDocumentsTable SyEmailSeriesDocuments {
                get {
                    if ((this._SyEmailSeriesDocuments == null)) {
                        this._SyEmailSeriesDocuments = new SyEmailSeriesDocumentsTable("MPP_PrintAndPost");
                    }
                    return this._SyEmailSeriesDocuments;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.SyEmailSetupOptionsTable">syEmailSetupOptions</see> table.
            /// </summary>
            [OriginalNameAttribute("syEmailSetupOptions")]
            public SyEmailSetupOptionsTable SyEmailSetupOptions {
                get {
                    if ((this._SyEmailSetupOptions == null)) {
                        this._SyEmailSetupOptions = new SyEmailSetupOptionsTable("MPP_PrintAndPost");
                    }
                    return this._SyEmailSetupOptions;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.SyUserDefaultsTable">syUserDefaults</see> table.
            /// </summary>
            [OriginalNameAttribute("syUserDefaults")]
            public SyUserDefaultsTable SyUserDefaults {
                get {
                    if ((this._SyUserDefaults == null)) {
                        this._SyUserDefaults = new SyUserDefaultsTable("MPP_PrintAndPost");
                    }
                    return this._SyUserDefaults;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.MppCompanyBatchesTable">MPP_CompanyBatches</see> table.
            /// </summary>
            [OriginalNameAttribute("MPP_CompanyBatches")]
            public MppCompanyBatchesTable MppCompanyBatches {
                get {
                    if ((this._MppCompanyBatches == null)) {
                        // Later reads return the cached object, not a fresh one.
                        this._MppCompanyBatches = new MppCompanyBatchesTable("MPP_PrintAndPost");
                    }
                    return this._MppCompanyBatches;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.MppCompanyBatchesShadowTable">MPP_CompanyBatches_Shadow</see> table.
            /// </summary>
            [OriginalNameAttribute("MPP_CompanyBatches_Shadow")]
            public MppCompanyBatchesShadowTable MppCompanyBatchesShadow {
                get {
                    if ((this._MppCompanyBatchesShadow == null)) {
                        this._MppCompanyBatchesShadow = new MppCompanyBatchesShadowTable("MPP_PrintAndPost");
                    }
                    return this._MppCompanyBatchesShadow;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.TorradorLoggingMstrTable">TORRADOR_Logging_MSTR</see> table.
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Logging_MSTR")]
            public TorradorLoggingMstrTable TorradorLoggingMstr {
                get {
                    if ((this._TorradorLoggingMstr == null)) {
                        this._TorradorLoggingMstr = new TorradorLoggingMstrTable("MPP_PrintAndPost");
                    }
                    return this._TorradorLoggingMstr;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.TorradorLoggingDtlTable">TORRADOR_Logging_DTL</see> table.
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Logging_DTL")]
            public TorradorLoggingDtlTable TorradorLoggingDtl {
                get {
                    if ((this._TorradorLoggingDtl == null)) {
                        this._TorradorLoggingDtl = new TorradorLoggingDtlTable("MPP_PrintAndPost");
                    }
                    return this._TorradorLoggingDtl;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.TorradorLoggingTempTable">TORRADOR_Logging_TEMP</see> table.
            /// </summary>
            [OriginalNameAttribute("TORRADOR_Logging_TEMP")]
            public MmmLoggingTempTable TorradorLoggingTemp {
                get {
                    if ((this._TorradorLoggingTemp == null)) {
                        // Constructs MmmLoggingTempTable even though the attribute names the table
                        // TORRADOR_Logging_TEMP; the property and field share that type.
                        this._TorradorLoggingTemp = new MmmLoggingTempTable("MPP_PrintAndPost");
                    }
                    return this._TorradorLoggingTemp;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.MppCompanyBatchesReportTable">MPP_CompanyBatches_Report</see> table.
            /// </summary>
            [OriginalNameAttribute("MPP_CompanyBatches_Report")]
            public MppCompanyBatchesReportTable MppCompanyBatchesReport {
                get {
                    if ((this._MppCompanyBatchesReport == null)) {
                        this._MppCompanyBatchesReport = new MppCompanyBatchesReportTable("MPP_PrintAndPost");
                    }
                    return this._MppCompanyBatchesReport;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.MppCompanySetpTable">MPP_Company_SETP</see> table.
            /// </summary>
            [OriginalNameAttribute("MPP_Company_SETP")]
            public MppCompanySetpTable MppCompanySetp {
                get {
                    if ((this._MppCompanySetp == null)) {
                        this._MppCompanySetp = new MppCompanySetpTable("MPP_PrintAndPost");
                    }
                    return this._MppCompanySetp;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.MppErrorReportTable">MPP_Error_Report</see> table.
            /// </summary>
            [OriginalNameAttribute("MPP_Error_Report")]
            public MppErrorReportTable MppErrorReport {
                get {
                    if ((this._MppErrorReport == null)) {
                        this._MppErrorReport = new MppErrorReportTable("MPP_PrintAndPost");
                    }
                    return this._MppErrorReport;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.MeMemoryTable">ME_Memory</see> table.
            /// </summary>
            [OriginalNameAttribute("ME_Memory")]
            public MeMemoryTable MeMemory {
                get {
                    if ((this._MeMemory == null)) {
                        // Created on first use with the form name, and kept for the life of this
                        // FormTables object.
                        this._MeMemory = new MeMemoryTable("MPP_PrintAndPost");
                    }
                    return this._MeMemory;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.PmSetpTable">PM_SETP</see> table.
            /// </summary>
            [OriginalNameAttribute("PM_SETP")]
            public PmSetpTable PmSetp {
                get {
                    if ((this._PmSetp == null)) {
                        this._PmSetp = new PmSetpTable("MPP_PrintAndPost");
                    }
                    return this._PmSetp;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.PmPaymentWorkTable">PM_Payment_WORK</see> table.
            /// </summary>
            [OriginalNameAttribute("PM_Payment_WORK")]
            public PmPaymentWorkTable PmPaymentWork {
                get {
                    if ((this._PmPaymentWork == null)) {
                        this._PmPaymentWork = new PmPaymentWorkTable("MPP_PrintAndPost");
                    }
                    return this._PmPaymentWork;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.MbpbBatchProcessHdrTable">MBPB_Batch_Process_HDR</see> table.
            /// </summary>
            [OriginalNameAttribute("MBPB_Batch_Process_HDR")]
            public MbpbBatchProcessHdrTable MbpbBatchProcessHdr {
                get {
                    if ((this._MbpbBatchProcessHdr == null)) {
                        this._MbpbBatchProcessHdr = new MbpbBatchProcessHdrTable("MPP_PrintAndPost");
                    }
                    return this._MbpbBatchProcessHdr;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.MbpbBatchProcessDtlTable">MBPB_Batch_Process_DTL</see> table.
            /// </summary>
            [OriginalNameAttribute("MBPB_Batch_Process_DTL")]
            public MbpbBatchProcessDtlTable MbpbBatchProcessDtl {
                get {
                    if ((this._MbpbBatchProcessDtl == null)) {
                        this._MbpbBatchProcessDtl = new MbpbBatchProcessDtlTable("MPP_PrintAndPost");
                    }
                    return this._MbpbBatchProcessDtl;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.MbpbCriteriaMstrTable">MBPB_Criteria_MSTR</see> table.
            /// </summary>
            [OriginalNameAttribute("MBPB_Criteria_MSTR")]
            public MbpbCriteriaMstrTable MbpbCriteriaMstr {
                get {
                    if ((this._MbpbCriteriaMstr == null)) {
                        this._MbpbCriteriaMstr = new MbpbCriteriaMstrTable("MPP_PrintAndPost");
                    }
                    return this._MbpbCriteriaMstr;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.SyCurrentActivityTable">SY_Current_Activity</see> table.
            /// </summary>
            [OriginalNameAttribute("SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity {
                get {
                    if ((this._SyCurrentActivity == null)) {
                        this._SyCurrentActivity = new SyCurrentActivityTable("MPP_PrintAndPost");
                    }
                    return this._SyCurrentActivity;
                }
            }
            
            /// <summary>
            /// Singleton instance of <see cref="MppPrintAndPostForm.SyCompanyMstrTable">SY_Company_MSTR</see> table.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        // Last table property; like the rest, it creates its object with the form
                        // name only when first read.
                        this._SyCompanyMstr = new SyCompanyMstrTable("MPP_PrintAndPost");
                    }
                    return this._SyCompanyMstr;
                }
            }
        }
        
        /// <summary>
        /// Collection class for commands.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// Protected internal and empty; FormCommands exposes only this constructor, with no
            /// command members.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
