/*
 * Exposes procedures of the Dexterity form CYVEVIA_TableMaintenance to .NET callers as typed
 * wrappers. Each wrapper finds its target script by form name and procedure name, packs the call's
 * values into a Bridge Argument array, runs the script, and copies the in/out connection and error
 * values back to the caller. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal
 * are handed to the base class, which calls FireInvokeEvent. That method builds an InvokeEventArgs
 * from the argument array, and its setters write in/out changes back into the same slots. The _2,
 * _3 and HIST_3 CompanyBatches wrappers share one four-parameter signature and differ only in the
 * script name they resolve.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Runtime.CompilerServices;
    
    
    public partial class CyveviaTableMaintenanceForm : FormProxy, IDisposable {
        
        public partial class CreateConvertTorradorLoggingDtlProcedure : ProcedureBase {
            
            /// <summary>
            /// When documentation has not been set, returns an empty string instead of null. The
            /// empty string is stored in the field on first read, so later reads return that same
            /// cached value.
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
            /// The base class passes each registered handler as an untyped Delegate. The cast
            /// requires it to be this class's own InvokeEventHandler, and a delegate of another
            /// type throws InvalidCastException. Every call builds a fresh InvokeEventArgs from the
            /// array it is given, so handlers do not share one args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Puts the three values into slots 0 to 2 in the script's parameter order, runs the
            /// script, then copies back the two in/out slots. The script matches arguments by
            /// position only, so swapping these slot assignments would give the script the wrong
            /// values. The read-only database name is never read back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<int> IoConnection) {
                global::Microsoft.Dexterity.Bridge.Argument[] _args_ = new Argument[3];
                _args_[0] = base.PrimitiveToArgument(ICompDbName);
                _args_[1] = base.PrimitiveToArgument(IoError);
                _args_[2] = base.PrimitiveToArgument(IoConnection);
                this.WrappedScript.Invoke(_args_);
                // Only an unanchored field is assigned the value the script left in slot 2. An
                // anchored IoConnection is not assigned here at all.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(_args_[2].Value));
                }
                // Same rule for the error value in slot 1. The two copy-backs are independent, so
                // their order does not change the result.
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(_args_[1].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. It wraps each value in a Bridge field by explicit
            /// conversion, calls the field overload, then unwraps the in/out fields into the
            /// caller's ref variables. Example: called with IoError 0 and IoConnection 0, if the
            /// script leaves 12 in slot 2 and 3 in slot 1, the caller ends with IoConnection 12 and
            /// IoError 3. This holds when the wrapping fields are unanchored, which the copy-back
            /// requires.
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                FieldReadOnly<String> _ICompDbName = ((FieldReadOnly<string>)(ICompDbName));
                Field<Int16> _IoError = ((Field<short>)(IoError));
                Field<Int32> _IoConnection = ((Field<int>)(IoConnection));
                this.Invoke(_ICompDbName, ref _IoError, ref _IoConnection);
                // Reads from the wrapping fields, not from the argument array, so the caller
                // receives whatever the field overload assigned to them.
                IoError = ((short)(_IoError));
                IoConnection = ((int)(_IoConnection));
            }
            
            /// <summary>
            /// Snapshot of the three arguments handed to event handlers. Each value is converted
            /// once, in the constructor, so later changes made directly to the argument array do
            /// not show up in the getters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _ICompDbName;
                
                private short _IoError;
                
                private int _IoConnection;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // For a string target, Convert.ChangeType returns null when the slot value is
                    // null. For the short and int targets on the next lines, a null value throws,
                    // and it does so before any handler runs.
                    this._ICompDbName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IoError = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IoConnection = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// Read-only because the database name is an input only. A handler cannot change
                /// what the script receives through this property.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ICompDbName;
                    }
                }
                
                public virtual short inoutParam2 {
                    get {
                        return this._IoError;
                    }
                    // Writes both the cached field and argument slot 1, so the getter and the
                    // underlying Argument agree. Assigning only the private field would change
                    // nothing outside this object.
                    set {
                        this._IoError = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual int inoutParam3 {
                    get {
                        return this._IoConnection;
                    }
                    // Same two-place write for slot 2, the connection value. A handler uses this
                    // to alter the value held in the argument array.
                    set {
                        this._IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// The exact type that FireInvokeEvent casts each registered handler to.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Convert_MPP_CompanyBatches_2 script as a singleton: the constructor is private
        /// and _Instance is the only way to get an object. It takes a product id and a database
        /// name as inputs, plus a connection and an error value that are both in and out.
        /// </summary>
        public class ConvertMppCompanyBatches2Procedure : ProcedureBase {
            
            /// <summary>
            /// Holds the one shared object. It is created on the first read of _Instance and is not
            /// replaced afterwards.
            /// </summary>
            private static ConvertMppCompanyBatches2Procedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers the handler with the base class so it runs before the wrapped script.
            /// Removal uses the same base call for both events, with no attach type given.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same registration, but with AttachType.After so the handler runs after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private ConvertMppCompanyBatches2Procedure() {
            }
            
            /// <summary>
            /// Looks the form and procedure up by name on every access instead of caching the
            /// Script. The cast requires the resource found under that name to be a Script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["Convert_MPP_CompanyBatches_2"]));
                }
            }
            
            /// <summary>
            /// The first read creates the instance; every later read returns that same object.
            /// State such as UserProperties is therefore shared by all callers.
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertMppCompanyBatches2Procedure _Instance {
                get {
                    if ((ConvertMppCompanyBatches2Procedure.instance == null)) {
                        ConvertMppCompanyBatches2Procedure.instance = new ConvertMppCompanyBatches2Procedure();
                    }
                    return ConvertMppCompanyBatches2Procedure.instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and kept for as long as the singleton lives. Entries one
            /// caller adds are visible to every other caller that reaches the object through
            /// _Instance.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> _userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Cached empty string when no documentation is set, the same as in the other wrappers.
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
            /// Casts the handler to this class's own delegate type, whose args expose four values
            /// instead of three.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot order is product id, database name, connection, then error. Since the script
            /// matches by position, reordering these lines would send values to the wrong
            /// parameters. After the call, only slots 2 and 3 are copied back, and only into
            /// unanchored fields.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
                global::Microsoft.Dexterity.Bridge.Argument[] _args_ = new Argument[4];
                _args_[0] = base.PrimitiveToArgument(IProdId);
                _args_[1] = base.PrimitiveToArgument(IDbName);
                _args_[2] = base.PrimitiveToArgument(IoConnection);
                _args_[3] = base.PrimitiveToArgument(IoError);
                this.WrappedScript.Invoke(_args_);
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(_args_[3].Value));
                }
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(_args_[2].Value));
                }
            }
            
            /// <summary>
            /// Example: Invoke(3, "DB1", ref conn, ref err) with conn 0 and err 0. If the script
            /// writes 41 to slot 2 and leaves 0 in slot 3, conn becomes 41 and err stays 0.
            /// </summary>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
                FieldReadOnly<Int16> _IProdId = ((FieldReadOnly<short>)(IProdId));
                FieldReadOnly<String> _IDbName = ((FieldReadOnly<string>)(IDbName));
                Field<Int32> _IoConnection = ((Field<int>)(IoConnection));
                Field<Int16> _IoError = ((Field<short>)(IoError));
                this.Invoke(_IProdId, _IDbName, ref _IoConnection, ref _IoError);
                // The unwrap order only moves values into separate variables, so it does not
                // affect the result.
                IoConnection = ((int)(_IoConnection));
                IoError = ((short)(_IoError));
            }
            
            /// <summary>
            /// Snapshot of the four arguments. The two inputs have getters only; the two in/out
            /// values also write through to the argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _IProdId;
                
                private string _IDbName;
                
                private int _IoConnection;
                
                private short _IoError;
                
                /// <summary>
                /// Conversion happens once, here, so a handler sees the values as they stood when
                /// this object was built. A null in the short or int slots makes Convert.ChangeType
                /// throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._IProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IDbName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IoConnection = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                    this._IoError = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._IProdId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IDbName;
                    }
                }
                
                public virtual int inoutParam3 {
                    get {
                        return this._IoConnection;
                    }
                    // Writes slot 2 as well as the cached copy. This is how a handler changes the
                    // connection value held in the argument array.
                    set {
                        this._IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual short inoutParam4 {
                    get {
                        return this._IoError;
                    }
                    // Writes slot 3, the error value, in the same way.
                    set {
                        this._IoError = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Same shape as the _2 wrapper but bound to Convert_MPP_CompanyBatches_3. Its instance,
        /// UserProperties and Documentation are separate from the _2 wrapper's, because each class
        /// has its own static and instance fields.
        /// </summary>
        public class ConvertMppCompanyBatches3Procedure : ProcedureBase {
            
            /// <summary>
            /// Separate from the _2 wrapper's static field, so each script has its own singleton.
            /// </summary>
            private static ConvertMppCompanyBatches3Procedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private ConvertMppCompanyBatches3Procedure() {
            }
            
            /// <summary>
            /// Resolved afresh on each access, using the form name and the _3 procedure name.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["Convert_MPP_CompanyBatches_3"]));
                }
            }
            
            /// <summary>
            /// Creates the object on first read and returns the same one on every later read.
            /// </summary>
            [CLSCompliant(false)]
            public static ConvertMppCompanyBatches3Procedure _Instance {
                get {
                    if ((ConvertMppCompanyBatches3Procedure.instance == null)) {
                        ConvertMppCompanyBatches3Procedure.instance = new ConvertMppCompanyBatches3Procedure();
                    }
                    return ConvertMppCompanyBatches3Procedure.instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> _userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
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
            /// Builds new args from the supplied array for each handler call, as the _2 wrapper
            /// does.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the four slots in declaration order, runs the _3 script, then copies slot 3 to
            /// IoError and slot 2 to IoConnection for unanchored fields only.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
                global::Microsoft.Dexterity.Bridge.Argument[] _args_ = new Argument[4];
                _args_[0] = base.PrimitiveToArgument(IProdId);
                _args_[1] = base.PrimitiveToArgument(IDbName);
                _args_[2] = base.PrimitiveToArgument(IoConnection);
                _args_[3] = base.PrimitiveToArgument(IoError);
                this.WrappedScript.Invoke(_args_);
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(_args_[3].Value));
                }
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(_args_[2].Value));
                }
            }
            
            /// <summary>
            /// The values unwrapped here reflect the script's output only when the wrapping fields
            /// are unanchored, because the field overload skips anchored ones.
            /// </summary>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
                FieldReadOnly<Int16> _IProdId = ((FieldReadOnly<short>)(IProdId));
                FieldReadOnly<String> _IDbName = ((FieldReadOnly<string>)(IDbName));
                Field<Int32> _IoConnection = ((Field<int>)(IoConnection));
                Field<Int16> _IoError = ((Field<short>)(IoError));
                this.Invoke(_IProdId, _IDbName, ref _IoConnection, ref _IoError);
                IoConnection = ((int)(_IoConnection));
                IoError = ((short)(_IoError));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _IProdId;
                
                private string _IDbName;
                
                private int _IoConnection;
                
                private short _IoError;
                
                /// <summary>
                /// Convert.ChangeType also converts between numeric types. For example, an int 5 in
                /// slot 0 becomes short 5, while an int outside -32768 to 32767 throws
                /// OverflowException when the short target is converted.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._IProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IDbName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IoConnection = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                    this._IoError = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._IProdId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IDbName;
                    }
                }
                
                /// <summary>
                /// Getter returns the converted snapshot; the setter below keeps slot 2 in step
                /// with it.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        this._IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual short inoutParam4 {
                    get {
                        return this._IoError;
                    }
                    // Updates slot 3 together with the cached value, so both stay equal.
                    set {
                        this._IoError = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Convert_MPP_CompanyBatches_HIST_3 script. It has the same four parameters and
        /// the same singleton, event and copy-back behaviour as the _2 and _3 wrappers.
        /// </summary>
        public class ConvertMppCompanyBatchesHist3Procedure : ProcedureBase {
            
            /// <summary>
            /// This class's own singleton slot, independent of the non-HIST wrappers.
            /// </summary>
            private static ConvertMppCompanyBatchesHist3Procedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers attached here run before the HIST_3 script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers attached here run after the HIST_3 script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private ConvertMppCompanyBatchesHist3Procedure() {
            }
            
            /// <summary>
            /// Resolved by name on every access, so each Invoke looks up the current Script for
            /// Convert_MPP_CompanyBatches_HIST_3.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["Convert_MPP_CompanyBatches_HIST_3"]));
                }
            }
            
            [CLSCompliant(false)]
            public static ConvertMppCompanyBatchesHist3Procedure _Instance {
                get {
                    if ((ConvertMppCompanyBatchesHist3Procedure.instance == null)) {
                        ConvertMppCompanyBatchesHist3Procedure.instance = new ConvertMppCompanyBatchesHist3Procedure();
                    }
                    return ConvertMppCompanyBatchesHist3Procedure.instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> _userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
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
            /// Casts to this class's delegate type and passes a freshly built four-value args
            /// object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The error slot is copied back before the connection slot. The two are independent,
            /// so the order has no effect on the result.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
                global::Microsoft.Dexterity.Bridge.Argument[] _args_ = new Argument[4];
                _args_[0] = base.PrimitiveToArgument(IProdId);
                _args_[1] = base.PrimitiveToArgument(IDbName);
                _args_[2] = base.PrimitiveToArgument(IoConnection);
                _args_[3] = base.PrimitiveToArgument(IoError);
                this.WrappedScript.Invoke(_args_);
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(_args_[3].Value));
                }
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(_args_[2].Value));
                }
            }
            
            /// <summary>
            /// Wraps the plain values, delegates to the field overload, then unwraps. A caller
            /// passing err 0 gets back whatever the script left in slot 3, for unanchored wrapping
            /// fields.
            /// </summary>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
                FieldReadOnly<Int16> _IProdId = ((FieldReadOnly<short>)(IProdId));
                FieldReadOnly<String> _IDbName = ((FieldReadOnly<string>)(IDbName));
                Field<Int32> _IoConnection = ((Field<int>)(IoConnection));
                Field<Int16> _IoError = ((Field<short>)(IoError));
                this.Invoke(_IProdId, _IDbName, ref _IoConnection, ref _IoError);
                IoConnection = ((int)(_IoConnection));
                IoError = ((short)(_IoError));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _IProdId;
                
                private string _IDbName;
                
                private int _IoConnection;
                
                private short _IoError;
                
                /// <summary>
                /// Each value is converted once at construction. A null in slot 0, 2 or 3 throws
                /// here; a null database name becomes null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._IProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IDbName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._IoConnection = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                    this._IoError = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._IProdId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._IDbName;
                    }
                }
                
                /// <summary>
                /// Connection value exposed to handlers; the setter writes slot 2 as well as the
                /// cache.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return this._IoConnection;
                    }
                    set {
                        this._IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                public virtual short inoutParam4 {
                    get {
                        return this._IoError;
                    }
                    // Keeps the cached error value and argument slot 3 in step.
                    set {
                        this._IoError = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class FormProcedures {
            
            /// <summary>
            /// Protected internal, so only this assembly or a derived class creates the object.
            /// Each property below returns a wrapper's static _Instance, so every FormProcedures
            /// object hands out the same wrappers.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// The attribute carries the procedure name as it appears in the Dexterity dictionary,
            /// underscores included, while the property itself uses a .NET-style name.
            /// </summary>
            [OriginalNameAttribute("CheckAndCreatePrimaryTables")]
            public CheckAndCreatePrimaryTablesProcedure CheckAndCreatePrimaryTables {
                get {
                    return CheckAndCreatePrimaryTablesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared wrapper; repeated reads return the same object by reference.
            /// </summary>
            [OriginalNameAttribute("CheckAndCreateTables")]
            public CheckAndCreateTablesProcedure CheckAndCreateTables {
                get {
                    return CheckAndCreateTablesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The attribute keeps the underscored dictionary name, and the property name drops the
            /// underscores.
            /// </summary>
            [OriginalNameAttribute("CreateConvert_TORRADOR_SETP")]
            public CreateConvertTorradorSetpProcedure CreateConvertTorradorSetp {
                get {
                    return CreateConvertTorradorSetpProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_MPP_CompanyBatches")]
            public CreateConvertMppCompanyBatchesProcedure CreateConvertMppCompanyBatches {
                get {
                    return CreateConvertMppCompanyBatchesProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_MPP_CompanyBatches_HIST")]
            public CreateConvertMppCompanyBatchesHistProcedure CreateConvertMppCompanyBatchesHist {
                get {
                    return CreateConvertMppCompanyBatchesHistProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_MPP_Company_SETP")]
            public CreateConvertMppCompanySetpProcedure CreateConvertMppCompanySetp {
                get {
                    return CreateConvertMppCompanySetpProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The getters do no work beyond returning the singleton, so the order of the
            /// properties here implies no order of calls.
            /// </summary>
            [OriginalNameAttribute("Convert_MPPAutomation1")]
            public ConvertMppAutomation1Procedure ConvertMppAutomation1 {
                get {
                    return ConvertMppAutomation1Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_MPPAutomation2")]
            public ConvertMppAutomation2Procedure ConvertMppAutomation2 {
                get {
                    return ConvertMppAutomation2Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the singleton directly; reading this property does not run the script.
            /// </summary>
            [OriginalNameAttribute("Convert_MPP_Company_SETP2")]
            public ConvertMppCompanySetP2Procedure ConvertMppCompanySetP2 {
                get {
                    return ConvertMppCompanySetP2Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_MPP_Company_SETP1")]
            public ConvertMppCompanySetP1Procedure ConvertMppCompanySetP1 {
                get {
                    return ConvertMppCompanySetP1Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_MBPB_Batch_Process_DTL")]
            public CreateConvertMbpbBatchProcessDtlProcedure CreateConvertMbpbBatchProcessDtl {
                get {
                    return CreateConvertMbpbBatchProcessDtlProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_MBPB_Batch_Process_HDR")]
            public CreateConvertMbpbBatchProcessHdrProcedure CreateConvertMbpbBatchProcessHdr {
                get {
                    return CreateConvertMbpbBatchProcessHdrProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_MBPB_Criteria_MSTR")]
            public CreateConvertMbpbCriteriaMstrProcedure CreateConvertMbpbCriteriaMstr {
                get {
                    return CreateConvertMbpbCriteriaMstrProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The property name is used as written; the attribute holds the dictionary name it
            /// maps to.
            /// </summary>
            [OriginalNameAttribute("Convert_MPP_CompanyBatches_HIST1")]
            public ConvertMppCompanyBatchesHisT1Procedure ConvertMppCompanyBatchesHisT1 {
                get {
                    return ConvertMppCompanyBatchesHisT1Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_MPP_SafePay_Process_TEMP")]
            public CreateConvertMppSafePayProcessTempProcedure CreateConvertMppSafePayProcessTemp {
                get {
                    return CreateConvertMppSafePayProcessTempProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_MBPB_Batch_Process_DTL_1")]
            public ConvertMbpbBatchProcessDtl1Procedure ConvertMbpbBatchProcessDtl1 {
                get {
                    return ConvertMbpbBatchProcessDtl1Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_MPP_User_Options")]
            public CreateConvertMppUserOptionsProcedure CreateConvertMppUserOptions {
                get {
                    return CreateConvertMppUserOptionsProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateConvert_TORRADOR_Logging_MSTR")]
            public CreateConvertTorradorLoggingMstrProcedure CreateConvertTorradorLoggingMstr {
                get {
                    return CreateConvertTorradorLoggingMstrProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Like every property here, this is a plain getter with no setter, so callers cannot
            /// replace the wrapper.
            /// </summary>
            [OriginalNameAttribute("Convert_Field_MPP_Bank_ID")]
            public ConvertFieldMppBankIdProcedure ConvertFieldMppBankId {
                get {
                    return ConvertFieldMppBankIdProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Convert_TORRADOR_Logging_MSTR1")]
            public ConvertTorradorLoggingMstR1Procedure ConvertTorradorLoggingMstR1 {
                get {
                    return ConvertTorradorLoggingMstR1Procedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared instance and never creates a second one after the first read.
            /// </summary>
            [OriginalNameAttribute("Convert_MPP_CompanyBatches_1")]
            public ConvertMppCompanyBatches1Procedure ConvertMppCompanyBatches1 {
                get {
                    return ConvertMppCompanyBatches1Procedure._Instance;
                }
            }
            
            /// <summary>
            /// The last accessor follows the same pattern: it returns the shared wrapper whose
            /// Invoke calls the named script.
            /// </summary>
            [OriginalNameAttribute("Convert_MPP_Company_SETP3")]
            public ConvertMppCompanySetP3Procedure ConvertMppCompanySetP3 {
                get {
                    return ConvertMppCompanySetP3Procedure._Instance;
                }
            }
        }
    }
}
