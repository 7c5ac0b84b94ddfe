/*
 * Wraps the Dexterity form named MPP_SecurityRoles so managed code can run its scripts and reach
 * its tables. The internal static Instance builds the proxy once, and the proxy exposes four
 * groups: three procedures, six functions, eight tables and an empty command group. Each script
 * wrapper is a lazily created singleton that looks up its script by name whenever WrappedScript is
 * read, packs its parameters into an Argument array and invokes it; for functions, slot 0 is read
 * back as the result. Before- and after-script events reach typed handlers through
 * FireInvokeEvent. Dispose removes the form from the dictionary's form collection and clears the
 * cached proxy.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// The attribute ties this class to the dictionary name MPP_SecurityRoles. The same literal
    /// appears in every form lookup in this file, including the constructor, Dispose, each
    /// WrappedScript getter and each table constructor, so a rename must change all of them
    /// together.
    /// </summary>
    [OriginalNameAttribute("MPP_SecurityRoles")]
    public class MppSecurityRolesForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Holds the proxy returned by Instance. It is null until the first read and is set back to
        /// null by Dispose, so a read after disposal builds a fresh proxy.
        /// </summary>
        private static MppSecurityRolesForm instance;
        
        /// <summary>
        /// Set once Dispose has done its cleanup, and read and written only through Disposed_. It
        /// stops a second Dispose call from trying to remove the form from the collection again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Public disposal entry point. It passes true so that the cleanup branch of Dispose(bool)
        /// runs.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Does work only when called with true. With false it returns at once, leaving the form in
        /// the collection and the flag unset. Because the method is protected virtual and the
        /// constructor is protected, a derived class can override it to add its own cleanup.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            // The flag makes repeat calls harmless. The first call removes the form and sets the
            // flag; a later call finds Disposed_ already true and does nothing.
            if ((this.Disposed_ == false)) {
                // Looks the form up by name in root.Dictionary.Forms and removes that entry from
                // the same collection. The nested WrappedScript getters and the constructor use
                // the same collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MPP_SecurityRoles"]);
                this.Disposed_ = true;
                // Only the proxy's own cache is cleared here. The static instances of the nested
                // procedure and function wrappers are not touched by this method.
                instance = null;
            }
        }
        
        /// <summary>
        /// Wraps the parameterless CreateZalvarioRoles procedure of this form. Callers reach it
        /// through Procedures.CreateZalvarioRoles or through _Instance, run it with Invoke, and can
        /// hook the two events to attach their own handlers to it.
        /// </summary>
        public class CreateZalvarioRolesProcedure : ProcedureBase {
            
            /// <summary>
            /// The single shared wrapper, created on the first read of _Instance. No code in this
            /// file sets it back to null, not even the form's Dispose.
            /// </summary>
            private static CreateZalvarioRolesProcedure instance;
            
            /// <summary>
            /// Backs UserProperties, a free-form string map for callers; nothing in this class
            /// reads or writes its entries.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backs Documentation. Nothing in this class assigns it anything but an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Carries the script's argument array to event handlers. Its constructor is internal,
            /// so within this file only FireInvokeEvent creates it. The procedure takes no
            /// parameters, so there are no typed accessors beyond what ProcedureEventArgs provides.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler signature shared by both events. The sender is the wrapper itself, as
            /// FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CreateZalvarioRolesProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Adding a handler hands it to the base class with AttachType.BeforeOriginal, so it is
            /// attached ahead of the wrapped script. Removal goes through RemoveEventHandler, which
            /// takes no attach type, so the same call serves both events.
            /// </summary>
            public event CreateZalvarioRolesProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal except that the handler is registered with
            /// AttachType.AfterOriginal, which ties it to the point after the script runs.
            /// </summary>
            public event CreateZalvarioRolesProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only instance anywhere comes from _Instance.
            /// </summary>
            private CreateZalvarioRolesProcedure() : 
                    base() {
            }
            
            /// <summary>
            /// Resolves the script by form name and procedure name on every read instead of caching
            /// it. Each call therefore goes through whatever entry root.Dictionary.Forms holds at
            /// that moment.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_SecurityRoles"].Procedures["CreateZalvarioRoles"];
                }
            }
            
            /// <summary>
            /// C# compilers treat an identifier that starts with an underscore, such as _Instance,
            /// as not CLS-compliant; the attribute declares that for this member.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static CreateZalvarioRolesProcedure _Instance {
                // The first read creates the wrapper, and every later read returns that same
                // object.
                get {
                    if ((instance == null)) {
                        instance = new CreateZalvarioRolesProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates an empty dictionary on first read, so callers never receive null and can add
            /// entries directly.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string. The field starts null, is set to empty on first read, and
            /// the property has no setter.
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
            /// The base class passes the handler as a plain Delegate. The cast works for handlers
            /// added through the two events above, because those accessors accept only this
            /// delegate type. Each call wraps the same args array in a new event-args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                CreateZalvarioRolesProcedure.InvokeEventHandler typedHandler = ((CreateZalvarioRolesProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new CreateZalvarioRolesProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Runs the procedure with a zero-length argument array, since it takes no parameters.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                // Passes InvokeOptions.Default; every Invoke in this file uses that same option.
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
            }
        }
        
        /// <summary>
        /// Same shape as CreateZalvarioRolesProcedure but bound to the dictionary script
        /// CreateZalvarioRoles_2. The C# name drops the underscore, and the attribute on
        /// FormProcedures.CreateZalvarioRoles2 records the dictionary spelling.
        /// </summary>
        public class CreateZalvarioRoles2Procedure : ProcedureBase {
            
            /// <summary>
            /// A separate static singleton from the other wrappers. Each wrapper class keeps its
            /// own instance field.
            /// </summary>
            private static CreateZalvarioRoles2Procedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, CreateZalvarioRoles2Procedure.InvokeEventArgs e);
            
            /// <summary>
            /// Attaches before the script with AttachType.BeforeOriginal, exactly as in the first
            /// procedure wrapper.
            /// </summary>
            public event CreateZalvarioRoles2Procedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches after the script with AttachType.AfterOriginal. Removal uses the same
            /// RemoveEventHandler call as the before event.
            /// </summary>
            public event CreateZalvarioRoles2Procedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CreateZalvarioRoles2Procedure() : 
                    base() {
            }
            
            /// <summary>
            /// The dictionary name here keeps the underscore that the class name drops, so changing
            /// either literal alone points this wrapper at a different script name.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_SecurityRoles"].Procedures["CreateZalvarioRoles_2"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static CreateZalvarioRoles2Procedure _Instance {
                // Lazy creation on first read, then the same object for the rest of the run.
                get {
                    if ((instance == null)) {
                        instance = new CreateZalvarioRoles2Procedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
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
            /// Casts the stored delegate back to this class's own handler type. A delegate of a
            /// sibling class's handler type would throw InvalidCastException here, but this class's
            /// event accessors accept only its own type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                CreateZalvarioRoles2Procedure.InvokeEventHandler typedHandler = ((CreateZalvarioRoles2Procedure.InvokeEventHandler)(handler));
                typedHandler(this, new CreateZalvarioRoles2Procedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// No parameters, so the argument array has length zero and nothing is read back after
            /// the call.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
            }
        }
        
        /// <summary>
        /// Wraps the parameterless DeleteZalvarioTasks procedure and is built the same way as the
        /// two procedure wrappers above: a private constructor, a lazy singleton, and before and
        /// after events.
        /// </summary>
        public class DeleteZalvarioTasksProcedure : ProcedureBase {
            
            private static DeleteZalvarioTasksProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, DeleteZalvarioTasksProcedure.InvokeEventArgs e);
            
            /// <summary>
            /// Adds the handler with AttachType.BeforeOriginal.
            /// </summary>
            public event DeleteZalvarioTasksProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds the handler with AttachType.AfterOriginal.
            /// </summary>
            public event DeleteZalvarioTasksProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private DeleteZalvarioTasksProcedure() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The lookup goes by form name, then by procedure name in that form's
                    // Procedures collection.
                    return root.Dictionary.Forms["MPP_SecurityRoles"].Procedures["DeleteZalvarioTasks"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static DeleteZalvarioTasksProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DeleteZalvarioTasksProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                DeleteZalvarioTasksProcedure.InvokeEventHandler typedHandler = ((DeleteZalvarioTasksProcedure.InvokeEventHandler)(handler));
                typedHandler(this, new DeleteZalvarioTasksProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Returns void. The argument array is empty, so the script has no slot through which
            /// to hand anything back to this method.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
            }
        }
        
        /// <summary>
        /// Groups the three procedure wrappers. Each property returns the wrapper's static
        /// singleton, so every FormProcedures object shares the same three wrappers.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// protected internal means that, outside this assembly, only a derived class can
            /// create it. The form creates one in its field initializer.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Here the dictionary name recorded by the attribute matches the property name.
            /// </summary>
            [OriginalNameAttribute("CreateZalvarioRoles")]
            public MppSecurityRolesForm.CreateZalvarioRolesProcedure CreateZalvarioRoles {
                get {
                    return MppSecurityRolesForm.CreateZalvarioRolesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The attribute holds CreateZalvarioRoles_2, which is the name the wrapper's
            /// WrappedScript looks up; the property name drops the underscore.
            /// </summary>
            [OriginalNameAttribute("CreateZalvarioRoles_2")]
            public MppSecurityRolesForm.CreateZalvarioRoles2Procedure CreateZalvarioRoles2 {
                get {
                    return MppSecurityRolesForm.CreateZalvarioRoles2Procedure._Instance;
                }
            }
            
            [OriginalNameAttribute("DeleteZalvarioTasks")]
            public MppSecurityRolesForm.DeleteZalvarioTasksProcedure DeleteZalvarioTasks {
                get {
                    return MppSecurityRolesForm.DeleteZalvarioTasksProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the AddMPPTaskToRole function, which takes two strings and returns an int. Invoke
        /// sends a result slot followed by the two inputs and returns what the script leaves in the
        /// result slot.
        /// </summary>
        public class AddMppTaskToRoleFunction : FunctionBase {
            
            private static AddMppTaskToRoleFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Event data for handlers of this function. The constructor converts the return value
            /// and the first two entries of args into typed fields once, and result lets a handler
            /// replace the return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _RReturn;

                private string _SRoleId;

                private string _STaskId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException when returnValue.Value is
                    // null, because int is a value type. It throws OverflowException when a
                    // numeric value lies outside the int range, such as a long of 3000000000.
                    this._RReturn = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                   // Reads args[0] and args[1] as the two string inputs, taken from the array the
                   // base class passes to FireInvokeEvent. A null entry converts to a null string
                   // without throwing.
                   this._SRoleId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._STaskId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Reading returns the value converted in the constructor. Setting writes both the
                /// cached field and the return Argument, so later reads of result and the
                /// argument's Value agree.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only, so a handler can inspect this input but cannot change it through this
                /// class.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._SRoleId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._STaskId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, AddMppTaskToRoleFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Same attach rules as the procedure wrappers. Handlers here receive this class's
            /// InvokeEventArgs, with result and both inputs typed.
            /// </summary>
            public event AddMppTaskToRoleFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event AddMppTaskToRoleFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private AddMppTaskToRoleFunction() : 
                    base() {
            }
            
            /// <summary>
            /// Looked up in Functions rather than Procedures, under the dictionary spelling
            /// AddMPPTaskToRole, whose casing differs from the C# class name.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_SecurityRoles"].Functions["AddMPPTaskToRole"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static AddMppTaskToRoleFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddMppTaskToRoleFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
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
            /// Function wrappers receive a returnValue argument in addition to args and pass both
            /// to the event-args constructor. Every conversion happens there, so a conversion
            /// failure surfaces from this call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                AddMppTaskToRoleFunction.InvokeEventHandler typedHandler = ((AddMppTaskToRoleFunction.InvokeEventHandler)(handler));
                typedHandler(this, new AddMppTaskToRoleFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds three slots: slot 0 holds R, the int result starting at 0, and slots 1 and 2
            /// hold the inputs in parameter order. For example, Invoke(roleId, taskId) sends [0,
            /// roleId, taskId], and if the script leaves 5 in slot 0, the method returns 5.
            /// </summary>
            public int Invoke(FieldReadOnly<string> SRoleId, FieldReadOnly<string> STaskId) {
                Argument[] args = new Argument[3];
                // Field<int> takes the literal 0 through an implicit conversion, so the result
                // slot starts at zero.
                Field<int> R = 0;
                // The result goes first because the value is read back from args[0] after the
                // call. Shifting it would return an input instead of the result.
                args[0] = this.PrimitiveToArgument(R);
                args[1] = this.PrimitiveToArgument(SRoleId);
                args[2] = this.PrimitiveToArgument(STaskId);
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
                // When R is not anchored, the value the script left in args[0] is copied into R;
                // when it is anchored, R is returned unchanged. The (int) cast unboxes, so the
                // copy throws InvalidCastException if the slot holds anything but a boxed int,
                // including null.
                if ((R.IsAnchored == false)) {
                    R.Value = ((int)(args[0].Value));
                }
                // Turns the field back into a plain int through Field<int>'s explicit conversion.
                return ((int)(R));
            }
        }
        
        /// <summary>
        /// Wraps AddSecurityTaskOperation. A string and two shorts are required, a fourth short is
        /// optional, and the int result comes back through slot 0 as in the other functions.
        /// </summary>
        public class AddSecurityTaskOperationFunction : FunctionBase {
            
            private static AddSecurityTaskOperationFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adds three short inputs, the last of them optional. Each is converted with
            /// Convert.ChangeType, which throws OverflowException for numeric values outside -32768
            /// to 32767.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _RReturn;

                private string _ITaskName;

                private short _ITaskId;

                private short _IResourceType;

                private short _InProductId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                   this._ITaskName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // For example, a boxed int 300 converts to the short 300, while 40000 throws
                // OverflowException here and the handler is never called.
                this._ITaskId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._IResourceType = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                // args[3] is read even for the optional parameter, so the array handed to the
                // event args needs at least four entries; a shorter one throws
                // IndexOutOfRangeException.
                this._InProductId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual int result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._ITaskName;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._ITaskId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._IResourceType;
                    }
                }
                
                /// <summary>
                /// Named for the optional fourth parameter of Invoke. Handlers still receive a
                /// value when the caller omits it, converted from whatever args[3] holds.
                /// </summary>
                public virtual short inOptionalParam4 {
                    get {
                        return this._InProductId;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, AddSecurityTaskOperationFunction.InvokeEventArgs e);
            
            public event AddSecurityTaskOperationFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event AddSecurityTaskOperationFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private AddSecurityTaskOperationFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name from the form's Functions collection on every read.
                    return root.Dictionary.Forms["MPP_SecurityRoles"].Functions["AddSecurityTaskOperation"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static AddSecurityTaskOperationFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddSecurityTaskOperationFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                AddSecurityTaskOperationFunction.InvokeEventHandler typedHandler = ((AddSecurityTaskOperationFunction.InvokeEventHandler)(handler));
                typedHandler(this, new AddSecurityTaskOperationFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds five slots: [result, ITaskName, ITaskId, IResourceType, InProductId].
            /// InProductId carries OptionalAttribute with no default value, so a caller may leave
            /// it out and the compiler passes the parameter type's default, which still fills slot
            /// 4. For example, Invoke(name, 10, 2) sends [0, name, 10, 2, default].
            /// </summary>
            public int Invoke(FieldReadOnly<string> ITaskName, FieldReadOnly<short> ITaskId, FieldReadOnly<short> IResourceType, [Optional] FieldReadOnly<short> InProductId) {
                Argument[] args = new Argument[5];
                Field<int> R = 0;
                args[0] = this.PrimitiveToArgument(R);
                args[1] = this.PrimitiveToArgument(ITaskName);
                args[2] = this.PrimitiveToArgument(ITaskId);
                args[3] = this.PrimitiveToArgument(IResourceType);
                args[4] = this.PrimitiveToArgument(InProductId);
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
                if ((R.IsAnchored == false)) {
                    R.Value = ((int)(args[0].Value));
                }
                return ((int)(R));
            }
        }
        
        /// <summary>
        /// Wraps CreateMPPSecurityRole, which takes three strings and returns an int in slot 0.
        /// Handlers see all three inputs as strings.
        /// </summary>
        public class CreateMppSecurityRoleFunction : FunctionBase {
            
            private static CreateMppSecurityRoleFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _RReturn;

                private string _SRoleId;

                private string _SRoleName;

                private string _SRoleDesc;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // All three inputs are strings, so a null entry converts to null rather than
                    // throwing. Only the int return value can fail on null.
                    this._RReturn = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                   this._SRoleId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._SRoleName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._SRoleDesc = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result also writes the return Argument, so both stay in step.
                /// </summary>
                public virtual int result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._SRoleId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._SRoleName;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._SRoleDesc;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, CreateMppSecurityRoleFunction.InvokeEventArgs e);
            
            public event CreateMppSecurityRoleFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event CreateMppSecurityRoleFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CreateMppSecurityRoleFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_SecurityRoles"].Functions["CreateMPPSecurityRole"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static CreateMppSecurityRoleFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateMppSecurityRoleFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                CreateMppSecurityRoleFunction.InvokeEventHandler typedHandler = ((CreateMppSecurityRoleFunction.InvokeEventHandler)(handler));
                typedHandler(this, new CreateMppSecurityRoleFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four slots: [result, SRoleId, SRoleName, SRoleDesc]. The strings travel by position
            /// only, so their order must match the script's parameter order.
            /// </summary>
            public int Invoke(FieldReadOnly<string> SRoleId, FieldReadOnly<string> SRoleName, FieldReadOnly<string> SRoleDesc) {
                Argument[] args = new Argument[4];
                Field<int> R = 0;
                args[0] = this.PrimitiveToArgument(R);
                args[1] = this.PrimitiveToArgument(SRoleId);
                args[2] = this.PrimitiveToArgument(SRoleName);
                args[3] = this.PrimitiveToArgument(SRoleDesc);
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
                if ((R.IsAnchored == false)) {
                    R.Value = ((int)(args[0].Value));
                }
                return ((int)(R));
            }
        }
        
        /// <summary>
        /// Wraps CreateMPPSecurityTask: three strings and a short category go in, an int result
        /// comes out, laid out in five slots.
        /// </summary>
        public class CreateMppSecurityTaskFunction : FunctionBase {
            
            private static CreateMppSecurityTaskFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _RReturn;

                private string _STaskId;

                private string _STaskName;

                private string _STaskDesc;

                private short _ITaskCategory;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                   this._STaskId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._STaskName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._STaskDesc = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                // The category is the only numeric input and converts to short, so a value outside
                // the short range throws OverflowException here.
                this._ITaskCategory = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual int result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._STaskId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._STaskName;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._STaskDesc;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._ITaskCategory;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, CreateMppSecurityTaskFunction.InvokeEventArgs e);
            
            public event CreateMppSecurityTaskFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event CreateMppSecurityTaskFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CreateMppSecurityTaskFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_SecurityRoles"].Functions["CreateMPPSecurityTask"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static CreateMppSecurityTaskFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateMppSecurityTaskFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                CreateMppSecurityTaskFunction.InvokeEventHandler typedHandler = ((CreateMppSecurityTaskFunction.InvokeEventHandler)(handler));
                typedHandler(this, new CreateMppSecurityTaskFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot order is [result, STaskId, STaskName, STaskDesc, ITaskCategory]. For example, a
            /// category of 1 lands in slot 4 as a short, behind the three strings.
            /// </summary>
            public int Invoke(FieldReadOnly<string> STaskId, FieldReadOnly<string> STaskName, FieldReadOnly<string> STaskDesc, FieldReadOnly<short> ITaskCategory) {
                Argument[] args = new Argument[5];
                Field<int> R = 0;
                args[0] = this.PrimitiveToArgument(R);
                args[1] = this.PrimitiveToArgument(STaskId);
                args[2] = this.PrimitiveToArgument(STaskName);
                args[3] = this.PrimitiveToArgument(STaskDesc);
                args[4] = this.PrimitiveToArgument(ITaskCategory);
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
                if ((R.IsAnchored == false)) {
                    R.Value = ((int)(args[0].Value));
                }
                return ((int)(R));
            }
        }
        
        /// <summary>
        /// Wraps DeleteSecurityTaskOperation: a name, a short id and an optional bool flag go in,
        /// and the int result comes back in slot 0.
        /// </summary>
        public class DeleteSecurityTaskOperationFunction : FunctionBase {
            
            private static DeleteSecurityTaskOperationFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _RReturn;

                private string _ITaskName;

                private short _ITaskId;

                private bool _IIsFormType;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._RReturn = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                   this._ITaskName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._ITaskId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                // Converting to bool accepts a boolean or a number; any nonzero number becomes
                // true and 0 becomes false. A null value throws InvalidCastException because bool
                // is a value type.
                this._IIsFormType = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                public virtual int result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._ITaskName;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._ITaskId;
                    }
                }
                
                /// <summary>
                /// Named for the optional third parameter. When the caller omits it, the value
                /// converted from args[2] is still what the handler sees.
                /// </summary>
                public virtual bool inOptionalParam3 {
                    get {
                        return this._IIsFormType;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, DeleteSecurityTaskOperationFunction.InvokeEventArgs e);
            
            public event DeleteSecurityTaskOperationFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event DeleteSecurityTaskOperationFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private DeleteSecurityTaskOperationFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_SecurityRoles"].Functions["DeleteSecurityTaskOperation"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static DeleteSecurityTaskOperationFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DeleteSecurityTaskOperationFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                DeleteSecurityTaskOperationFunction.InvokeEventHandler typedHandler = ((DeleteSecurityTaskOperationFunction.InvokeEventHandler)(handler));
                typedHandler(this, new DeleteSecurityTaskOperationFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Four slots: [result, ITaskName, ITaskId, IIsFormType]. Leaving out IIsFormType
            /// passes the default of its parameter type, which still fills slot 3.
            /// </summary>
            public int Invoke(FieldReadOnly<string> ITaskName, FieldReadOnly<short> ITaskId, [Optional] FieldReadOnly<bool> IIsFormType) {
                Argument[] args = new Argument[4];
                Field<int> R = 0;
                args[0] = this.PrimitiveToArgument(R);
                args[1] = this.PrimitiveToArgument(ITaskName);
                args[2] = this.PrimitiveToArgument(ITaskId);
                args[3] = this.PrimitiveToArgument(IIsFormType);
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
                if ((R.IsAnchored == false)) {
                    R.Value = ((int)(args[0].Value));
                }
                return ((int)(R));
            }
        }
        
        /// <summary>
        /// Wraps the MSG function. It differs from the other functions in returning a string:
        /// Invoke passes three strings and returns the text the script leaves in slot 0.
        /// </summary>
        public class MsgFunction : FunctionBase {
            
            private static MsgFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutResult;

                private string _InMessage;

                private string _InComponent1;

                private string _InComponent2;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is a string, so a null return converts to null instead of
                    // throwing, unlike the int results of the other functions.
                    this._OutResult = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                   this._InMessage = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._InComponent1 = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._InComponent2 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// result is a string here. Setting it updates the cached text and the return
                /// Argument together, as in the int-returning wrappers.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get {
                        return this._InMessage;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InComponent1;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InComponent2;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MsgFunction.InvokeEventArgs e);
            
            /// <summary>
            /// Attach rules match every other wrapper; only the event-args type differs.
            /// </summary>
            public event MsgFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.BeforeOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event MsgFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.AfterOriginal);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private MsgFunction() : 
                    base() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_SecurityRoles"].Functions["MSG"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static MsgFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MsgFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                MsgFunction.InvokeEventHandler typedHandler = ((MsgFunction.InvokeEventHandler)(handler));
                typedHandler(this, new MsgFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The output starts as a null string rather than 0. For example, Invoke(m, a, b) sends
            /// [null, m, a, b] and returns whatever string the script leaves in slot 0, which may
            /// still be null.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InMessage, FieldReadOnly<string> InComponent1, FieldReadOnly<string> InComponent2) {
                Argument[] args = new Argument[4];
                Field<string> OutResult = (string)(null);
                args[0] = this.PrimitiveToArgument(OutResult);
                args[1] = this.PrimitiveToArgument(InMessage);
                args[2] = this.PrimitiveToArgument(InComponent1);
                args[3] = this.PrimitiveToArgument(InComponent2);
                this.WrappedScript.Invoke(args, InvokeOptions.Default);
                if ((OutResult.IsAnchored == false)) {
                    // Casting a null slot to string yields null without error; a slot holding a
                    // non-string value throws InvalidCastException.
                    OutResult.Value = ((string)(args[0].Value));
                }
                return ((string)(OutResult));
            }
        }
        
        /// <summary>
        /// Groups the six function wrappers. As in FormProcedures, each property returns the
        /// wrapper's static singleton, so every FormFunctions object shares them.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// The attribute holds the dictionary spelling AddMPPTaskToRole, which is the name
            /// WrappedScript looks up; the property uses Mpp casing.
            /// </summary>
            [OriginalNameAttribute("AddMPPTaskToRole")]
            public MppSecurityRolesForm.AddMppTaskToRoleFunction AddMppTaskToRole {
                get {
                    return MppSecurityRolesForm.AddMppTaskToRoleFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("AddSecurityTaskOperation")]
            public MppSecurityRolesForm.AddSecurityTaskOperationFunction AddSecurityTaskOperation {
                get {
                    return MppSecurityRolesForm.AddSecurityTaskOperationFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateMPPSecurityRole")]
            public MppSecurityRolesForm.CreateMppSecurityRoleFunction CreateMppSecurityRole {
                get {
                    return MppSecurityRolesForm.CreateMppSecurityRoleFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("CreateMPPSecurityTask")]
            public MppSecurityRolesForm.CreateMppSecurityTaskFunction CreateMppSecurityTask {
                get {
                    return MppSecurityRolesForm.CreateMppSecurityTaskFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("DeleteSecurityTaskOperation")]
            public MppSecurityRolesForm.DeleteSecurityTaskOperationFunction DeleteSecurityTaskOperation {
                get {
                    return MppSecurityRolesForm.DeleteSecurityTaskOperationFunction._Instance;
                }
            }
            
            /// <summary>
            /// The dictionary name is MSG in capitals; the property is Msg.
            /// </summary>
            [OriginalNameAttribute("MSG")]
            public MppSecurityRolesForm.MsgFunction Msg {
                get {
                    return MppSecurityRolesForm.MsgFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds table objects for eight security tables. Each is built with the form name
        /// MPP_SecurityRoles on first read and then cached. Unlike the script wrappers, these
        /// caches belong to a FormTables instance and are not static.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each cache field starts null and is filled only by its matching property; nothing
            /// clears it again.
            /// </summary>
            private SySecurityAssignModAltOperationsTable _SySecurityAssignModAltOperations;
            
            private SySecurityAssignTaskOperationsTable _SySecurityAssignTaskOperations;
            
            private SySecurityAssignTaskRoleTable _SySecurityAssignTaskRole;
            
            private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;
            
            private SySecurityAssignUserRoleTable _SySecurityAssignUserRole;
            
            private SySecurityMstrModAltTable _SySecurityMstrModAlt;
            
            private SySecurityMstrRoleTable _SySecurityMstrRole;
            
            private SySecurityMstrTaskTable _SySecurityMstrTask;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("sySecurityAssignModAltOperations")]
            public SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations {
                // Creates the table on first read, passing the form name, and returns the same
                // object on every later read. The other seven getters follow this pattern.
                get {
                    if ((this._SySecurityAssignModAltOperations == null)) {
                        this._SySecurityAssignModAltOperations = new SySecurityAssignModAltOperationsTable("MPP_SecurityRoles");
                    }
                    return this._SySecurityAssignModAltOperations;
                }
            }
            
            [OriginalNameAttribute("sySecurityAssignTaskOperations")]
            public SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations {
                get {
                    if ((this._SySecurityAssignTaskOperations == null)) {
                        this._SySecurityAssignTaskOperations = new SySecurityAssignTaskOperationsTable("MPP_SecurityRoles");
                    }
                    return this._SySecurityAssignTaskOperations;
                }
            }
            
            [OriginalNameAttribute("sySecurityAssignTaskRole")]
            public SySecurityAssignTaskRoleTable SySecurityAssignTaskRole {
                get {
                    if ((this._SySecurityAssignTaskRole == null)) {
                        this._SySecurityAssignTaskRole = new SySecurityAssignTaskRoleTable("MPP_SecurityRoles");
                    }
                    return this._SySecurityAssignTaskRole;
                }
            }
            
            [OriginalNameAttribute("sySecurityAssignUserModAlt")]
            public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt {
                get {
                    if ((this._SySecurityAssignUserModAlt == null)) {
                        this._SySecurityAssignUserModAlt = new SySecurityAssignUserModAltTable("MPP_SecurityRoles");
                    }
                    return this._SySecurityAssignUserModAlt;
                }
            }
            
            [OriginalNameAttribute("sySecurityAssignUserRole")]
            public SySecurityAssignUserRoleTable SySecurityAssignUserRole {
                get {
                    if ((this._SySecurityAssignUserRole == null)) {
                        this._SySecurityAssignUserRole = new SySecurityAssignUserRoleTable("MPP_SecurityRoles");
                    }
                    return this._SySecurityAssignUserRole;
                }
            }
            
            /// <summary>
            /// The attribute keeps the dictionary spelling sySecurityMSTRModAlt, with MSTR in
            /// capitals, while the C# name uses Mstr.
            /// </summary>
            [OriginalNameAttribute("sySecurityMSTRModAlt")]
            public SySecurityMstrModAltTable SySecurityMstrModAlt {
                get {
                    if ((this._SySecurityMstrModAlt == null)) {
                        this._SySecurityMstrModAlt = new SySecurityMstrModAltTable("MPP_SecurityRoles");
                    }
                    return this._SySecurityMstrModAlt;
                }
            }
            
            [OriginalNameAttribute("sySecurityMSTRRole")]
            public SySecurityMstrRoleTable SySecurityMstrRole {
                get {
                    if ((this._SySecurityMstrRole == null)) {
                        this._SySecurityMstrRole = new SySecurityMstrRoleTable("MPP_SecurityRoles");
                    }
                    return this._SySecurityMstrRole;
                }
            }
            
            [OriginalNameAttribute("sySecurityMSTRTask")]
            public SySecurityMstrTaskTable SySecurityMstrTask {
                get {
                    if ((this._SySecurityMstrTask == null)) {
                        this._SySecurityMstrTask = new SySecurityMstrTaskTable("MPP_SecurityRoles");
                    }
                    return this._SySecurityMstrTask;
                }
            }
        }
        
        /// <summary>
        /// Has no members, so Commands returns an object that offers nothing to call.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        
        /// <summary>
        /// The four group objects are created in field initializers, which C# runs before the base
        /// constructor call. Nothing in this class assigns these fields again.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Returns the group object created with the proxy. Dispose does not reset it, since
        /// Dispose clears only the static instance.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Protected, so code outside this class and its derived classes gets the proxy only
        /// through Instance. The base constructor receives the form looked up by name from
        /// root.Dictionary.Forms.
        /// </summary>
        protected MppSecurityRolesForm() : 
                base(root.Dictionary.Forms["MPP_SecurityRoles"]) {
            return;
        }

        /// <summary>
        /// Internal lazy accessor. The first read, or the first read after Dispose, creates a new
        /// proxy, and each later read returns that proxy.
        /// </summary>
        internal static MppSecurityRolesForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MppSecurityRolesForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over disposed, used only by Dispose(bool).
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
    }
}
