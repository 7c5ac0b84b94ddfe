/*
 * Declares the meSystemLib form proxy and wraps six of its procedures. MeSystemLibForm is a lazily
 * built internal singleton over the dictionary form of that name. Dispose removes that form from
 * root.Dictionary.Forms and clears the singleton, so the next Instance read builds a new proxy.
 * Each procedure follows the function pattern without a return slot: Invoke lays inputs and
 * outputs out in parameter order, runs the script, then copies each output slot back into its ref
 * field when that field is not anchored. A second overload wraps plain values, or composite data,
 * for callers that hold no Field objects. Pre and Post handlers get an InvokeEventArgs whose
 * output setters write into the argument slots.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Dict = Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
    
    
    [OriginalNameAttribute("meSystemLib")]
    public partial class MeSystemLibForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Protected, so outside code goes through Instance. The base class receives the
        /// meSystemLib form looked up by name at construction time.
        /// </summary>
        protected MeSystemLibForm() : 
                base(root.Dictionary.Forms["meSystemLib"]) {
        }
        
        /// <summary>
        /// Holds the current proxy. It is null before the first Instance read and again after
        /// Dispose.
        /// </summary>
        private static MeSystemLibForm instance;
        
        /// <summary>
        /// Internal accessor that builds the proxy on first read. After Dispose it builds a new
        /// one, which also gets new FormTables and the other accessor objects.
        /// </summary>
        internal static MeSystemLibForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeSystemLibForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Public entry point; forwards to Dispose(true).
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Does work only when called with true; with false it returns at once. The disposed flag
        /// makes a second call on the same object a no-op.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((Disposed_ == false)) {
                // Looks the form up by name again and removes it from the dictionary's form
                // collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["meSystemLib"]);
                Disposed_ = true;
                // Clears the static singleton so Instance creates a new proxy next time. Any
                // existing reference to this object keeps its disposed flag set.
                instance = null;
            }
        }
        
        /// <summary>
        /// Backing field for Disposed_. It is false until Dispose(true) runs once.
        /// </summary>
        private bool disposed;
        
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// These four accessor objects are created with each proxy. FormFunctions and
        /// FormProcedures only return static singletons, so a rebuilt proxy shares them, while
        /// FormTables caches its table objects per proxy instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Proxy for the GetCompanyInfo procedure. It takes an Int16 company ID and fills in a
        /// required string, OutInterId, and an optional string, OutCompanyName. Procedures have no
        /// return value, so slot 0 is the first parameter.
        /// </summary>
        public class GetCompanyInfoProcedure : ProcedureBase {
            
            private static GetCompanyInfoProcedure instance;
            
            private GetCompanyInfoProcedure() {
            }
            
            /// <summary>
            /// Resolves "GetCompanyInfo" from the form's procedure collection, not its functions,
            /// on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meSystemLib"].Procedures["GetCompanyInfo"];
                }
            }
            
            /// <summary>
            /// Singleton accessor created on first read; the underscore name is why it is marked
            /// non CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static GetCompanyInfoProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetCompanyInfoProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily created dictionary shared by everyone who uses this procedure singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Returns an empty string instead of null.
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
            /// Pre handlers run before the procedure and can change the string parameters through
            /// the event args setters.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Pre);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Post handlers run after the procedure and see the strings it produced.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The procedure version takes no return Argument. The event args are built from the
            /// parameter array alone, a new instance for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Caches the three parameters in constructor order. Setters exist only for the two
            /// string parameters, which the procedure can change.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int16 _InCompanyId;
                
                private System.String _OutInterId;
                
                private System.String _OutCompanyName;
                
                /// <summary>
                /// Both string slots may be null, and a null stays null through Convert.ChangeType
                /// to String.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _InCompanyId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _OutInterId = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _OutCompanyName = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return _InCompanyId;
                    }
                }
                
                /// <summary>
                /// Writes into both the cached field and argument slot 1, so a Pre handler's value
                /// is in the slot the procedure reads, and a Post handler's value is in the slot
                /// Invoke copies back from, if both use the same Argument objects.
                /// </summary>
                public virtual System.String inoutParam2 {
                    get {
                        return _OutInterId;
                    }
                    set {
                        _OutInterId = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Same write-through for the optional company name in slot 2.
                /// </summary>
                public virtual System.String inoutOptionalParam3 {
                    get {
                        return _OutCompanyName;
                    }
                    set {
                        _OutCompanyName = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Three slots in parameter order: [InCompanyId, OutInterId, OutCompanyName]. The ref
            /// fields are passed in with their current contents and refilled afterwards, so they
            /// act as in-out parameters.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> InCompanyId, ref Field<System.String> OutInterId, [Optional] ref Field<System.String> OutCompanyName) {
                Argument[] _arguments = new Argument[3];
                _arguments[0] = PrimitiveToArgument(InCompanyId);
                _arguments[1] = PrimitiveToArgument(OutInterId);
                _arguments[2] = PrimitiveToArgument(OutCompanyName);
                WrappedScript.Invoke(_arguments, InvokeOptions.PlainInvoke);
                // Outputs are copied back from the last slot to the first. Each reads only its own
                // slot, so the order does not change the result.
                if ((OutCompanyName.IsAnchored == false)) {
                    OutCompanyName.Value = ((System.String)(_arguments[2].Value));
                }
                if ((OutInterId.IsAnchored == false)) {
                    OutInterId.Value = ((System.String)(_arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values: each string is wrapped in a new Field that starts with
            /// the caller's current value, the field overload is called, and the possibly updated
            /// values are assigned back to the caller's variables.
            /// </summary>
            public void Invoke(System.Int16 InCompanyId, ref System.String OutInterId, [Optional()] ref System.String OutCompanyName) {
                FieldReadOnly<System.Int16> _InCompanyId = InCompanyId;
                Field<System.String> _OutInterId = OutInterId;
                Field<System.String> _OutCompanyName = OutCompanyName;
                // The FieldReadOnly for the company ID is built from the Int16 by implicit
                // conversion, as are the two string fields above.
                this.Invoke(_InCompanyId, ref _OutInterId, ref _OutCompanyName);
                OutInterId = _OutInterId;
                OutCompanyName = _OutCompanyName;
            }
        }
        
        /// <summary>
        /// Proxy for the GetUserInfo procedure. It takes a user ID string and fills a user name
        /// string plus two optional Int16 values, named type and status, in slots 1 to 3.
        /// </summary>
        public class GetUserInfoProcedure : ProcedureBase {
            
            private static GetUserInfoProcedure instance;
            
            private GetUserInfoProcedure() {
            }
            
            /// <summary>
            /// Resolves "GetUserInfo" from the form's procedures on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meSystemLib"].Procedures["GetUserInfo"];
                }
            }
            
            /// <summary>
            /// Lazily created singleton accessor.
            /// </summary>
            [CLSCompliant(false)]
            public static GetUserInfoProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetUserInfoProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Pre handlers can preset the output slots through the setters before the procedure
            /// runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Pre);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Post handlers can replace the name, type or status the caller receives.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.String _InUserId;
                
                private System.String _OutUserName;
                
                private System.Int16 _OutUserType;
                
                private System.Int16 _OutUserStatus;
                
                /// <summary>
                /// The Int16 conversions for args[2] and args[3] throw InvalidCastException if
                /// either slot is null, and OverflowException if the value does not fit in Int16.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _InUserId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _OutUserName = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _OutUserType = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    _OutUserStatus = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                }
                
                public virtual System.String inParam1 {
                    get {
                        return _InUserId;
                    }
                }
                
                /// <summary>
                /// Writes the user name into the cached field and argument slot 1.
                /// </summary>
                public virtual System.String outParam2 {
                    get {
                        return _OutUserName;
                    }
                    set {
                        _OutUserName = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual System.Int16 outOptionalParam3 {
                    get {
                        return _OutUserType;
                    }
                    set {
                        _OutUserType = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual System.Int16 outOptionalParam4 {
                    get {
                        return _OutUserStatus;
                    }
                    set {
                        _OutUserStatus = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Four slots: [InUserId, OutUserName, OutUserType, OutUserStatus]. The three output
            /// fields are passed by ref and refilled from their slots after the procedure returns,
            /// each only if it is not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> InUserId, ref Field<System.String> OutUserName, [Optional] ref Field<System.Int16> OutUserType, [Optional] ref Field<System.Int16> OutUserStatus) {
                Argument[] _arguments = new Argument[4];
                _arguments[0] = PrimitiveToArgument(InUserId);
                _arguments[1] = PrimitiveToArgument(OutUserName);
                _arguments[2] = PrimitiveToArgument(OutUserType);
                _arguments[3] = PrimitiveToArgument(OutUserStatus);
                WrappedScript.Invoke(_arguments, InvokeOptions.PlainInvoke);
                // Copies back in reverse slot order. Each statement uses its own slot index.
                if ((OutUserStatus.IsAnchored == false)) {
                    OutUserStatus.Value = ((System.Int16)(_arguments[3].Value));
                }
                if ((OutUserType.IsAnchored == false)) {
                    OutUserType.Value = ((System.Int16)(_arguments[2].Value));
                }
                if ((OutUserName.IsAnchored == false)) {
                    OutUserName.Value = ((System.String)(_arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Out-parameter overload: the name starts as String.Empty and the two numbers as 0
            /// before the call. Their final values are converted back; for the nullable outputs the
            /// conversion goes through Int16, so they always come back with a value, 0 if the
            /// procedure wrote 0.
            /// </summary>
            public void Invoke(System.String InUserId, out System.String OutUserName, [Optional()] out System.Nullable<System.Int16> OutUserType, [Optional()] out System.Nullable<System.Int16> OutUserStatus) {
                FieldReadOnly<System.String> _InUserId = InUserId;
                // String.Empty rather than null, so the name slot starts with a non-null string.
                Field<System.String> _OutUserName = String.Empty;
                Field<System.Int16> _OutUserType = default(System.Int16);
                Field<System.Int16> _OutUserStatus = default(System.Int16);
                this.Invoke(_InUserId, ref _OutUserName, ref _OutUserType, ref _OutUserStatus);
                OutUserName = _OutUserName;
                OutUserType = _OutUserType;
                OutUserStatus = _OutUserStatus;
            }
        }
        
        /// <summary>
        /// Proxy for the GetCurrencyInfo procedure, whose single parameter is a composite record
        /// (CurrIdStatusObjComposite) passed both in and out through slot 0.
        /// </summary>
        public class GetCurrencyInfoProcedure : ProcedureBase {
            
            private static GetCurrencyInfoProcedure instance;
            
            private GetCurrencyInfoProcedure() {
            }
            
            /// <summary>
            /// Resolves "GetCurrencyInfo" from the form's procedures on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meSystemLib"].Procedures["GetCurrencyInfo"];
                }
            }
            
            /// <summary>
            /// Singleton accessor created on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static GetCurrencyInfoProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetCurrencyInfoProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Pre handlers receive the composite before the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Pre);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Post handlers receive the composite built from what the procedure left in slot 0.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private CurrIdStatusObjComposite _CurrObj;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Wraps args[0] as a composite. The cast throws InvalidCastException if the
                    // slot holds anything other than a ComponentValueCollection.
                    _CurrObj = new CurrIdStatusObjComposite(((ComponentValueCollection)(args[0].Value)));
                }
                
                /// <summary>
                /// Has no setter, unlike the scalar outputs of the other procedures, so no
                /// replacement value is written back into args[0] from here.
                /// </summary>
                public virtual CurrIdStatusObjComposite inoutParam1 {
                    get {
                        return _CurrObj;
                    }
                }
            }
            
            /// <summary>
            /// The whole record goes in as one argument and comes back in the same slot.
            /// </summary>
            public void Invoke(ref CurrIdStatusObjComposite CurrObj) {
                Argument[] _arguments = new Argument[1];
                // The composite turns itself into one Argument, so slot 0 carries the whole
                // record.
                _arguments[0] = CurrObj.ToArgument();
                WrappedScript.Invoke(_arguments, InvokeOptions.PlainInvoke);
                // When the composite is not anchored, FromResult refills it from the
                // ComponentValueCollection left in slot 0, and the cast requires that type.
                if ((CurrObj.IsAnchored == false)) {
                    CurrObj.FromResult(((ComponentValueCollection)(_arguments[0].Value)));
                }
            }
            
            /// <summary>
            /// Overload for the data form: it converts to a composite, calls the composite
            /// overload, then casts the updated composite back, so the caller's variable is
            /// replaced by a value built from the procedure's output.
            /// </summary>
            public void Invoke(ref CurrIdStatusObjCompositeData CurrObj) {
                CurrIdStatusObjComposite CurrObj_ = CurrObj;
                this.Invoke(ref CurrObj_);
                CurrObj = ((CurrIdStatusObjCompositeData)(CurrObj_));
            }
        }
        
        /// <summary>
        /// Proxy for the procedure the dictionary names "MCValidateExchangeTableID". It takes an
        /// exchange table ID string and an optional Int16 company ID, and reports two Int16
        /// results, named rate calculation method and valid flag.
        /// </summary>
        public class McValidateExchangeTableIdProcedure : ProcedureBase {
            
            private static McValidateExchangeTableIdProcedure instance;
            
            private McValidateExchangeTableIdProcedure() {
            }
            
            /// <summary>
            /// Uses the dictionary spelling with upper-case MC and ID, which differs from the .NET
            /// class name.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meSystemLib"].Procedures["MCValidateExchangeTableID"];
                }
            }
            
            /// <summary>
            /// Lazily created singleton accessor.
            /// </summary>
            [CLSCompliant(false)]
            public static McValidateExchangeTableIdProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new McValidateExchangeTableIdProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Pre handlers run before validation; they can preset the two output slots.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Pre);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Post handlers can replace either Int16 result before Invoke copies them back.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.String _InXTableId;
                
                private System.Int16 _OutRateCalcMethod;
                
                private System.Int16 _OutValidXTableId;
                
                private System.Int16 _CompanyId;
                
                /// <summary>
                /// Reads the four parameters in order. The company ID at args[3] comes last, after
                /// the two outputs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _InXTableId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _OutRateCalcMethod = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    _OutValidXTableId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    _CompanyId = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                }
                
                public virtual System.String inParam1 {
                    get {
                        return _InXTableId;
                    }
                }
                
                /// <summary>
                /// Output setter for slot 1, the rate calculation method. It writes both the cache
                /// and the argument.
                /// </summary>
                public virtual System.Int16 outParam2 {
                    get {
                        return _OutRateCalcMethod;
                    }
                    set {
                        _OutRateCalcMethod = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Output setter for slot 2, the validity value.
                /// </summary>
                public virtual System.Int16 outParam3 {
                    get {
                        return _OutValidXTableId;
                    }
                    set {
                        _OutValidXTableId = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Input only, so it has no setter. It is the optional company ID from slot 3.
                /// </summary>
                public virtual System.Int16 inOptionalParam4 {
                    get {
                        return _CompanyId;
                    }
                }
            }
            
            /// <summary>
            /// Four slots even when CompanyId is omitted: [InXTableId, OutRateCalcMethod,
            /// OutValidXTableId, CompanyId]. An omitted CompanyId arrives as null and is passed to
            /// PrimitiveToArgument as is.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> InXTableId, ref Field<System.Int16> OutRateCalcMethod, ref Field<System.Int16> OutValidXTableId, [Optional] FieldReadOnly<System.Int16> CompanyId) {
                Argument[] _arguments = new Argument[4];
                _arguments[0] = PrimitiveToArgument(InXTableId);
                _arguments[1] = PrimitiveToArgument(OutRateCalcMethod);
                _arguments[2] = PrimitiveToArgument(OutValidXTableId);
                _arguments[3] = PrimitiveToArgument(CompanyId);
                WrappedScript.Invoke(_arguments, InvokeOptions.PlainInvoke);
                // Copies back slot 2, then slot 1. The input slots 0 and 3 are not read back.
                if ((OutValidXTableId.IsAnchored == false)) {
                    OutValidXTableId.Value = ((System.Int16)(_arguments[2].Value));
                }
                if ((OutRateCalcMethod.IsAnchored == false)) {
                    OutRateCalcMethod.Value = ((System.Int16)(_arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Out-parameter overload. Both Int16 outputs start at 0 and take whatever the field
            /// overload leaves in them.
            /// </summary>
            public void Invoke(System.String InXTableId, out System.Int16 OutRateCalcMethod, out System.Int16 OutValidXTableId, [Optional()] System.Nullable<System.Int16> CompanyId) {
                FieldReadOnly<System.String> _InXTableId = InXTableId;
                Field<System.Int16> _OutRateCalcMethod = default(System.Int16);
                Field<System.Int16> _OutValidXTableId = default(System.Int16);
                // Turns the nullable company ID into a field: a value such as 7 becomes a field
                // holding 7, and null becomes a null field, which matches omitting CompanyId on
                // the field overload.
                FieldReadOnly<System.Int16> _CompanyId;
                System.Nullable<System.Int16> tmpCompanyId_ = CompanyId;
                if ((tmpCompanyId_ != null)) {
                    _CompanyId = tmpCompanyId_.GetValueOrDefault();
                }
                else {
                    _CompanyId = null;
                }
                // The company ID is passed by value, since it is an input, while the two outputs
                // go by ref so their refilled fields can be read below.
                this.Invoke(_InXTableId, ref _OutRateCalcMethod, ref _OutValidXTableId, _CompanyId);
                OutRateCalcMethod = _OutRateCalcMethod;
                OutValidXTableId = _OutValidXTableId;
            }
        }
        
        /// <summary>
        /// Proxy for the procedure the dictionary names "MCValidateRateType". It takes a currency
        /// ID, an in-out rate type ID and an optional Int16 company ID, and returns an exchange
        /// table ID string and an Int16 validity result.
        /// </summary>
        public class McValidateRateTypeProcedure : ProcedureBase {
            
            private static McValidateRateTypeProcedure instance;
            
            private McValidateRateTypeProcedure() {
            }
            
            /// <summary>
            /// Resolves "MCValidateRateType", spelled as in the dictionary, on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meSystemLib"].Procedures["MCValidateRateType"];
                }
            }
            
            /// <summary>
            /// Singleton accessor, created on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static McValidateRateTypeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new McValidateRateTypeProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Pre handlers can change the incoming rate type ID through inoutParam2.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Pre);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Post handlers can override the rate type, the table ID or the validity value.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.String _InCurrencyId;
                
                private System.String _IoRateTypeId;
                
                private System.String _OutXTableId;
                
                private System.Int16 _OutValidRateTypeId;
                
                private System.Int16 _CompanyId;
                
                /// <summary>
                /// Five parameters in order. The strings may pass through as null, while the two
                /// Int16 slots throw on null or on out-of-range values.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _InCurrencyId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _IoRateTypeId = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _OutXTableId = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    _OutValidRateTypeId = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    _CompanyId = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                }
                
                public virtual System.String inParam1 {
                    get {
                        return _InCurrencyId;
                    }
                }
                
                /// <summary>
                /// The rate type ID is both read by the procedure and possibly replaced, so its
                /// setter writes slot 1.
                /// </summary>
                public virtual System.String inoutParam2 {
                    get {
                        return _IoRateTypeId;
                    }
                    set {
                        _IoRateTypeId = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Output string in slot 2, written through to the argument.
                /// </summary>
                public virtual System.String outParam3 {
                    get {
                        return _OutXTableId;
                    }
                    set {
                        _OutXTableId = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Output Int16 in slot 3.
                /// </summary>
                public virtual System.Int16 outParam4 {
                    get {
                        return _OutValidRateTypeId;
                    }
                    set {
                        _OutValidRateTypeId = value;
                        _arguments[3].Value = value;
                    }
                }
                
                public virtual System.Int16 inOptionalParam5 {
                    get {
                        return _CompanyId;
                    }
                }
            }
            
            /// <summary>
            /// Five slots: [InCurrencyId, IoRateTypeId, OutXTableId, OutValidRateTypeId,
            /// CompanyId]. The three ref fields are refilled afterwards, and the optional company
            /// ID may be null.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> InCurrencyId, ref Field<System.String> IoRateTypeId, ref Field<System.String> OutXTableId, ref Field<System.Int16> OutValidRateTypeId, [Optional] FieldReadOnly<System.Int16> CompanyId) {
                Argument[] _arguments = new Argument[5];
                _arguments[0] = PrimitiveToArgument(InCurrencyId);
                _arguments[1] = PrimitiveToArgument(IoRateTypeId);
                _arguments[2] = PrimitiveToArgument(OutXTableId);
                _arguments[3] = PrimitiveToArgument(OutValidRateTypeId);
                _arguments[4] = PrimitiveToArgument(CompanyId);
                WrappedScript.Invoke(_arguments, InvokeOptions.PlainInvoke);
                // Copies back slots 3, 2 and 1 in that order. Slots 0 and 4 are inputs and are not
                // read back.
                if ((OutValidRateTypeId.IsAnchored == false)) {
                    OutValidRateTypeId.Value = ((System.Int16)(_arguments[3].Value));
                }
                if ((OutXTableId.IsAnchored == false)) {
                    OutXTableId.Value = ((System.String)(_arguments[2].Value));
                }
                if ((IoRateTypeId.IsAnchored == false)) {
                    IoRateTypeId.Value = ((System.String)(_arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Mixed overload: IoRateTypeId is ref and keeps its role as in-out, while the table ID
            /// and validity value are out and start as String.Empty and 0.
            /// </summary>
            public void Invoke(System.String InCurrencyId, ref System.String IoRateTypeId, out System.String OutXTableId, out System.Int16 OutValidRateTypeId, [Optional()] System.Nullable<System.Int16> CompanyId) {
                FieldReadOnly<System.String> _InCurrencyId = InCurrencyId;
                // Built from the caller's current rate type so the procedure receives it as input.
                Field<System.String> _IoRateTypeId = IoRateTypeId;
                Field<System.String> _OutXTableId = String.Empty;
                Field<System.Int16> _OutValidRateTypeId = default(System.Int16);
                // Null becomes a null field and any value becomes a field holding it, as in the
                // exchange table overload.
                FieldReadOnly<System.Int16> _CompanyId;
                System.Nullable<System.Int16> tmpCompanyId_ = CompanyId;
                if ((tmpCompanyId_ != null)) {
                    _CompanyId = tmpCompanyId_.GetValueOrDefault();
                }
                else {
                    _CompanyId = null;
                }
                this.Invoke(_InCurrencyId, ref _IoRateTypeId, ref _OutXTableId, ref _OutValidRateTypeId, _CompanyId);
                IoRateTypeId = _IoRateTypeId;
                OutXTableId = _OutXTableId;
                OutValidRateTypeId = _OutValidRateTypeId;
            }
        }
        
        /// <summary>
        /// Proxy for the GetAlternateModifiedSettings procedure. It takes a dictionary ID, a
        /// security resource type, an Int32 security ID, an optional company ID and an optional
        /// user ID. It reports an alternate dictionary ID and a Boolean named modified.
        /// </summary>
        public class GetAlternateModifiedSettingsProcedure : ProcedureBase {
            
            private static GetAlternateModifiedSettingsProcedure instance;
            
            private GetAlternateModifiedSettingsProcedure() {
            }
            
            /// <summary>
            /// Resolves "GetAlternateModifiedSettings" from the form's procedures on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meSystemLib"].Procedures["GetAlternateModifiedSettings"];
                }
            }
            
            /// <summary>
            /// Lazily created singleton accessor.
            /// </summary>
            [CLSCompliant(false)]
            public static GetAlternateModifiedSettingsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetAlternateModifiedSettingsProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Pre handlers see all five inputs and can preset both outputs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Pre);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Post handlers can replace the alternate dictionary ID or the modified flag.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int16 _IDictId;
                
                private System.Int16 _ISecResType;
                
                private System.Int32 _ISecId;
                
                private System.Int16 _ICoId;
                
                private System.String _IUserId;
                
                private System.Int16 _IAltDictId;
                
                private System.Boolean _FModified;
                
                /// <summary>
                /// Seven parameters read in order. The two outputs, at args[5] and args[6], come
                /// after the inputs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _IDictId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _ISecResType = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    // The security ID is the one Int32 value in this file, so values above 32767
                    // are valid here.
                    _ISecId = ((System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                    _ICoId = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    _IUserId = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
                    _IAltDictId = ((System.Int16)(System.Convert.ChangeType(args[5].Value, typeof(System.Int16))));
                    _FModified = ((System.Boolean)(System.Convert.ChangeType(args[6].Value, typeof(System.Boolean))));
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return _IDictId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return _ISecResType;
                    }
                }
                
                public virtual System.Int32 inParam3 {
                    get {
                        return _ISecId;
                    }
                }
                
                public virtual System.Int16 inOptionalParam4 {
                    get {
                        return _ICoId;
                    }
                }
                
                public virtual System.String inOptionalParam5 {
                    get {
                        return _IUserId;
                    }
                }
                
                /// <summary>
                /// Output setter for slot 5, writing both the cache and the argument.
                /// </summary>
                public virtual System.Int16 outParam6 {
                    get {
                        return _IAltDictId;
                    }
                    set {
                        _IAltDictId = value;
                        _arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// Output setter for slot 6, the Boolean flag.
                /// </summary>
                public virtual System.Boolean outParam7 {
                    get {
                        return _FModified;
                    }
                    set {
                        _FModified = value;
                        _arguments[6].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Seven slots in parameter order. ICoId and IUserId are marked optional but sit before
            /// the required ref outputs, so C# callers must pass them positionally (null is
            /// accepted) or skip them with named arguments.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> IDictId, FieldReadOnly<System.Int16> ISecResType, FieldReadOnly<System.Int32> ISecId, [Optional] FieldReadOnly<System.Int16> ICoId, [Optional] FieldReadOnly<System.String> IUserId, ref Field<System.Int16> IAltDictId, ref Field<System.Boolean> FModified) {
                Argument[] _arguments = new Argument[7];
                _arguments[0] = PrimitiveToArgument(IDictId);
                _arguments[1] = PrimitiveToArgument(ISecResType);
                _arguments[2] = PrimitiveToArgument(ISecId);
                _arguments[3] = PrimitiveToArgument(ICoId);
                _arguments[4] = PrimitiveToArgument(IUserId);
                _arguments[5] = PrimitiveToArgument(IAltDictId);
                _arguments[6] = PrimitiveToArgument(FModified);
                WrappedScript.Invoke(_arguments, InvokeOptions.PlainInvoke);
                // Copies back slot 6, then slot 5. Inputs are not read back.
                if ((FModified.IsAnchored == false)) {
                    FModified.Value = ((System.Boolean)(_arguments[6].Value));
                }
                if ((IAltDictId.IsAnchored == false)) {
                    IAltDictId.Value = ((System.Int16)(_arguments[5].Value));
                }
            }
            
            /// <summary>
            /// Out-parameter overload: the three required inputs are wrapped in read-only fields,
            /// the optional ones are converted, and the outputs start at 0 and false.
            /// </summary>
            public void Invoke(System.Int16 IDictId, System.Int16 ISecResType, System.Int32 ISecId, [Optional()] System.Nullable<System.Int16> ICoId, [Optional()] string IUserId, out System.Int16 IAltDictId, out System.Boolean FModified) {
                FieldReadOnly<System.Int16> _IDictId = IDictId;
                FieldReadOnly<System.Int16> _ISecResType = ISecResType;
                FieldReadOnly<System.Int32> _ISecId = ISecId;
                // A null company ID becomes a null field, and a value such as 2 becomes a field
                // holding 2.
                FieldReadOnly<System.Int16> _ICoId;
                System.Nullable<System.Int16> tmpICoId_ = ICoId;
                if ((tmpICoId_ != null)) {
                    _ICoId = tmpICoId_.GetValueOrDefault();
                }
                else {
                    _ICoId = null;
                }
                // The user ID string is wrapped directly by implicit conversion, without the null
                // branch used for the nullable company ID.
                FieldReadOnly<System.String> _IUserId = IUserId;
                Field<System.Int16> _IAltDictId = default(System.Int16);
                Field<System.Boolean> _FModified = false;
                this.Invoke(_IDictId, _ISecResType, _ISecId, _ICoId, _IUserId, ref _IAltDictId, ref _FModified);
                IAltDictId = _IAltDictId;
                FModified = _FModified;
            }
        }
        
        /// <summary>
        /// Returned by MeSystemLibForm.Procedures. Each property returns a static procedure
        /// singleton shared by every proxy instance.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Only this assembly or derived classes can construct it.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Each attribute value equals the procedure name the matching class looks up, for
            /// example "MCValidateExchangeTableID" for McValidateExchangeTableId below.
            /// </summary>
            [OriginalName("GetCompanyInfo")]
            public GetCompanyInfoProcedure GetCompanyInfo {
                get {
                    return GetCompanyInfoProcedure._Instance;
                }
            }
            
            [OriginalName("GetUserInfo")]
            public GetUserInfoProcedure GetUserInfo {
                get {
                    return GetUserInfoProcedure._Instance;
                }
            }
            
            [OriginalName("GetCurrencyInfo")]
            public GetCurrencyInfoProcedure GetCurrencyInfo {
                get {
                    return GetCurrencyInfoProcedure._Instance;
                }
            }
            
            [OriginalName("MCValidateExchangeTableID")]
            public McValidateExchangeTableIdProcedure McValidateExchangeTableId {
                get {
                    return McValidateExchangeTableIdProcedure._Instance;
                }
            }
            
            [OriginalName("MCValidateRateType")]
            public McValidateRateTypeProcedure McValidateRateType {
                get {
                    return McValidateRateTypeProcedure._Instance;
                }
            }
            
            [OriginalName("GetAlternateModifiedSettings")]
            public GetAlternateModifiedSettingsProcedure GetAlternateModifiedSettings {
                get {
                    return GetAlternateModifiedSettingsProcedure._Instance;
                }
            }
        }
    }
}
