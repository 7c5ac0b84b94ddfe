/*
 * Exposes procedures of the CYVEVIA_TableMaintenance form's dictionary script as typed .NET calls
 * through the Dexterity Bridge. The wrappers find their script by form name and procedure name,
 * pack the caller's values into an Argument array in the script's parameter order, run the script,
 * and copy the inout slots back into the caller's fields. A plain-value Invoke overload wraps
 * primitives in temporary Field objects, calls the Field overload, and unwraps the results.
 * Handlers can attach before or after the script and receive an InvokeEventArgs built from the
 * argument array. Most wrappers are lazily created singletons reached through _Instance.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public partial class CyveviaTableMaintenanceForm : FormProxy, System.IDisposable {
        public partial class CreateConvertMppCompanyBatchesHistProcedure : ProcedureBase {
            /// <summary>
            /// Argument order must match the script's parameters: company database name, then the
            /// error code, then the connection. Only the last two are read back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<int> IoConnection) {
                // Slot 0 is read-only input, and slots 1 and 2 are inout. The read-back below
                // depends on these index positions.
                Argument[] argList = new Argument[] {
                    PrimitiveToArgument(ICompDbName), 
                    PrimitiveToArgument(IoError), 
                    PrimitiveToArgument(IoConnection)};
                // Runs the script synchronously with the packed arguments. Any inout changes it
                // makes are left in argList for the copy-back that follows.
                WrappedScript.Invoke(argList);
                // An anchored field is not overwritten. Only an unanchored one receives the
                // returned connection value. The (int) cast unboxes, so the slot must hold a boxed
                // int or an InvalidCastException is thrown.
                if (!IoConnection.IsAnchored) {
                    IoConnection.Value = (int) argList[2].Value;
                }
                
                // Same rule for the error code. The unboxing cast needs a boxed short exactly, and
                // an int-boxed value would throw here rather than convert.
                if (!IoError.IsAnchored) {
                    IoError.Value = (short) argList[1].Value;
                }
                
            }
            
            /// <summary>
            /// Convenience overload for callers holding plain values. Each value is wrapped in a
            /// temporary Field, the Field overload is called, and the temporaries are copied back
            /// into the ref arguments.
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                FieldReadOnly<string> tmp_ICompDbName = ICompDbName;
                Field<short> tmp_IoError = IoError;
                Field<int> tmp_IoConnection = IoConnection;
                // After this call the temporaries hold whatever the Field overload wrote back. For
                // example, IoError goes in as 0 and comes back as 5 if the script set 5 and the
                // temporary is unanchored.
                Invoke(tmp_ICompDbName, ref tmp_IoError, ref tmp_IoConnection);
                // Converts the Field back to a short so the caller's ref variable sees the
                // script's result. The read-only name parameter has nothing to copy back.
                IoError = tmp_IoError;
                IoConnection = tmp_IoConnection;
            }
            
            /// <summary>
            /// Snapshot of the three script arguments handed to event handlers. The name is
            /// read-only, and the two inout values can be changed by a handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns a null value into a null string. A value with no
                    // IConvertible support makes it throw.
                    this._ICompDbName = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                    // Narrowing goes through ChangeType, not a cast, so a boxed int 3 becomes
                    // short 3. A value such as 40000 throws OverflowException, and a null throws
                    // InvalidCastException.
                    this._IoError = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
                    this._IoConnection = (int) System.Convert.ChangeType(args[2].Value, typeof(int));
                }
                
                private string _ICompDbName;
                
                /// <summary>
                /// Exposes the company database name under a positional name. It has no setter, so
                /// handlers cannot replace the input.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _ICompDbName;
                    }
                }
                
                private short _IoError;
                
                /// <summary>
                /// The error code as seen by the handler. Assigning it updates both the cached copy
                /// and argument slot 1.
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return _IoError;
                    }
                    set {
                        _IoError = value;
                        // Writes into the base event args' argument slot at index 1, the same
                        // index Invoke reads the error code from. The cached field and the slot
                        // stay in step.
                        this._arguments[1].Value = value;
                    }
                }
                
                private int _IoConnection;
                
                /// <summary>
                /// The connection value is in slot 2. Its setter follows the same two-write pattern
                /// as the error code.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    set {
                        _IoConnection = value;
                        // Index 2 here must stay aligned with the packing order in Invoke, or a
                        // handler's change would land on the wrong parameter.
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature that handlers of this procedure must match. FireInvokeEvent in the sibling
            /// wrappers casts stored handlers to their own class's delegate type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the CreateConvert_MPP_Company_SETP procedure. Its argument layout is
        /// identical to the batches-history wrapper above: name, error, connection.
        /// </summary>
        public class CreateConvertMppCompanySetpProcedure : ProcedureBase {
            /// <summary>
            /// Backing field for the lazily created singleton. It stays null until _Instance is
            /// first read.
            /// </summary>
            private static CreateConvertMppCompanySetpProcedure instance;
            
            /// <summary>
            /// Per-instance string map created on first access. Nothing in this class reads it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Cached documentation text. It stays null until the Documentation getter replaces it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Resolves the script on every access by form key and procedure key. Both strings must
            /// match the dictionary's names exactly.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["CreateConvert_MPP_Company_SETP"];
                }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.Before, so it is tied to the script ahead of the
            /// original procedure. Removal goes through the same base helper regardless of attach
            /// type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Registers a handler with AttachType.After, so it runs around completion of the
            /// original procedure. Removal is the same call as for the before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// The private constructor makes _Instance the only way to obtain this wrapper.
            /// </summary>
            private CreateConvertMppCompanySetpProcedure() {
            }
            
            /// <summary>
            /// Marked not CLS-compliant, most likely because the leading underscore in the public
            /// name breaks CLS naming rules.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static CreateConvertMppCompanySetpProcedure _Instance {
                get {
                    // Creates the instance on first read, and every later read returns that same
                    // object.
                    if ((instance == null)) {
                        instance = new CreateConvertMppCompanySetpProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never returns null: the dictionary is created on first read and reused afterwards.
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
            /// Never returns null. A missing value is replaced by an empty string, which is then
            /// kept.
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
            /// Same packing and copy-back as the batches-history Invoke. Slots 1 and 2 hold the
            /// error and connection inout values.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ICompDbName, ref Field<short> IoError, ref Field<int> IoConnection) {
                Argument[] argList = new Argument[] {
                    PrimitiveToArgument(ICompDbName), 
                    PrimitiveToArgument(IoError), 
                    PrimitiveToArgument(IoConnection)};
                WrappedScript.Invoke(argList);
                // The connection is copied back before the error code. Neither copy depends on the
                // other, and anchored fields are skipped.
                if (!IoConnection.IsAnchored) {
                    IoConnection.Value = (int) argList[2].Value;
                }
                
                if (!IoError.IsAnchored) {
                    IoError.Value = (short) argList[1].Value;
                }
                
            }
            
            /// <summary>
            /// Plain-value overload, identical in shape to the one above: wrap, call, unwrap.
            /// </summary>
            public void Invoke(string ICompDbName, ref short IoError, ref int IoConnection) {
                FieldReadOnly<string> tmp_ICompDbName = ICompDbName;
                Field<short> tmp_IoError = IoError;
                Field<int> tmp_IoConnection = IoConnection;
                Invoke(tmp_ICompDbName, ref tmp_IoError, ref tmp_IoConnection);
                IoError = tmp_IoError;
                IoConnection = tmp_IoConnection;
            }
            
            /// <summary>
            /// Invoked by the Bridge base class for each attached handler. It casts the stored
            /// delegate to this class's handler type, so a handler of another delegate type would
            /// throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler) handler;
                // A fresh InvokeEventArgs is built per handler call, so each handler sees the
                // argument values as they are at that moment.
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Same three-argument snapshot as the batches-history event args. The indexes are 0
            /// for name, 1 for error and 2 for connection.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The conversion rules match the other event args: ChangeType throws on null
                    // for value types and on out-of-range narrowing.
                    this._ICompDbName = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._IoError = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
                    this._IoConnection = (int) System.Convert.ChangeType(args[2].Value, typeof(int));
                }
                
                private string _ICompDbName;
                
                public virtual string inParam1 {
                    get {
                        return _ICompDbName;
                    }
                }
                
                private short _IoError;
                
                /// <summary>
                /// Setting this writes the new error code into argument slot 1 as well as the
                /// cached field.
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return _IoError;
                    }
                    set {
                        _IoError = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                private int _IoConnection;
                
                /// <summary>
                /// Setting this writes the new connection into argument slot 2 as well as the
                /// cached field.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    set {
                        _IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this procedure's events. FireInvokeEvent casts stored
            /// delegates to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Convert_MPPAutomation1. Unlike the company wrappers, it takes a product id
        /// first, then a database name, then connection and error in that order.
        /// </summary>
        public class ConvertMppAutomation1Procedure : ProcedureBase {
            private static ConvertMppAutomation1Procedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Looks up the procedure by name on each access, using the same form key as the other
            /// wrappers.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["Convert_MPPAutomation1"];
                }
            }
            
            /// <summary>
            /// Before and after registration work as in the other wrappers, differing only in the
            /// AttachType passed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// The private constructor forces access through the lazily created _Instance.
            /// </summary>
            private ConvertMppAutomation1Procedure() {
            }
            
            [CLSCompliantAttribute(false)]
            public static ConvertMppAutomation1Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ConvertMppAutomation1Procedure();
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
            
            /// <summary>
            /// The parameter order here puts the connection at index 2 and the error at index 3.
            /// That is the reverse of the three-argument company procedures, so the indexes below
            /// are not interchangeable with theirs.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
                // Slots 0 and 1 are input only. Slots 2 and 3 are inout and are read back after
                // the script runs.
                Argument[] argList = new Argument[] {
                    PrimitiveToArgument(IProdId), 
                    PrimitiveToArgument(IDbName), 
                    PrimitiveToArgument(IoConnection), 
                    PrimitiveToArgument(IoError)};
                WrappedScript.Invoke(argList);
                // The error code comes back from index 3 and needs a boxed short. An anchored
                // field keeps its value.
                if (!IoError.IsAnchored) {
                    IoError.Value = (short) argList[3].Value;
                }
                
                // The connection comes back from index 2 and needs a boxed int. An anchored field
                // keeps its value.
                if (!IoConnection.IsAnchored) {
                    IoConnection.Value = (int) argList[2].Value;
                }
                
            }
            
            /// <summary>
            /// Plain-value overload. The product id and name become read-only fields, and the
            /// connection and error travel through temporaries that are copied back afterwards.
            /// </summary>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
                FieldReadOnly<short> tmp_IProdId = IProdId;
                FieldReadOnly<string> tmp_IDbName = IDbName;
                Field<int> tmp_IoConnection = IoConnection;
                Field<short> tmp_IoError = IoError;
                // For example, passing IoConnection 0 and getting back 12 from the script leaves
                // 12 in tmp_IoConnection, which the next line unwraps into the caller's int.
                Invoke(tmp_IProdId, tmp_IDbName, ref tmp_IoConnection, ref tmp_IoError);
                IoConnection = tmp_IoConnection;
                IoError = tmp_IoError;
            }
            
            /// <summary>
            /// Casts the stored delegate to this wrapper's own InvokeEventHandler. Each wrapper
            /// class defines a separate delegate type, so they are not interchangeable.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Four-argument snapshot for handlers. The product id and database name are read-only,
            /// and the connection and error code can be changed.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The product id is narrowed to short through ChangeType. A boxed int 7
                    // becomes 7, and an out-of-range value throws OverflowException.
                    this._IProdId = (short) System.Convert.ChangeType(args[0].Value, typeof(short));
                    this._IDbName = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
                    this._IoConnection = (int) System.Convert.ChangeType(args[2].Value, typeof(int));
                    // The error code is converted from slot 3. Its setter below writes back to
                    // that same index.
                    this._IoError = (short) System.Convert.ChangeType(args[3].Value, typeof(short));
                }
                
                private short _IProdId;
                
                public virtual short inParam1 {
                    get {
                        return _IProdId;
                    }
                }
                
                private string _IDbName;
                
                public virtual string inParam2 {
                    get {
                        return _IDbName;
                    }
                }
                
                private int _IoConnection;
                
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    set {
                        _IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                private short _IoError;
                
                /// <summary>
                /// Assigning here updates slot 3, the index Invoke reads the error code from after
                /// the script.
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return _IoError;
                    }
                    set {
                        _IoError = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Convert_MPPAutomation2, with the same four-argument layout as
        /// Convert_MPPAutomation1: product id, name, connection, error.
        /// </summary>
        public class ConvertMppAutomation2Procedure : ProcedureBase {
            private static ConvertMppAutomation2Procedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Resolves the script by name on each access. Only the procedure key differs from the
            /// Automation1 wrapper.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["Convert_MPPAutomation2"];
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            private ConvertMppAutomation2Procedure() {
            }
            
            [CLSCompliantAttribute(false)]
            public static ConvertMppAutomation2Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ConvertMppAutomation2Procedure();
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
            
            /// <summary>
            /// Packing and copy-back match Automation1: connection at index 2 and error at index 3,
            /// with anchored fields skipped.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
                Argument[] argList = new Argument[] {
                    PrimitiveToArgument(IProdId), 
                    PrimitiveToArgument(IDbName), 
                    PrimitiveToArgument(IoConnection), 
                    PrimitiveToArgument(IoError)};
                // The script runs before either inout value is read, so the argList entries hold
                // its final values.
                WrappedScript.Invoke(argList);
                if (!IoError.IsAnchored) {
                    IoError.Value = (short) argList[3].Value;
                }
                
                if (!IoConnection.IsAnchored) {
                    IoConnection.Value = (int) argList[2].Value;
                }
                
            }
            
            /// <summary>
            /// Plain-value overload that wraps the values, calls the Field overload, and unwraps
            /// the connection and error back into the caller's variables.
            /// </summary>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
                FieldReadOnly<short> tmp_IProdId = IProdId;
                FieldReadOnly<string> tmp_IDbName = IDbName;
                Field<int> tmp_IoConnection = IoConnection;
                Field<short> tmp_IoError = IoError;
                Invoke(tmp_IProdId, tmp_IDbName, ref tmp_IoConnection, ref tmp_IoError);
                IoConnection = tmp_IoConnection;
                IoError = tmp_IoError;
            }
            
            /// <summary>
            /// Builds a new four-argument snapshot for each handler and passes this wrapper as the
            /// sender.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Same field-to-index mapping as the Automation1 event args: 0 is product id, 1 is
            /// name, 2 is connection and 3 is error.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // ChangeType throws on a null or out-of-range product id instead of silently
                    // truncating it.
                    this._IProdId = (short) System.Convert.ChangeType(args[0].Value, typeof(short));
                    this._IDbName = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
                    this._IoConnection = (int) System.Convert.ChangeType(args[2].Value, typeof(int));
                    this._IoError = (short) System.Convert.ChangeType(args[3].Value, typeof(short));
                }
                
                private short _IProdId;
                
                public virtual short inParam1 {
                    get {
                        return _IProdId;
                    }
                }
                
                private string _IDbName;
                
                public virtual string inParam2 {
                    get {
                        return _IDbName;
                    }
                }
                
                private int _IoConnection;
                
                /// <summary>
                /// Setting the connection writes to slot 2, keeping the cached value and the
                /// argument array in step.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    set {
                        _IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                private short _IoError;
                
                /// <summary>
                /// Setting the error code writes to slot 3, keeping the cached value and the
                /// argument array in step.
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return _IoError;
                    }
                    set {
                        _IoError = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type that this wrapper's events accept and that FireInvokeEvent casts to.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Convert_MPP_Company_SETP2. It uses the four-argument layout with a product
        /// id, not the three-argument company layout.
        /// </summary>
        public class ConvertMppCompanySetP2Procedure : ProcedureBase {
            private static ConvertMppCompanySetP2Procedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Lookup by form key and procedure key, repeated on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["Convert_MPP_Company_SETP2"];
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            private ConvertMppCompanySetP2Procedure() {
            }
            
            [CLSCompliantAttribute(false)]
            public static ConvertMppCompanySetP2Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ConvertMppCompanySetP2Procedure();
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
            
            /// <summary>
            /// Connection at index 2 and error at index 3, as in the automation wrappers. Only
            /// unanchored fields are updated.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IProdId, FieldReadOnly<string> IDbName, ref Field<int> IoConnection, ref Field<short> IoError) {
                Argument[] argList = new Argument[] {
                    PrimitiveToArgument(IProdId), 
                    PrimitiveToArgument(IDbName), 
                    PrimitiveToArgument(IoConnection), 
                    PrimitiveToArgument(IoError)};
                // Blocks until the script finishes, then reads the inout slots.
                WrappedScript.Invoke(argList);
                if (!IoError.IsAnchored) {
                    IoError.Value = (short) argList[3].Value;
                }
                
                if (!IoConnection.IsAnchored) {
                    IoConnection.Value = (int) argList[2].Value;
                }
                
            }
            
            /// <summary>
            /// Plain-value overload. Each ref value goes through a temporary Field and is copied
            /// back after the call.
            /// </summary>
            public void Invoke(short IProdId, string IDbName, ref int IoConnection, ref short IoError) {
                FieldReadOnly<short> tmp_IProdId = IProdId;
                FieldReadOnly<string> tmp_IDbName = IDbName;
                Field<int> tmp_IoConnection = IoConnection;
                Field<short> tmp_IoError = IoError;
                Invoke(tmp_IProdId, tmp_IDbName, ref tmp_IoConnection, ref tmp_IoError);
                IoConnection = tmp_IoConnection;
                IoError = tmp_IoError;
            }
            
            /// <summary>
            /// Casts the stored handler to this wrapper's delegate type and passes a freshly built
            /// snapshot of the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Four-argument snapshot. Its setters write back to slots 2 and 3 only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._IProdId = (short) System.Convert.ChangeType(args[0].Value, typeof(short));
                    this._IDbName = (string) System.Convert.ChangeType(args[1].Value, typeof(string));
                    this._IoConnection = (int) System.Convert.ChangeType(args[2].Value, typeof(int));
                    // A value that is not a short and cannot be converted to one makes ChangeType
                    // throw here, before any handler runs.
                    this._IoError = (short) System.Convert.ChangeType(args[3].Value, typeof(short));
                }
                
                private short _IProdId;
                
                public virtual short inParam1 {
                    get {
                        return _IProdId;
                    }
                }
                
                private string _IDbName;
                
                public virtual string inParam2 {
                    get {
                        return _IDbName;
                    }
                }
                
                private int _IoConnection;
                
                public virtual int inoutParam3 {
                    get {
                        return _IoConnection;
                    }
                    set {
                        _IoConnection = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                private short _IoError;
                
                /// <summary>
                /// Writing the error code updates argument slot 3 along with the cached field.
                /// </summary>
                public virtual short inoutParam4 {
                    get {
                        return _IoError;
                    }
                    set {
                        _IoError = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class ConvertMppCompanySetP1Procedure : ProcedureBase {
            /// <summary>
            /// Singleton backing field for the SETP1 wrapper. It is filled on the first read of
            /// _Instance.
            /// </summary>
            private static ConvertMppCompanySetP1Procedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Resolves Convert_MPP_Company_SETP1 on the same form by name on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["Convert_MPP_Company_SETP1"];
                }
            }
            
            /// <summary>
            /// Before and after events register through the same base helpers as the other
            /// wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            private ConvertMppCompanySetP1Procedure() {
            }
            
            /// <summary>
            /// Lazily creates the one instance on first read and returns it thereafter.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static ConvertMppCompanySetP1Procedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ConvertMppCompanySetP1Procedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created on first access and reused after that, so the getter never returns null.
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
            /// Returns an empty string rather than null when no text has been set.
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
            /// Casts the stored delegate to InvokeEventHandler and calls it with a new
            /// InvokeEventArgs built from the Bridge's arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args));
            }
        }
    }
}
