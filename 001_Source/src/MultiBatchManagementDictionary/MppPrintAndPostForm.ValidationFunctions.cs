/*
 * Exposes the MPP_PrintAndPost form's procedures and several of its functions to .NET code through
 * the Dexterity bridge. FormProcedures hands out each procedure's static _Instance. Each nested
 * function class is a singleton created on first use. It finds its script by name on the form,
 * packs the caller's values into an Argument array with the return value in the first slot, runs
 * the script, and copies results back into the caller's fields. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class. They are reached
 * through FireInvokeEvent, which wraps the raw arguments in a typed InvokeEventArgs whose setters
 * also update the underlying Argument. Where a class offers a plain-value overload of Invoke, it
 * wraps the values in fields, calls the field-based overload and copies in/out values back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// Drive Work Window for Multi Batch Management (Phase I=Print, Phase II=Post)
    /// </summary>
    public partial class MppPrintAndPostForm : FormProxy, IDisposable {
        public partial class FormProcedures {
            /// <summary>
            /// This procedure is inserted into the form's Auto_Form_Start procedure
            /// to automatically create batches and load them into Print & Post.
            /// It is present in the API here for the express purpose of testing those
            /// two scenarios.  It is not for production.
            /// </summary>
            [OriginalName("AutoBatch_TEST")]
            public AutoBatchTestProcedure AutoBatchTest {
                // Hands back the procedure class's static _Instance rather than constructing a
                // wrapper here, so every getter in FormProcedures returns whatever object that
                // class holds.
                get {
                    return AutoBatchTestProcedure._Instance;
                }
            }
            /// <summary>
            /// This procedure is inserted into the form's Auto_Form_Start procedure
            /// to build 3 batches of each type and from each fold for use in testing.
            /// It is present in the API here for the express purpose of testing.  It is not for production.
            /// </summary>
            [OriginalName("BUILD_TEST_BATCHES")]
            public BuildTestBatchesProcedure BuildTestBatches {
                get {
                    return BuildTestBatchesProcedure._Instance;
                }
            }
            /// <summary>
            /// This procedure is called if a new instance is triggered
            /// or if a user changes the selection of Company.  This
            /// procedure re-populates the list.
            /// </summary>
            [OriginalName("Populate_View")]
            public PopulateViewProcedure PopulateView {
                get {
                    return PopulateViewProcedure._Instance;
                }
            }
            /// <summary>
            /// This procedure retrieves a few payment numbers and
            /// prebuilt batch numbers, that are already marked for the
            /// specified transaction that will be populated in the
            /// multi-batch management window for the test of dynamic Wait Window
            /// for the Retrieve button.  Called from Outer Blocks Procedure
            /// "Get_Multi_Batch_Info.
            /// </summary>
            [OriginalName("RetrievePayments")]
            public RetrievePaymentsProcedure RetrievePayments {
                get {
                    return RetrievePaymentsProcedure._Instance;
                }
            }
            /// <summary>
            /// This procedure validates the user can't enter
            /// dates in the scrolling window that are outside
            /// of either batch type.
            /// </summary>
            [OriginalName("Validate_ScrollWindow_Dates")]
            public ValidateScrollWindowDatesProcedure ValidateScrollWindowDates {
                get {
                    return ValidateScrollWindowDatesProcedure._Instance;
                }
            }
            /// <summary>
            /// This procedure sends an email.
            /// </summary>
            [OriginalName("SimpleEmail")]
            public SimpleEmailProcedure SimpleEmail {
                get {
                    return SimpleEmailProcedure._Instance;
                }
            }
            /// <summary>
            /// If automation entry is called 
            /// with the Print Edit List check box toggled to
            /// 'Yes' or '1', this procedure is called to 
            /// automatically do the functionality of the 
            /// 'Retrieve'-> 'Print Edit List' -> 'Drive the
            /// Printing' Button action.  This procedure calls
            /// Clicks_PrintEditList.
            /// </summary>
            [OriginalName("AutoBatchPrintEditList")]
            public AutoBatchPrintEditListProcedure AutoBatchPrintEditList {
                get {
                    return AutoBatchPrintEditListProcedure._Instance;
                }
            }
            /// <summary>
            /// This procedure adds to to Process Complete Message
            /// string variable The value passed.  If Phase 1 Process
            /// Complete and !Phase_2_AutoPost, then also append instructions
            /// to finish complete the process in the Message String.
            /// </summary>
            [OriginalName("Manage_ProcessComplete_Message")]
            public ManageProcessCompleteMessageProcedure ManageProcessCompleteMessage {
                get {
                    return ManageProcessCompleteMessageProcedure._Instance;
                }
            }
            /// <summary>
            /// This procedure performs the processing for the Phase II Post process
            /// in Continuum like SmartList, but from within Dexterity.
            /// (See Drive_UI_Print or Drive_UI_SelectPayments)
            /// </summary>
            [OriginalName("Drive_UI_Post")]
            public DriveUiPostProcedure DriveUiPost {
                get {
                    return DriveUiPostProcedure._Instance;
                }
            }
            /// <summary>
            /// This procedure performs the processing for the Phase I Print process
            /// in Continuum like SmartList, but from within Dexterity.
            /// (See Drive_UI_Post or Drive_UI_SelectPayments)
            /// </summary>
            [OriginalName("Drive_UI_Print")]
            public DriveUiPrintProcedure DriveUiPrint {
                get {
                    return DriveUiPrintProcedure._Instance;
                }
            }
            /// <summary>
            /// This procedure performs the processing for the Phase "III"
            /// process Select Payments like SmartList, but from within Dexterity.
            /// (See Drive_UI_Post or Drive_UI_Print)
            /// </summary>
            [OriginalName("Drive_UI_SelectPayments")]
            public DriveUiSelectPaymentsProcedure DriveUiSelectPayments {
                get {
                    return DriveUiSelectPaymentsProcedure._Instance;
                }
            }
            /// <summary>
            /// This procedure populates the Batch List View that is on top.
            /// </summary>
            [OriginalName("Populate_Batch_ListView")]
            public PopulateBatchListViewProcedure PopulateBatchListView {
                get {
                    return PopulateBatchListViewProcedure._Instance;
                }
            }
            /// <summary>
            /// This procedure is called from both AUTO and USER options,
            /// The Print button and the Print Edit List option.
            /// Among other things, this procedure insures that
            /// the user enters an Edit List report destination
            /// if using Automation entry and enters a Printer if interactive.
            /// </summary>
            [OriginalName("PrintEditList")]
            public PrintEditListProcedure PrintEditList {
                get {
                    return PrintEditListProcedure._Instance;
                }
            }
            /// <summary>
            /// This procedure validates a batch before it is used for Select
            /// Payments (Phase III), Print (Phase I), or Post (Phase II).
            /// </summary>
            [OriginalName("ValidateBatch_Per_Phase")]
            public ValidateBatchPerPhaseProcedure ValidateBatchPerPhase {
                get {
                    return ValidateBatchPerPhaseProcedure._Instance;
                }
            }
            /// <summary>
            /// This procedure updates fields on the UI form
            /// in terms of colors and fonts depending on which
            /// phase is completing currently.
            /// </summary>
            [OriginalName("Update_UI_Per_Phase")]
            public UpdateUiPerPhaseProcedure UpdateUiPerPhase {
                get {
                    return UpdateUiPerPhaseProcedure._Instance;
                }
            }
        }
        /// <summary>
        /// Wraps the form function ValidateSingle, which takes IcId and BatchNumber as inputs and
        /// returns a short along with an updated MarkFlag and WarnMsg.
        /// </summary>
        public class ValidateSingleFunction : FunctionBase {
            /// <summary>
            /// Holds the one wrapper built by _Instance; the constructor is private, so code
            /// outside the class goes through _Instance to reach it.
            /// </summary>
            private static ValidateSingleFunction instance;
            /// <summary>
            /// Left null until UserProperties is first read, so a wrapper whose properties are
            /// never used carries no dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Resolved through root.Dictionary on every access rather than stored, so each call to
            /// Invoke looks the script up again by form and function name.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["ValidateSingle"];
                }
            }
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal goes through
            /// RemoveEventHandler, which takes no attach type, so one remove path serves both
            /// events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Counterpart of InvokeBeforeOriginal, registered with AttachType.After;
            /// FireInvokeEvent is the override through which either kind of handler receives its
            /// typed arguments.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            [CLSCompliant(false)]
            public static ValidateSingleFunction _Instance {
                get {
                    // Lazy creation: the first read builds the instance and every later read
                    // returns the same object.
                    if ((instance == null)) {
                        instance = new ValidateSingleFunction();
                    } 
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    } 
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    // Replaces null on first read, so the getter never returns null.
                    if ((documentation == null)) {
                        documentation = "";
                    } 
                    return documentation;
                }
            }
            private ValidateSingleFunction() {
            }
            /// <summary>
            /// The untyped delegate is cast to this class's own InvokeEventHandler, so a delegate
            /// of another type would throw InvalidCastException here; each handler call gets a
            /// freshly built InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler CastedHandler = ((InvokeEventHandler)(handler));
                CastedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Builds a five-slot array: slot 0 carries the return value, and slots 1 to 4 carry
            /// IcId, BatchNumber, MarkFlag and WarnMsg in that order.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IcId, FieldReadOnly<string> BatchNumber, ref Field<bool> MarkFlag, ref Field<string> WarnMsg) {
                Argument[] _args = new Argument[5];
                // The result field starts at 0 and is passed to the script in slot 0 like any
                // parameter.
                Field<short> InvokeResult = ((Field<short>)(0));
                _args[0] = PrimitiveToArgument(InvokeResult);
                _args[1] = PrimitiveToArgument(IcId);
                _args[2] = PrimitiveToArgument(BatchNumber);
                _args[3] = PrimitiveToArgument(MarkFlag);
                _args[4] = PrimitiveToArgument(WarnMsg);
                // Runs the form function with default options; the values the script leaves in the
                // return and in/out slots are then read from the Argument objects in _args.
                WrappedScript.Invoke(_args, InvokeOptions.Default);
                // Results are copied back from _args only into fields that are not anchored. IcId
                // and BatchNumber are read-only inputs and are never read back.
                if ((WarnMsg.IsAnchored == false)) {
                    WarnMsg.Value = ((string)(_args[4].Value));
                } 
                if ((MarkFlag.IsAnchored == false)) {
                    MarkFlag.Value = ((bool)(_args[3].Value));
                } 
                if ((InvokeResult.IsAnchored == false)) {
                    InvokeResult.Value = ((short)(_args[0].Value));
                } 
                // The Field<short> is converted to a plain short on the way out.
                return InvokeResult;
            }
            /// <summary>
            /// Plain-value overload: it wraps each value in a field, calls the field-based Invoke,
            /// then copies MarkFlag and WarnMsg back into the caller's ref variables. For example,
            /// a caller passing MarkFlag = false ends up with true if the script leaves true in
            /// slot 3.
            /// </summary>
            public short Invoke(string IcId, string BatchNumber, ref bool MarkFlag, ref string WarnMsg) {
                FieldReadOnly<string> tmpIcId = IcId;
                FieldReadOnly<string> tmpBatchNumber = BatchNumber;
                Field<bool> tmpMarkFlag = MarkFlag;
                Field<string> tmpWarnMsg = WarnMsg;
                short tmpInvokeReturn = Invoke(tmpIcId, tmpBatchNumber, ref tmpMarkFlag, ref tmpWarnMsg);
                MarkFlag = tmpMarkFlag;
                WarnMsg = tmpWarnMsg;
                return tmpInvokeReturn;
            }
            
            /// <summary>
            /// Typed view given to Before and After handlers. It caches each value when built,
            /// exposes IcId and BatchNumber as get-only inParam properties, and exposes the in/out
            /// values and the result as settable properties.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private short _OutResult;
                private string _IcId;
                private string _BatchNumber;
                private bool _MarkFlag;
                private string _WarnMsg;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is read from returnValue and the parameters from args
                    // starting at index 0, so these indices run one lower than in the _args array
                    // built by Invoke, where slot 0 held the result. Convert.ChangeType throws if
                    // a value cannot be converted to the target type.
                    _OutResult = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    _IcId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _BatchNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _MarkFlag = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                    _WarnMsg = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return _OutResult;
                    }
                    // Setting the result updates both the cached copy and the shared return
                    // Argument, so the change is not confined to this event-args object.
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _IcId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _BatchNumber;
                    }
                }
                
                public virtual bool inoutParam3 {
                    get {
                        return _MarkFlag;
                    }
                    // Writes through to _arguments[2], which is MarkFlag in the parameter-only
                    // numbering this class uses.
                    set {
                        _MarkFlag = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual string inoutParam4 {
                    get {
                        return _WarnMsg;
                    }
                    // Writes through to _arguments[3], the WarnMsg position, keeping the cached
                    // string and the Argument in step.
                    set {
                        _WarnMsg = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function MEM_HasBatchSecurity. It returns a bool from IBatch and IDbName,
        /// plus an optional IUserId and an optional in/out IoConnection.
        /// </summary>
        public class MemHasBatchSecurityFunction : FunctionBase {
            private static MemHasBatchSecurityFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["MEM_HasBatchSecurity"];
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            [CLSCompliant(false)]
            public static MemHasBatchSecurityFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MemHasBatchSecurityFunction();
                    } 
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    } 
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    } 
                    return documentation;
                }
            }
            private MemHasBatchSecurityFunction() {
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler CastedHandler = ((InvokeEventHandler)(handler));
                CastedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Same layout as the other wrappers: the result, then IBatch, IDbName, IUserId and
            /// IoConnection. The optional parameters are still handed to PrimitiveToArgument when
            /// the caller leaves them at their default.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> IBatch, FieldReadOnly<string> IDbName, [Optional] FieldReadOnly<string> IUserId, [Optional] ref Field<int> IoConnection) {
                Argument[] _args = new Argument[5];
                Field<bool> InvokeResult = ((Field<bool>)(false));
                _args[0] = PrimitiveToArgument(InvokeResult);
                _args[1] = PrimitiveToArgument(IBatch);
                _args[2] = PrimitiveToArgument(IDbName);
                _args[3] = PrimitiveToArgument(IUserId);
                _args[4] = PrimitiveToArgument(IoConnection);
                WrappedScript.Invoke(_args, InvokeOptions.Default);
                // IoConnection can be null when omitted, and Field<int> is a reference type, so
                // the null test has to come before IsAnchored; otherwise reading IsAnchored on a
                // null field would throw NullReferenceException.
                if (((IoConnection != null) && (IoConnection.IsAnchored == false))) {
                    IoConnection.Value = ((int)(_args[4].Value));
                } 
                // Only the result and IoConnection are read back; the three string inputs are
                // read-only.
                if ((InvokeResult.IsAnchored == false)) {
                    InvokeResult.Value = ((bool)(_args[0].Value));
                } 
                return InvokeResult;
            }
            /// <summary>
            /// Maps a nullable int onto the optional field. IoConnection = 7 goes in as a field
            /// holding 7, and whatever the script leaves in slot 4 comes back as the new value.
            /// IoConnection = null becomes a null field, the field-based overload skips the
            /// read-back, and the caller gets null again.
            /// </summary>
            public bool Invoke(string IBatch, string IDbName, [Optional] string IUserId, [Optional] ref int? IoConnection) {
                FieldReadOnly<string> tmpIBatch = IBatch;
                FieldReadOnly<string> tmpIDbName = IDbName;
                FieldReadOnly<string> tmpIUserId = IUserId;
                Field<int> tmpIoConnection = IoConnection.HasValue? ((Field<int>)IoConnection.GetValueOrDefault()):null;
                bool tmpInvokeReturn = Invoke(tmpIBatch, tmpIDbName, tmpIUserId, ref tmpIoConnection);
                // A null field gives back null; otherwise the field is converted to its int value.
                IoConnection = (tmpIoConnection == null) ? ((int?)(null)) : ((int)(tmpIoConnection));
                return tmpInvokeReturn;
            }
            
            /// <summary>
            /// Handler view of MEM_HasBatchSecurity. The three inputs have getters only, while the
            /// result and IoConnection can be changed by a handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _RReturn;
                private string _IBatch;
                private string _IDbName;
                private string _IUserId;
                private int _IoConnection;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // As in the other event-args classes, the return comes from returnValue, and
                    // args[0] to args[3] map to IBatch, IDbName, IUserId and IoConnection.
                    _RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _IBatch = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _IDbName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _IUserId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _IoConnection = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                }
                
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _IBatch;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _IDbName;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return _IUserId;
                    }
                }
                
                public virtual int inoutOptionalParam4 {
                    get {
                        return _IoConnection;
                    }
                    // Keeps the cached int and _arguments[3], the IoConnection position, in step.
                    set {
                        _IoConnection = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form function CanAllEFTGenerate: a bool answer for a short ISeries and a
        /// string ICheckbook, with no in/out parameters and only the field-based Invoke.
        /// </summary>
        public class CanAllEftGenerateFunction : FunctionBase {
            private static CanAllEftGenerateFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["CanAllEFTGenerate"];
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            [CLSCompliant(false)]
            public static CanAllEftGenerateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CanAllEftGenerateFunction();
                    } 
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    } 
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    } 
                    return documentation;
                }
            }
            private CanAllEftGenerateFunction() {
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler CastedHandler = ((InvokeEventHandler)(handler));
                CastedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Uses three slots: the result in slot 0, then ISeries and ICheckbook. Only the result
            /// is read back after the call, because both inputs are read-only.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> ISeries, FieldReadOnly<string> ICheckbook) {
                Argument[] _args = new Argument[3];
                // The result field starts at false before the script runs.
                Field<bool> InvokeResult = ((Field<bool>)(false));
                _args[0] = PrimitiveToArgument(InvokeResult);
                _args[1] = PrimitiveToArgument(ISeries);
                _args[2] = PrimitiveToArgument(ICheckbook);
                WrappedScript.Invoke(_args, InvokeOptions.Default);
                if ((InvokeResult.IsAnchored == false)) {
                    InvokeResult.Value = ((bool)(_args[0].Value));
                } 
                return InvokeResult;
            }
            
            /// <summary>
            /// Exposes a settable result and two get-only inputs, matching the function's lack of
            /// in/out parameters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _RReturn;
                private short _ISeries;
                private string _ICheckbook;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Here args[0] is ISeries and args[1] is ICheckbook, one below their positions
                    // in the array Invoke builds.
                    _RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _ISeries = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _ICheckbook = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return _RReturn;
                    }
                    set {
                        _RReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return _ISeries;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _ICheckbook;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps CountMarkedBatches, which returns a short for a given InMppPhase and an optional
        /// OiFilterForCurrentCompany string.
        /// </summary>
        public class CountMarkedBatchesFunction : FunctionBase {
            private static CountMarkedBatchesFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["CountMarkedBatches"];
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            [CLSCompliant(false)]
            public static CountMarkedBatchesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CountMarkedBatchesFunction();
                    } 
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    } 
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    } 
                    return documentation;
                }
            }
            private CountMarkedBatchesFunction() {
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler CastedHandler = ((InvokeEventHandler)(handler));
                CastedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// OiFilterForCurrentCompany is optional but still occupies slot 2, so the script
            /// always receives a three-entry array; a caller who leaves it out passes the default
            /// null field to PrimitiveToArgument.
            /// </summary>
            public short Invoke(FieldReadOnly<short> InMppPhase, [Optional] FieldReadOnly<string> OiFilterForCurrentCompany) {
                Argument[] _args = new Argument[3];
                Field<short> InvokeResult = ((Field<short>)(0));
                _args[0] = PrimitiveToArgument(InvokeResult);
                _args[1] = PrimitiveToArgument(InMppPhase);
                _args[2] = PrimitiveToArgument(OiFilterForCurrentCompany);
                WrappedScript.Invoke(_args, InvokeOptions.Default);
                // Only the result is copied back, since neither parameter is in/out.
                if ((InvokeResult.IsAnchored == false)) {
                    InvokeResult.Value = ((short)(_args[0].Value));
                } 
                return InvokeResult;
            }
            
            /// <summary>
            /// A handler can change the outcome only through the result setter; InMppPhase and the
            /// filter have getters only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private short _OutResult;
                private short _InMppPhase;
                private string _OiFilterForCurrentCompany;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutResult = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // args[0] holds InMppPhase and args[1] the filter, one below their slots in
                    // Invoke's array; a filter value that cannot be converted to string makes
                    // Convert.ChangeType throw.
                    _InMppPhase = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _OiFilterForCurrentCompany = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return _InMppPhase;
                    }
                }
                
                public virtual string inOptionalParam2 {
                    get {
                        return _OiFilterForCurrentCompany;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class GetBatchErrorStatusFunction : FunctionBase {
            /// <summary>
            /// Holds the single wrapper for the form function GetBatchErrorStatus; it is built on
            /// the first read of _Instance and reused after that.
            /// </summary>
            private static GetBatchErrorStatusFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Resolves GetBatchErrorStatus on MPP_PrintAndPost each time it is read, rather than
            /// keeping the Script object.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["GetBatchErrorStatus"];
                }
            }
            /// <summary>
            /// The attach type matters only when a handler is added; both events share the same
            /// RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            [CLSCompliant(false)]
            public static GetBatchErrorStatusFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetBatchErrorStatusFunction();
                    } 
                    return instance;
                }
            }
            /// <summary>
            /// Created on first read and kept in a field of the singleton, so entries added here
            /// stay for as long as the wrapper does.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    } 
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    } 
                    return documentation;
                }
            }
            /// <summary>
            /// Private, so code outside the class reaches the wrapper through _Instance.
            /// </summary>
            private GetBatchErrorStatusFunction() {
            }
        }
    }
}
