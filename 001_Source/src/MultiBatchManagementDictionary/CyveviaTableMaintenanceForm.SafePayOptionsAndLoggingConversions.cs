#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    
    /// <summary>
    /// CYVEVIA_TableMaintenance (Form)
    /// </summary>
    public partial class CyveviaTableMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// CreateConvert_MPP_SafePay_Process_Temp (Procedure)
        /// </summary>
        public partial class CreateConvertMppSafePayProcessTempProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName, ref Microsoft.Dexterity.Bridge.Field<short> IoError, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                // The array length has to equal the script's parameter count, here three, and each
                // index is tied to one parameter position: 0 is the company database name, 1 the
                // error code and 2 the connection. Reordering these slots would hand the script
                // values in the wrong parameters.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // PrimitiveToArgument turns each Field into a Bridge Argument, so the read-only
                // name and the two in-out values travel through the same array.
                arguments[0] = this.PrimitiveToArgument(ICompDbName);
                arguments[1] = this.PrimitiveToArgument(IoError);
                arguments[2] = this.PrimitiveToArgument(IoConnection);
                // The call runs the wrapped script with the argument array, and the in-out slots
                // are read only after it returns. Handlers attached with the before and after
                // events see this same array through InvokeEventArgs.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.NonSpecific);
                // The connection is written back only when the caller's field reports IsAnchored
                // as false, so an anchored field is never assigned here.
                if ((IoConnection.IsAnchored == false)) {
                    // This is an unboxing cast, so the slot must hold a boxed int exactly. A boxed
                    // short or long would throw InvalidCastException instead of being converted.
                    IoConnection.Value = ((int)(arguments[2].Value));
                }
                // Error is copied back after the connection, but the two writes are independent,
                // so their order does not change either result.
                if ((IoError.IsAnchored == false)) {
                    // Slot 1 must hold a boxed short for this unboxing cast to succeed. Whatever
                    // value the script left there becomes the caller's error code.
                    IoError.Value = ((short)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Invoke the procedure (legacy parameter types).
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                // Plain values are wrapped in Bridge field objects through implicit conversion so
                // this overload can reuse the Field-based Invoke and its marshalling instead of
                // building its own argument array.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbNameTemporary = ICompDbName;
                Microsoft.Dexterity.Bridge.Field<short> IoErrorTemporary = IoError;
                Microsoft.Dexterity.Bridge.Field<int> IoConnectionTemporary = IoConnection;
                // The temporaries are passed by ref, so any value the Field-based overload writes
                // back lands in them and not yet in the caller's variables.
                this.Invoke(ICompDbNameTemporary, ref IoErrorTemporary, ref IoConnectionTemporary);
                // Converting the temporaries back fills the caller's ref parameters. If the script
                // left error and connection unchanged, the caller gets back the values it passed
                // in, for example an error of 0 in gives 0 out.
                IoError = IoErrorTemporary;
                IoConnection = IoConnectionTemporary;
            }
            
            /// <summary>
            /// Event args for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Snapshot of argument slot 0, taken once in the constructor and not refreshed if
                /// the array changes later.
                /// </summary>
                private string _ICompDbName;
                
                /// <summary>
                /// Cached copy of slot 1. The inoutParam2 setter keeps this cache and the slot in
                /// step.
                /// </summary>
                private short _IoError;
                
                /// <summary>
                /// Cached copy of slot 2, kept in step with the slot by the inoutParam3 setter.
                /// </summary>
                private int _IoConnection;
                
                /// <summary>
                /// Reads the three slots by position, so it depends on the same index order that
                /// Invoke uses to fill the array.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType to string returns null for a null slot value, so inParam1
                    // can be null.
                    _ICompDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // ChangeType converts rather than unboxes, so a boxed int 5 becomes short 5. A
                    // value outside the short range such as 40000 throws OverflowException, and a
                    // null slot throws InvalidCastException.
                    _IoError = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // Same conversion to int. Any convertible numeric type in the slot is accepted
                    // as long as it fits the int range.
                    _IoConnection = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// Read-only property.
                /// </summary>
                public virtual string inParam1 {
                    // Only a getter is offered because the name is an input to the script, so a
                    // handler cannot change what the script receives for it.
                    get {
                        return _ICompDbName;
                    }
                }
                
                /// <summary>
                /// Maps to IoError in slot 1. A handler attached before the script can set it to
                /// change the error value the script starts with.
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return _IoError;
                    }
                    // The setter updates both the cache and the argument slot. Writing only the
                    // cache would change what the getter returns but not what the script reads.
                    set {
                        _IoError = value;
                        // The value is stored boxed as a short, which matches the short unboxing
                        // cast Invoke uses when copying the error back.
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Maps to IoConnection in slot 2 and lets a handler replace the connection value
                /// passed on.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    // Keeps the cache and slot 2 in step, with the int boxed to match Invoke's int
                    // unboxing cast.
                    set {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CyveviaTableMaintenanceForm.CreateConvertMppSafePayProcessTempProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Convert_MBPB_Batch_Process_DTL_1 (Procedure)
        /// </summary>
        public class ConvertMbpbBatchProcessDtl1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the shared wrapper created on first access through _Instance. It stays null
            /// until then.
            /// </summary>
            private static CyveviaTableMaintenanceForm.ConvertMbpbBatchProcessDtl1Procedure instance;
            
            /// <summary>
            /// Lazily created by UserProperties, so it stays null until that property is first
            /// read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Left null until Documentation is read, which then replaces it with an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The constructor is private, so code outside this class reaches the wrapper only
            /// through _Instance.
            /// </summary>
            private ConvertMbpbBatchProcessDtl1Procedure() {
            }
            
            /// <category>Foundation Elements</category>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // The script is looked up by form and procedure name on every read and is not
                // cached. A name that does not match the dictionary fails at this lookup, not when
                // the wrapper is created.
                get {
                    // Both strings must match the form and procedure names in the dictionary
                    // exactly, since they are the only link between this wrapper and its script.
                    return root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["Convert_MBPB_Batch_Process_DTL_1"];
                }
            }
            
            /// <summary>
            /// Convert_MBPB_Batch_Process_DTL_1 (Procedure) Singleton instance.
            /// </summary>
            /// <category>Foundation Elements</category>
            [System.CLSCompliant(false)]
            public static CyveviaTableMaintenanceForm.ConvertMbpbBatchProcessDtl1Procedure _Instance {
                // The first read creates the instance and every later read returns the same
                // object, so event handlers attached through it stay attached to that one wrapper.
                get {
                    // Tested before creation so the private constructor runs only on the first
                    // access that finds the field empty.
                    if ((instance == null)) {
                        instance = new CyveviaTableMaintenanceForm.ConvertMbpbBatchProcessDtl1Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User definable tags and values from the script's DocInfo comment.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Returns the same dictionary on every read, so entries added by a caller persist
                // on the shared instance.
                get {
                    // Created on demand, so callers never receive null from this property.
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns the stored documentation text, or an empty string when none was set.
            /// </summary>
            public string Documentation {
                get {
                    // Null is replaced with an empty string and stored, so later reads return that
                    // same empty string and never null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Raised before the original script.
            /// </summary>
            public event CyveviaTableMaintenanceForm.ConvertMbpbBatchProcessDtl1Procedure.InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler to run before the wrapped script, where it can still
                // change the in-out arguments the script will read.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate without an attach type, so the same call serves
                // both the before and the after event.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the original script.
            /// </summary>
            public event CyveviaTableMaintenanceForm.ConvertMbpbBatchProcessDtl1Procedure.InvokeEventHandler InvokeAfterOriginal {
                // Registers the handler to run after the wrapped script, where the in-out slots
                // show the values the script produced.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Called with the argument array and one registered handler. It adapts the untyped
            /// delegate to this procedure's handler signature.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast throws InvalidCastException if the stored delegate is not this class's
                // InvokeEventHandler. The event accessors above only accept that type.
                CyveviaTableMaintenanceForm.ConvertMbpbBatchProcessDtl1Procedure.InvokeEventHandler customFunc = ((CyveviaTableMaintenanceForm.ConvertMbpbBatchProcessDtl1Procedure.InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so its cached values are
                // read from the array at the moment that handler runs.
                customFunc(this, new CyveviaTableMaintenanceForm.ConvertMbpbBatchProcessDtl1Procedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            /// <returns>None.</returns>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbName, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection, ref Microsoft.Dexterity.Bridge.Field<short> IoError) {
                // Four slots in script parameter order: 0 product id, 1 database name, 2
                // connection, 3 error. The last two are reversed compared with the other wrappers
                // in this form, so indexes must not be copied between them.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                // Product id and database name are read-only inputs. The script can change only
                // the connection and error slots in a way this method copies back.
                arguments[0] = this.PrimitiveToArgument(IProdId);
                arguments[1] = this.PrimitiveToArgument(IDbName);
                arguments[2] = this.PrimitiveToArgument(IoConnection);
                arguments[3] = this.PrimitiveToArgument(IoError);
                // Runs the script, after which slots 2 and 3 carry the connection and error values
                // to return.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.NonSpecific);
                // The error comes from slot 3 here, not slot 1, because of this procedure's
                // parameter order. It is written only into a field that is not anchored.
                if ((IoError.IsAnchored == false)) {
                    // The unboxing cast requires a boxed short in slot 3.
                    IoError.Value = ((short)(arguments[3].Value));
                }
                // The connection comes from slot 2 and needs a boxed int there.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(arguments[2].Value));
                }
            }
            
            /// <summary>
            /// Invoke the procedure (legacy parameter types).
            /// </summary>
            /// <returns>None.</returns>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
                // Wraps the two inputs and two in-out values so the Field-based overload does all
                // the marshalling.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> IProdIdTemporary = IProdId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> IDbNameTemporary = IDbName;
                Microsoft.Dexterity.Bridge.Field<int> IoConnectionTemporary = IoConnection;
                Microsoft.Dexterity.Bridge.Field<short> IoErrorTemporary = IoError;
                // The arguments are passed in the script's order, product id first and error last,
                // with connection and error by ref.
                this.Invoke(IProdIdTemporary, IDbNameTemporary, ref IoConnectionTemporary, ref IoErrorTemporary);
                // Converts the temporaries back, so the caller's connection and error hold
                // whatever the Field-based call left in them.
                IoConnection = IoConnectionTemporary;
                IoError = IoErrorTemporary;
            }
            
            /// <summary>
            /// Event args for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Snapshot of slot 0, the product id, converted to short.
                /// </summary>
                private short _IProdId;
                
                private string _IDbName;
                
                private int _IoConnection;
                
                /// <summary>
                /// Cached error value from slot 3, kept in step with the slot by inoutParam4.
                /// </summary>
                private short _IoError;
                
                /// <summary>
                /// Reads slots 0 to 3 in the same order as the four-parameter Invoke. A null in any
                /// numeric slot makes ChangeType throw before the handler runs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // For example a boxed int 3 becomes short 3, while a value above 32767 throws
                    // OverflowException.
                    _IProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IDbName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IoConnection = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    // Slot 3 holds the error here, matching the four-parameter layout and not the
                    // three-parameter one used by the other wrappers.
                    _IoError = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                /// <summary>
                /// Read-only property.
                /// </summary>
                public virtual short inParam1 {
                    // Input only, so a handler can read the product id but cannot change what the
                    // script receives.
                    get {
                        return _IProdId;
                    }
                }
                
                /// <summary>
                /// Read-only property.
                /// </summary>
                public virtual string inParam2 {
                    // The database name may be null if the slot held null, because ChangeType
                    // passes null through for string.
                    get {
                        return _IDbName;
                    }
                }
                
                /// <summary>
                /// Maps to IoConnection in slot 2, matching Invoke's connection slot for this
                /// procedure.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    // Writing the slot as well as the cache is what makes a change made by a
                    // before-handler reach the script.
                    set {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Maps to IoError in slot 3. Its name ends in 4 because it is the fourth
                /// parameter.
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return _IoError;
                    }
                    // Boxed as short, which matches the short unboxing cast Invoke uses on slot 3.
                    set {
                        _IoError = value;
                        _arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CyveviaTableMaintenanceForm.ConvertMbpbBatchProcessDtl1Procedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// CreateConvert_MPP_User_Options (Procedure)
        /// </summary>
        public class CreateConvertMppUserOptionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared wrapper, filled on the first read of _Instance and reused afterward.
            /// </summary>
            private static CyveviaTableMaintenanceForm.CreateConvertMppUserOptionsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so the singleton accessor is the only way to obtain this wrapper.
            /// </summary>
            private CreateConvertMppUserOptionsProcedure() {
            }
            
            /// <category>Foundation Elements</category>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves a different procedure on the same form, with the same
                    // three-parameter layout as the first wrapper in this file: name, error,
                    // connection.
                    return root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["CreateConvert_MPP_User_Options"];
                }
            }
            
            /// <summary>
            /// CreateConvert_MPP_User_Options (Procedure) Singleton instance.
            /// </summary>
            /// <category>Foundation Elements</category>
            [System.CLSCompliant(false)]
            public static CyveviaTableMaintenanceForm.CreateConvertMppUserOptionsProcedure _Instance {
                // The first access creates the instance and later accesses return it unchanged.
                get {
                    if ((instance == null)) {
                        instance = new CyveviaTableMaintenanceForm.CreateConvertMppUserOptionsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User definable tags and values from the script's DocInfo comment.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // The dictionary is created on demand and returned by the same reference each
                // time.
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Null documentation is turned into an empty string on first read and kept that way.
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
            /// Raised before the original script.
            /// </summary>
            public event CyveviaTableMaintenanceForm.CreateConvertMppUserOptionsProcedure.InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here run before the script and may rewrite the error and
                // connection it will see.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the original script.
            /// </summary>
            public event CyveviaTableMaintenanceForm.CreateConvertMppUserOptionsProcedure.InvokeEventHandler InvokeAfterOriginal {
                // Handlers added here run after the script and observe its in-out results in the
                // arguments.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and calls it with freshly
            /// built event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                CyveviaTableMaintenanceForm.CreateConvertMppUserOptionsProcedure.InvokeEventHandler customFunc = ((CyveviaTableMaintenanceForm.CreateConvertMppUserOptionsProcedure.InvokeEventHandler)(handler));
                customFunc(this, new CyveviaTableMaintenanceForm.CreateConvertMppUserOptionsProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName, ref Microsoft.Dexterity.Bridge.Field<short> IoError, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                // Three slots: 0 company database name, 1 error, 2 connection. InvokeEventArgs
                // relies on the same index layout.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = this.PrimitiveToArgument(ICompDbName);
                arguments[1] = this.PrimitiveToArgument(IoError);
                arguments[2] = this.PrimitiveToArgument(IoConnection);
                // The in-out slots are meaningful only after this call returns and the
                // after-handlers have had their turn.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.NonSpecific);
                // The connection is copied from slot 2 into a caller field that is not anchored,
                // and an unboxing cast means the slot must hold an int.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(arguments[2].Value));
                }
                // The error is copied from slot 1 under the same anchoring check and needs a boxed
                // short.
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Invoke the procedure (legacy parameter types).
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                // Primitive inputs are lifted into Field wrappers so one overload handles
                // marshalling and copy-back.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbNameTemporary = ICompDbName;
                Microsoft.Dexterity.Bridge.Field<short> IoErrorTemporary = IoError;
                Microsoft.Dexterity.Bridge.Field<int> IoConnectionTemporary = IoConnection;
                // Both ref temporaries may be rewritten by the call before they are copied into
                // the caller's variables.
                this.Invoke(ICompDbNameTemporary, ref IoErrorTemporary, ref IoConnectionTemporary);
                IoError = IoErrorTemporary;
                IoConnection = IoConnectionTemporary;
            }
            
            /// <summary>
            /// Event args for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached name from slot 0, set once in the constructor.
                /// </summary>
                private string _ICompDbName;
                
                private short _IoError;
                
                private int _IoConnection;
                
                /// <summary>
                /// Reads the three slots with Convert.ChangeType, which accepts any convertible
                /// type in range, unlike Invoke's unboxing casts.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _ICompDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // For example a boxed int 0 becomes short 0, and a value outside the short
                    // range throws OverflowException.
                    _IoError = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IoConnection = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// Read-only property.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _ICompDbName;
                    }
                }
                
                /// <summary>
                /// Error value in slot 1. A before-handler can set it to change what the script
                /// starts with.
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return _IoError;
                    }
                    // Keeps the cache and slot 1 in step so getter and script agree.
                    set {
                        _IoError = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Connection value in slot 2, writable by handlers.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    // Writes both the cached value and slot 2. Skipping the slot write would leave
                    // the script reading the old connection.
                    set {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CyveviaTableMaintenanceForm.CreateConvertMppUserOptionsProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// CreateConvert_TORRADOR_Logging_MSTR (Procedure)
        /// </summary>
        public class CreateConvertTorradorLoggingMstrProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Lazily filled shared wrapper for the logging-table procedure.
            /// </summary>
            private static CyveviaTableMaintenanceForm.CreateConvertTorradorLoggingMstrProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// A private constructor, so _Instance is the only way to get this wrapper.
            /// </summary>
            private CreateConvertTorradorLoggingMstrProcedure() {
            }
            
            /// <category>Foundation Elements</category>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the logging procedure by form and procedure name on every access to
                    // WrappedScript.
                    return root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["CreateConvert_TORRADOR_Logging_MSTR"];
                }
            }
            
            /// <summary>
            /// CreateConvert_TORRADOR_Logging_MSTR (Procedure) Singleton instance.
            /// </summary>
            /// <category>Foundation Elements</category>
            [System.CLSCompliant(false)]
            public static CyveviaTableMaintenanceForm.CreateConvertTorradorLoggingMstrProcedure _Instance {
                // The instance is created once on first read and the same object is returned
                // afterward.
                get {
                    if ((instance == null)) {
                        instance = new CyveviaTableMaintenanceForm.CreateConvertTorradorLoggingMstrProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User definable tags and values from the script's DocInfo comment.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Returns one dictionary per instance, created the first time it is read.
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null, because a null value is replaced by an empty string before it is
            /// returned.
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
            /// Raised before the original script.
            /// </summary>
            public event CyveviaTableMaintenanceForm.CreateConvertTorradorLoggingMstrProcedure.InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers run ahead of the script and see the caller's original error and
                // connection.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the original script.
            /// </summary>
            public event CyveviaTableMaintenanceForm.CreateConvertTorradorLoggingMstrProcedure.InvokeEventHandler InvokeAfterOriginal {
                // After-handlers see the error and connection as the script left them, before
                // Invoke copies them back.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adapts the untyped delegate to this procedure's handler type, which throws
            /// InvalidCastException if the stored delegate is of another type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                CyveviaTableMaintenanceForm.CreateConvertTorradorLoggingMstrProcedure.InvokeEventHandler customFunc = ((CyveviaTableMaintenanceForm.CreateConvertTorradorLoggingMstrProcedure.InvokeEventHandler)(handler));
                customFunc(this, new CyveviaTableMaintenanceForm.CreateConvertTorradorLoggingMstrProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbName, ref Microsoft.Dexterity.Bridge.Field<short> IoError, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection) {
                // Same three-slot layout as the other name, error and connection procedures: 0
                // name, 1 error, 2 connection.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = this.PrimitiveToArgument(ICompDbName);
                arguments[1] = this.PrimitiveToArgument(IoError);
                arguments[2] = this.PrimitiveToArgument(IoConnection);
                // Runs the logging script, and once it returns, slots 1 and 2 carry the values to
                // copy back.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.NonSpecific);
                // Only a field that is not anchored receives the connection from slot 2.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(arguments[2].Value));
                }
                // Only a field that is not anchored receives the error from slot 1. A slot that
                // does not hold a boxed short makes this cast throw.
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// Invoke the procedure (legacy parameter types).
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                // Wraps the plain arguments so the Field-based overload does the argument packing
                // and copy-back.
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICompDbNameTemporary = ICompDbName;
                Microsoft.Dexterity.Bridge.Field<short> IoErrorTemporary = IoError;
                Microsoft.Dexterity.Bridge.Field<int> IoConnectionTemporary = IoConnection;
                // After this call the temporaries hold the script's in-out results, or the
                // original values if nothing changed them.
                this.Invoke(ICompDbNameTemporary, ref IoErrorTemporary, ref IoConnectionTemporary);
                // Copies the results into the caller's ref variables through implicit conversion
                // from the Bridge field types.
                IoError = IoErrorTemporary;
                IoConnection = IoConnectionTemporary;
            }
            
            /// <summary>
            /// Event args for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Snapshot of the database name from slot 0.
                /// </summary>
                private string _ICompDbName;
                
                private short _IoError;
                
                private int _IoConnection;
                
                /// <summary>
                /// Converts each slot to the declared type. Numeric slots holding null or
                /// out-of-range values throw here, before any handler code runs.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _ICompDbName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _IoError = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _IoConnection = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// Read-only property.
                /// </summary>
                public virtual string inParam1 {
                    // Read-only because the name is an input parameter of the script.
                    get {
                        return _ICompDbName;
                    }
                }
                
                /// <summary>
                /// Exposes the error from slot 1 to handlers for reading and rewriting.
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return _IoError;
                    }
                    // Updating the slot as well as the cache is what lets a changed error reach
                    // the script or the copy-back in Invoke.
                    set {
                        _IoError = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Exposes the connection from slot 2 to handlers for reading and rewriting.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    // Keeps the cached connection and slot 2 equal, stored as a boxed int as
                    // Invoke's cast expects.
                    set {
                        _IoConnection = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CyveviaTableMaintenanceForm.CreateConvertTorradorLoggingMstrProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Convert_Field_MPP_Bank_ID (Procedure)
        /// </summary>
        public class ConvertFieldMppBankIdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for the bank-ID field procedure, created on first access.
            /// </summary>
            private static CyveviaTableMaintenanceForm.ConvertFieldMppBankIdProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so callers must go through _Instance.
            /// </summary>
            private ConvertFieldMppBankIdProcedure() {
            }
            
            /// <category>Foundation Elements</category>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The lookup runs on each access, so the procedure must exist on the form
                    // whenever the wrapper is used.
                    return root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["Convert_Field_MPP_Bank_ID"];
                }
            }
            
            /// <summary>
            /// Convert_Field_MPP_Bank_ID (Procedure) Singleton instance.
            /// </summary>
            /// <category>Foundation Elements</category>
            [System.CLSCompliant(false)]
            public static CyveviaTableMaintenanceForm.ConvertFieldMppBankIdProcedure _Instance {
                // Creates the wrapper on first read and returns that one object on every later
                // read.
                get {
                    if ((instance == null)) {
                        instance = new CyveviaTableMaintenanceForm.ConvertFieldMppBankIdProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User definable tags and values from the script's DocInfo comment.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // The per-instance dictionary is created when first read, so callers always get a
                // usable map.
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Replaces null with an empty string the first time it is read.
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
            /// Raised before the original script.
            /// </summary>
            public event CyveviaTableMaintenanceForm.ConvertFieldMppBankIdProcedure.InvokeEventHandler InvokeBeforeOriginal {
                // Runs the handler before the script, where it can still change connection and
                // error.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the original script.
            /// </summary>
            public event CyveviaTableMaintenanceForm.ConvertFieldMppBankIdProcedure.InvokeEventHandler InvokeAfterOriginal {
                // Runs the handler after the script, where it sees the script's results.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds typed event arguments from the shared array and calls the handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                CyveviaTableMaintenanceForm.ConvertFieldMppBankIdProcedure.InvokeEventHandler customFunc = ((CyveviaTableMaintenanceForm.ConvertFieldMppBankIdProcedure.InvokeEventHandler)(handler));
                customFunc(this, new CyveviaTableMaintenanceForm.ConvertFieldMppBankIdProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDbName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTableName, ref Microsoft.Dexterity.Bridge.Field<int> IoConnection, ref Microsoft.Dexterity.Bridge.Field<short> IoError) {
                // Five slots: 0 product id, 1 database name, 2 table name, 3 connection, 4 error.
                // Only slots 3 and 4 are copied back to the caller.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
                arguments[0] = this.PrimitiveToArgument(InProdId);
                arguments[1] = this.PrimitiveToArgument(InDbName);
                // The table name is a third read-only input, which shifts connection and error to
                // indexes 3 and 4.
                arguments[2] = this.PrimitiveToArgument(InTableName);
                arguments[3] = this.PrimitiveToArgument(IoConnection);
                arguments[4] = this.PrimitiveToArgument(IoError);
                // Runs the script, after which slots 3 and 4 carry the results.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.NonSpecific);
                // The error comes from slot 4 and is written only into a field that is not
                // anchored.
                if ((IoError.IsAnchored == false)) {
                    IoError.Value = ((short)(arguments[4].Value));
                }
                // The connection comes from slot 3 and needs a boxed int there.
                if ((IoConnection.IsAnchored == false)) {
                    IoConnection.Value = ((int)(arguments[3].Value));
                }
            }
            
            /// <summary>
            /// Invoke the procedure (legacy parameter types).
            /// </summary>
            public void Invoke(short InProdId, string InDbName, string InTableName, ref int IoConnection, ref short IoError) {
                // Wraps the three inputs and two in-out values in Field objects for the
                // Field-based overload.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdIdTemporary = InProdId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDbNameTemporary = InDbName;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTableNameTemporary = InTableName;
                Microsoft.Dexterity.Bridge.Field<int> IoConnectionTemporary = IoConnection;
                Microsoft.Dexterity.Bridge.Field<short> IoErrorTemporary = IoError;
                // The arguments go in script order with the table name third, and connection and
                // error are passed by ref so results can flow back.
                this.Invoke(InProdIdTemporary, InDbNameTemporary, InTableNameTemporary, ref IoConnectionTemporary, ref IoErrorTemporary);
                // Copies the results out, so an unchanged connection such as 0 comes back as 0.
                IoConnection = IoConnectionTemporary;
                IoError = IoErrorTemporary;
            }
            
            /// <summary>
            /// Event args for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached product id from slot 0, converted to short.
                /// </summary>
                private short _InProdId;
                
                private string _InDbName;
                
                private string _InTableName;
                
                private int _IoConnection;
                
                private short _IoError;
                
                /// <summary>
                /// Reads all five slots in Invoke's order. Any slot that ChangeType cannot convert
                /// throws here.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _InProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InDbName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    // Like the database name, the table name is null when its slot is null.
                    _InTableName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _IoConnection = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    _IoError = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Read-only property.
                /// </summary>
                public virtual short inParam1 {
                    // Input only, so a handler cannot alter the product id the script receives.
                    get {
                        return _InProdId;
                    }
                }
                
                /// <summary>
                /// Read-only property.
                /// </summary>
                public virtual string inParam2 {
                    // Read-only copy of the database name from slot 1.
                    get {
                        return _InDbName;
                    }
                }
                
                /// <summary>
                /// Read-only property.
                /// </summary>
                public virtual string inParam3 {
                    // Read-only copy of the table name from slot 2.
                    get {
                        return _InTableName;
                    }
                }
                
                /// <summary>
                /// Connection in slot 3, numbered 4 because it is the fourth parameter.
                /// </summary>
                public virtual int inoutParam4 {
                    get {
                        return _IoConnection;
                    }
                    // Writes the cache and slot 3 together so the script sees a handler's change.
                    set {
                        _IoConnection = value;
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Error in slot 4. Its setter keeps the slot in the short form Invoke unboxes.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return _IoError;
                    }
                    // Writing slot 4 is what makes a handler's change visible to the script or to
                    // the copy-back in Invoke.
                    set {
                        _IoError = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CyveviaTableMaintenanceForm.ConvertFieldMppBankIdProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Convert_TORRADOR_Logging_MSTR1 (Procedure)
        /// </summary>
        public partial class ConvertTorradorLoggingMstR1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for the second logging conversion procedure, created on first access.
            /// </summary>
            private static CyveviaTableMaintenanceForm.ConvertTorradorLoggingMstR1Procedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so the wrapper is obtained only through _Instance.
            /// </summary>
            private ConvertTorradorLoggingMstR1Procedure() {
            }
            
            /// <category>Foundation Elements</category>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the procedure by its exact dictionary name each time the script is
                    // needed.
                    return root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["Convert_TORRADOR_Logging_MSTR1"];
                }
            }
            
            /// <summary>
            /// Convert_TORRADOR_Logging_MSTR1 (Procedure) Singleton instance.
            /// </summary>
            /// <category>Foundation Elements</category>
            [System.CLSCompliant(false)]
            public static CyveviaTableMaintenanceForm.ConvertTorradorLoggingMstR1Procedure _Instance {
                // Returns the same instance after the first read, so handlers registered on it
                // persist.
                get {
                    if ((instance == null)) {
                        instance = new CyveviaTableMaintenanceForm.ConvertTorradorLoggingMstR1Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User definable tags and values from the script's DocInfo comment.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates the dictionary on first read and then returns the same one.
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string when no documentation text was stored.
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
            /// Raised before the original script.
            /// </summary>
            public event CyveviaTableMaintenanceForm.ConvertTorradorLoggingMstR1Procedure.InvokeEventHandler InvokeBeforeOriginal {
                // Attaches a handler to run before the script.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Raised after the original script.
            /// </summary>
            public event CyveviaTableMaintenanceForm.ConvertTorradorLoggingMstR1Procedure.InvokeEventHandler InvokeAfterOriginal {
                // Attaches a handler to run after the script.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and calls it with new event
            /// arguments built from the array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                CyveviaTableMaintenanceForm.ConvertTorradorLoggingMstR1Procedure.InvokeEventHandler customFunc = ((CyveviaTableMaintenanceForm.ConvertTorradorLoggingMstR1Procedure.InvokeEventHandler)(handler));
                customFunc(this, new CyveviaTableMaintenanceForm.ConvertTorradorLoggingMstR1Procedure.InvokeEventArgs(args));
            }
        }
    }
}
#pragma warning restore 1591
