/*
 * Exposes the Dexterity form meUtilitiesLib and the functions defined on it to .NET code through
 * the Microsoft.Dexterity.Bridge proxy types. MeUtilitiesLibForm is a lazily created single proxy
 * whose Functions and Tables holders hand out wrappers. Each nested function class is also a lazy
 * singleton: its Invoke packs a return slot plus the parameters into an Argument array, runs the
 * script it finds by name through root.Dictionary, and copies the slot values back into unanchored
 * Field objects. Handlers attached to the Before or After events receive a typed InvokeEventArgs
 * that caches converted values and writes any changes back into the underlying arguments.
 * Disposing the form removes it from the dictionary's form collection and clears only the form
 * singleton; the function singletons persist and keep resolving their script by name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// The recorded name meUtilitiesLib is the same literal that the constructor, Dispose, every
    /// WrappedScript and every table wrapper use to look the form up, so all of these strings have
    /// to stay in step with the dictionary.
    /// </summary>
    [OriginalNameAttribute("meUtilitiesLib")]
    public class MeUtilitiesLibForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Filled by Instance on first read and set back to null by Dispose, so the next Instance
        /// read after disposal builds a new proxy with new Procedures, Functions, Tables and
        /// Commands holders.
        /// </summary>
        private static MeUtilitiesLibForm instance;
        
        /// <summary>
        /// Guards Dispose so the form is removed from the dictionary collection at most once per
        /// proxy; nothing ever sets it back to false.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Passes true so the managed-cleanup branch runs; within this class it is the only caller
        /// of Dispose(bool).
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method does nothing at all. With true, the first call
        /// removes the form, marks this proxy disposed and clears the static instance; any later
        /// call on the same proxy falls through because Disposed_ is already true.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // The form object is looked up by name again and that object is removed from the
                // collection; the proxy itself is not what gets removed.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["meUtilitiesLib"]);
                this.Disposed_ = true;
                // Clearing the static reference makes Instance construct a new proxy on its next
                // read. The nested function singletons live in static fields of their own classes
                // and are not reset here.
                instance = null;
            }
        }
        
        /// <summary>
        /// FormProcedures declares no members, so this holder exposes nothing callable; it is
        /// created once per proxy.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// The holder belongs to this proxy, but each of its properties returns a static singleton,
        /// so two proxies created across a Dispose hand out the very same function objects.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Table wrappers are created lazily inside this holder; because the holder is an instance
        /// field, a new proxy after Dispose gets new table wrappers, unlike the shared function
        /// wrappers.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Like Procedures, the commands holder declares no members.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The four holders are created once when the proxy is constructed and are never replaced,
        /// so the properties above never return null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Hands FormProxy the form object found by name in root.Dictionary.Forms. Being protected,
        /// it keeps outside code on the Instance path while still letting a subclass call it.
        /// </summary>
        protected MeUtilitiesLibForm() : 
                base(root.Dictionary.Forms["meUtilitiesLib"]) {
        }
        
        /// <summary>
        /// The first read creates the proxy and later reads return it until Dispose clears the
        /// field. Being internal, only this assembly reaches the form this way.
        /// </summary>
        internal static MeUtilitiesLibForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeUtilitiesLibForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over disposed; Dispose reads and writes the flag only through it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Empty holder whose protected internal constructor limits creation to this assembly or to
        /// subclasses.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Wraps the form's UniqueIdentifier script, which returns a string and takes one optional
        /// in/out string, SqlConnMsgs. Like every wrapper below, it derives from FunctionBase,
        /// keeps one lazily created instance, and lets handlers hook the script through a Before
        /// and an After event.
        /// </summary>
        public class UniqueIdentifierFunction : FunctionBase {
            
            /// <summary>
            /// Shared by FormFunctions.UniqueIdentifier on every form proxy; created on the first
            /// _Instance read and never cleared, not even by the form's Dispose.
            /// </summary>
            private static UniqueIdentifierFunction instance;
            
            /// <summary>
            /// Created on first UserProperties read; nothing in this class reads it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read; no member assigns it any other value.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adding registers the handler with FunctionBase as a Before attachment; removing
            /// passes only the delegate, with no attach type.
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
            /// Differs from InvokeBeforeOriginal only in registering the handler with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private UniqueIdentifierFunction() {
            }
            
            /// <summary>
            /// Resolved through root.Dictionary on every access instead of being cached, so each
            /// Invoke looks the form and then the UniqueIdentifier function up by name again.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meUtilitiesLib"].Functions["UniqueIdentifier"];
                }
            }
            
            /// <summary>
            /// The public name begins with an underscore, which is not CLS-compliant; the attribute
            /// declares that. The first read creates the single instance and later reads return it.
            /// </summary>
            [CLSCompliant(false)]
            public static UniqueIdentifierFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UniqueIdentifierFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates an empty dictionary on first read and returns that same dictionary
            /// afterwards, so values stored by one caller are visible to every user of the shared
            /// wrapper.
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
            /// Never returns null: the first read replaces the null field with an empty string, and
            /// no member sets anything else.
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
            /// FunctionBase passes the untyped delegate here; the cast holds because the two typed
            /// events only ever register InvokeEventHandler delegates. Each call builds a new
            /// InvokeEventArgs from the current argument values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 carries the result and slot 1 carries SqlConnMsgs. After the script runs,
            /// each slot is copied back into its Field only when that Field is unanchored, and the
            /// returned string comes from result through Field's conversion. SqlConnMsgs is
            /// dereferenced after the call, so it has to be a non-null Field. Example: if the
            /// script leaves "x" in slot 0 and "ok" in slot 1, an unanchored SqlConnMsgs ends up
            /// holding "ok" and the method returns "x".
            /// </summary>
            public string Invoke([Optional()] ref Field<string> SqlConnMsgs) {
                // The array size is always the parameter count plus one, because slot 0 is
                // reserved for the return value and the parameters follow in script order.
                Argument[] arguments = new Argument[2];
                // Starts as a null string; the script's value replaces it only when result is
                // unanchored.
                Field<string> result = ((string)(null));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(SqlConnMsgs);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The copy-backs unbox with direct casts, so a slot holding an object that is not
                // a string throws InvalidCastException; a null value casts to a null string.
                if ((SqlConnMsgs.IsAnchored == false)) {
                    SqlConnMsgs.Value = ((string)(arguments[1].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Convenience overload for plain strings. It wraps SqlConnMsgs in a temporary Field
            /// through the implicit conversion, delegates to the Field overload, and then writes
            /// the temporary's possibly updated value back through the ref parameter.
            /// </summary>
            public string Invoke([Optional()] ref string SqlConnMsgs) {
                Field<string> tempSqlConnMsgs = SqlConnMsgs;
                string retVal = this.Invoke(ref tempSqlConnMsgs);
                SqlConnMsgs = ((string)(tempSqlConnMsgs));
                return retVal;
            }
            
            /// <summary>
            /// Snapshot passed to handlers. The return value and each parameter are converted once
            /// in the constructor and cached, so later changes made directly to the underlying
            /// Argument objects are not reflected by the getters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Caches the return value; Convert.ChangeType turns a null value into a null
                /// string rather than throwing.
                /// </summary>
                private string _Guid;
                
                private string _SqlConnMsgs;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Here the return value arrives separately from args, so args[0] is
                    // SqlConnMsgs, the same parameter that Invoke places in slot 1.
                    this._Guid = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._SqlConnMsgs = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates the cached copy and the return Argument together, so the
                /// getter always reports what was last written.
                /// </summary>
                public virtual string result {
                    get {
                        return this._Guid;
                    }
                    set {
                        this._Guid = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The setter writes args[0] as well as the cache, because SqlConnMsgs is an in/out
                /// parameter that a handler may change.
                /// </summary>
                public virtual string inoutOptionalParam1 {
                    get {
                        return this._SqlConnMsgs;
                    }
                    set {
                        this._SqlConnMsgs = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by both events; the sender is this wrapper's singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps DisableSampleCompanyWarning, a script that takes no parameters and returns a bool,
        /// so its argument array has one slot and its event arguments expose only result.
        /// </summary>
        public class DisableSampleCompanyWarningFunction : FunctionBase {
            
            /// <summary>
            /// Lazily set by _Instance and shared through FormFunctions.DisableSampleCompanyWarning
            /// for the life of the process.
            /// </summary>
            private static DisableSampleCompanyWarningFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registered with AttachType.Before; remove passes only the delegate to
            /// RemoveEventHandler.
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
            /// Same registration as above but with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private DisableSampleCompanyWarningFunction() {
            }
            
            /// <summary>
            /// Looked up by name on each access; the string has to match the function name in the
            /// dictionary exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meUtilitiesLib"].Functions["DisableSampleCompanyWarning"];
                }
            }
            
            [CLSCompliant(false)]
            public static DisableSampleCompanyWarningFunction _Instance {
                // The first read creates the instance and every later read returns it.
                get {
                    if ((instance == null)) {
                        instance = new DisableSampleCompanyWarningFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created, empty-at-start string dictionary reused on every read.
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
            /// The first read stores an empty string so the getter never returns null.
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
            /// Builds a new typed InvokeEventArgs for each handler call and invokes the handler
            /// with this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The only slot is the return value, starting at false. Unless result is anchored, the
            /// value the script leaves in slot 0 becomes the returned bool; that value has to be a
            /// boxed bool, or the unboxing cast throws.
            /// </summary>
            public bool Invoke() {
                Argument[] arguments = new Argument[1];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(result);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Exposes only the bool return value, because the script has no parameters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _IsDisabled;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType is more tolerant than the unboxing in Invoke: a numeric 0
                    // becomes false and 2 becomes true. A null value cannot become a bool and
                    // throws InvalidCastException.
                    this._IsDisabled = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter writes through to the return Argument, keeping the cached value and
                /// the argument in step.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._IsDisabled;
                    }
                    set {
                        this._IsDisabled = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this wrapper's two events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps FindDexIniSetting, which takes one read-only string, DexIniSetting, and returns a
        /// short.
        /// </summary>
        public class FindDexIniSettingFunction : FunctionBase {
            
            /// <summary>
            /// Single instance, created on first _Instance read and reused afterwards.
            /// </summary>
            private static FindDexIniSettingFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before attachment; removal passes only the delegate.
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
            /// After attachment; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private FindDexIniSettingFunction() {
            }
            
            /// <summary>
            /// Re-resolved through root.Dictionary each time Invoke reads it.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meUtilitiesLib"].Functions["FindDexIniSetting"];
                }
            }
            
            [CLSCompliant(false)]
            public static FindDexIniSettingFunction _Instance {
                // Lazy creation on first read; later reads return the same object.
                get {
                    if ((instance == null)) {
                        instance = new FindDexIniSettingFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read after creating it the first time.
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
            /// Substitutes an empty string for the initial null.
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
            /// Wraps the current arguments in a new typed InvokeEventArgs per handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// DexIniSetting goes into slot 1 and is never copied back, as a FieldReadOnly it is
            /// input only. The short result starts at 0 and takes slot 0's value when unanchored;
            /// that value has to be a boxed short, since unboxing an int there throws
            /// InvalidCastException.
            /// </summary>
            public short Invoke(FieldReadOnly<string> DexIniSetting) {
                Argument[] arguments = new Argument[2];
                Field<short> result = ((short)(0));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(DexIniSetting);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Exposes the short return value as writable and the DexIniSetting input as read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _IniLocation;
                
                private string _DexIniSetting;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType narrows other numeric types to short with a range check:
                    // an int 5 becomes 5, while 40000 throws OverflowException and a null value
                    // throws InvalidCastException.
                    this._IniLocation = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // args[0] here is DexIniSetting, the value Invoke placed in slot 1.
                    this._DexIniSetting = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Writing result updates both the cache and the return Argument.
                /// </summary>
                public virtual short result {
                    get {
                        return this._IniLocation;
                    }
                    set {
                        this._IniLocation = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only because the parameter is input only; there is no setter to push a
                /// change back.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._DexIniSetting;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the events of FindDexIniSettingFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetCompanyIdByInterId, which maps one read-only string, IcId, to a short.
        /// </summary>
        public class GetCompanyIdByInterIdFunction : FunctionBase {
            
            /// <summary>
            /// Shared single instance, created lazily and never reset.
            /// </summary>
            private static GetCompanyIdByInterIdFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before attachment through FunctionBase.AddEventHandler.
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
            /// After attachment through FunctionBase.AddEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetCompanyIdByInterIdFunction() {
            }
            
            /// <summary>
            /// Looked up by form name and function name on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetCompanyIdByInterId"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetCompanyIdByInterIdFunction _Instance {
                // Created on the first read, returned unchanged afterwards.
                get {
                    if ((instance == null)) {
                        instance = new GetCompanyIdByInterIdFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty dictionary created on first read and then reused.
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
            /// Returns an empty string rather than null.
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
            /// Casts the stored delegate to this class's handler type and passes a new
            /// InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// IcId is sent in slot 1 as input only. The returned short starts at 0 and is replaced
            /// by slot 0's value unless result is anchored, so an anchored result returns 0
            /// whatever the script produced.
            /// </summary>
            public short Invoke(FieldReadOnly<string> IcId) {
                Argument[] arguments = new Argument[2];
                Field<short> result = ((short)(0));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(IcId);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Typed view of one GetCompanyIdByInterId call for handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _CoId;
                
                private string _IcId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the return value with range checking, so an out-of-range number
                    // such as 40000 throws OverflowException while the object is built.
                    this._CoId = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // args[0] is IcId; its string conversion leaves null as null.
                    this._IcId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates the return Argument so the cache and the argument agree.
                /// </summary>
                public virtual short result {
                    get {
                        return this._CoId;
                    }
                    set {
                        this._CoId = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Input parameter, read-only for handlers.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IcId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the events of GetCompanyIdByInterIdFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetCompanyIdByName, which maps one read-only string, CoName, to a short.
        /// </summary>
        public class GetCompanyIdByNameFunction : FunctionBase {
            
            /// <summary>
            /// Lazily created single wrapper for this script.
            /// </summary>
            private static GetCompanyIdByNameFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler is attached to run before the script.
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
            /// Handler is attached to run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetCompanyIdByNameFunction() {
            }
            
            /// <summary>
            /// Script fetched by name on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetCompanyIdByName"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetCompanyIdByNameFunction _Instance {
                // Creates the instance on first access only.
                get {
                    if ((instance == null)) {
                        instance = new GetCompanyIdByNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same dictionary returned on every read once created.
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
            /// An empty string replaces the initial null.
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
            /// A new event-argument object is built for each handler invocation.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// CoName occupies slot 1 and is not read back. Slot 0 starts at 0 and holds the
            /// returned short after the call; a boxed type other than short in that slot makes the
            /// unboxing cast throw.
            /// </summary>
            public short Invoke(FieldReadOnly<string> CoName) {
                Argument[] arguments = new Argument[2];
                Field<short> result = ((short)(0));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(CoName);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Handler view holding the returned short and the CoName input.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _CoId;
                
                private string _CoName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value throws InvalidCastException on conversion to short;
                    // numbers outside -32768..32767 throw OverflowException.
                    this._CoId = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // args[0] is CoName, which Invoke placed in slot 1.
                    this._CoName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Writing result pushes the value into the return Argument as well as the cache.
                /// </summary>
                public virtual short result {
                    get {
                        return this._CoId;
                    }
                    set {
                        this._CoId = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Getter only, matching the input-only parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._CoName;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the events of GetCompanyIdByNameFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps RestoreSampleCompanyWarning, a parameterless script returning a bool; its shape
        /// matches DisableSampleCompanyWarningFunction.
        /// </summary>
        public class RestoreSampleCompanyWarningFunction : FunctionBase {
            
            /// <summary>
            /// Single instance created on first use and kept.
            /// </summary>
            private static RestoreSampleCompanyWarningFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before attachment; removal passes only the delegate.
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
            /// After attachment; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private RestoreSampleCompanyWarningFunction() {
            }
            
            /// <summary>
            /// Fetched by name through root.Dictionary on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meUtilitiesLib"].Functions["RestoreSampleCompanyWarning"];
                }
            }
            
            [CLSCompliant(false)]
            public static RestoreSampleCompanyWarningFunction _Instance {
                // Lazy creation; the same object is returned afterwards.
                get {
                    if ((instance == null)) {
                        instance = new RestoreSampleCompanyWarningFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary shared by every caller of this wrapper.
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
            /// Never null: the first read stores an empty string.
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
            /// Hands each handler a new typed view of the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The one-slot array holds only the return value, starting at false; an anchored
            /// result keeps false whatever the script leaves in slot 0.
            /// </summary>
            public bool Invoke() {
                Argument[] arguments = new Argument[1];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(result);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Carries only the bool return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _IsRestored;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A nonzero numeric return value converts to true and zero to false; null
                    // throws InvalidCastException.
                    this._IsRestored = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter keeps the return Argument and the cache equal.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._IsRestored;
                    }
                    set {
                        this._IsRestored = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the events of RestoreSampleCompanyWarningFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetCompanyIndexForUser, which takes a read-only string UserId and a read-only
        /// short CoId and returns a short.
        /// </summary>
        public class GetCompanyIndexForUserFunction : FunctionBase {
            
            /// <summary>
            /// Lazily created single wrapper.
            /// </summary>
            private static GetCompanyIndexForUserFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches a handler to run before the script.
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
            /// Attaches a handler to run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetCompanyIndexForUserFunction() {
            }
            
            /// <summary>
            /// The function is found by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetCompanyIndexForUser"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetCompanyIndexForUserFunction _Instance {
                // The first read creates the object; later reads reuse it.
                get {
                    if ((instance == null)) {
                        instance = new GetCompanyIndexForUserFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns one dictionary, created on first read.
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
            /// Returns an empty string instead of the initial null.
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
            /// Builds the typed event arguments for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Three slots: slot 0 for the result, slot 1 for UserId and slot 2 for CoId. Only slot
            /// 0 is read back, so neither input can be changed by the script through this call.
            /// Example: UserId "u1" and CoId 3 go into slots 1 and 2, and if the script leaves 7 in
            /// slot 0, an unanchored result returns 7.
            /// </summary>
            public short Invoke(FieldReadOnly<string> UserId, FieldReadOnly<short> CoId) {
                Argument[] arguments = new Argument[3];
                Field<short> result = ((short)(0));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(UserId);
                arguments[2] = this.PrimitiveToArgument(CoId);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Handler view of one call: the returned short plus the two inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _Indx;
                
                private string _UserId;
                
                private short _CoId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted with overflow checking, so a number such as
                    // 40000 throws OverflowException.
                    this._Indx = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // args[0] is UserId and args[1] is CoId, each one position lower than in
                    // Invoke's array because the return value is passed separately.
                    this._UserId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._CoId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter writes both the cache and the return Argument.
                /// </summary>
                public virtual short result {
                    get {
                        return this._Indx;
                    }
                    set {
                        this._Indx = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// UserId, read-only for handlers.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._UserId;
                    }
                }

                /// <summary>
                /// CoId, read-only for handlers; a null value in args[1] would already have thrown
                /// in the constructor.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._CoId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the events of GetCompanyIndexForUserFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetRegistrationInfo, which returns a bool and fills two reference parameters, an
        /// int MsAccountNumber and a string MsSiteName; a second overload offers them as out
        /// parameters.
        /// </summary>
        public class GetRegistrationInfoFunction : FunctionBase {
            
            /// <summary>
            /// Shared single instance, created lazily.
            /// </summary>
            private static GetRegistrationInfoFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before attachment via FunctionBase.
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
            /// After attachment via FunctionBase.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetRegistrationInfoFunction() {
            }
            
            /// <summary>
            /// Found by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetRegistrationInfo"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetRegistrationInfoFunction _Instance {
                // Created on first access and reused after that.
                get {
                    if ((instance == null)) {
                        instance = new GetRegistrationInfoFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created and then reused dictionary.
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
            /// Returns an empty string, never null.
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
            /// Builds the typed event arguments for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 1 holds MsAccountNumber and slot 2 holds MsSiteName. After the call each
            /// unanchored Field takes its slot's value; both are dereferenced without null checks,
            /// so both have to be non-null. Slot 1 has to hold a boxed int, since the direct cast
            /// does not convert from other numeric types.
            /// </summary>
            public bool Invoke(ref Field<int> MsAccountNumber, ref Field<string> MsSiteName) {
                Argument[] arguments = new Argument[3];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(MsAccountNumber);
                arguments[2] = this.PrimitiveToArgument(MsSiteName);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((MsSiteName.IsAnchored == false)) {
                    MsSiteName.Value = ((string)(arguments[2].Value));
                }
                if ((MsAccountNumber.IsAnchored == false)) {
                    MsAccountNumber.Value = ((int)(arguments[1].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Starts the script with 0 and string.Empty in the two slots, then copies the
            /// temporaries out. The out parameters are always assigned, even when the Field
            /// overload skips an anchored temporary.
            /// </summary>
            public bool Invoke(out int MsAccountNumber, out string MsSiteName) {
                Field<int> tempMsAccountNumber = ((int)(0));
                Field<string> tempMsSiteName = ((string)(string.Empty));
                bool retVal = this.Invoke(ref tempMsAccountNumber, ref tempMsSiteName);
                MsAccountNumber = ((int)(tempMsAccountNumber));
                MsSiteName = ((string)(tempMsSiteName));
                return retVal;
            }
            
            /// <summary>
            /// Handler view with the bool result and both writable outputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _LSuccess;
                
                private int _MsAccountNumber;
                
                private string _MsSiteName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value cannot convert to bool and throws InvalidCastException
                    // here.
                    this._LSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // args[0] is MsAccountNumber and args[1] is MsSiteName; a long such as
                    // 3000000000 overflows int and throws.
                    this._MsAccountNumber = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                    this._MsSiteName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Writing result updates the return Argument as well.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._LSuccess;
                    }
                    set {
                        this._LSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The setter writes args[0], so a handler can replace the account number that the
                /// caller receives.
                /// </summary>
                public virtual int outParam1 {
                    get {
                        return this._MsAccountNumber;
                    }
                    set {
                        this._MsAccountNumber = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// The setter writes args[1], the site-name output.
                /// </summary>
                public virtual string outParam2 {
                    get {
                        return this._MsSiteName;
                    }
                    set {
                        this._MsSiteName = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the events of GetRegistrationInfoFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetFunctionalCurrency, which returns a string, takes an optional read-only short
        /// CompanyId and fills two optional outputs, a short CurrIndx and a string PurchRateType; a
        /// second overload uses nullable and out parameters.
        /// </summary>
        public class GetFunctionalCurrencyFunction : FunctionBase {
            
            /// <summary>
            /// Lazily created single wrapper.
            /// </summary>
            private static GetFunctionalCurrencyFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler attached to run before the script.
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
            /// Handler attached to run after the script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetFunctionalCurrencyFunction() {
            }
            
            /// <summary>
            /// Fetched by name each time Invoke needs it.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetFunctionalCurrency"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetFunctionalCurrencyFunction _Instance {
                // Creates the object on first access only.
                get {
                    if ((instance == null)) {
                        instance = new GetFunctionalCurrencyFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One dictionary, created on demand and reused.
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
            /// An empty string replaces the initial null.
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
            /// Each handler gets a new typed view of the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Four slots: result, CompanyId, CurrIndx and PurchRateType. CompanyId is input only
            /// and never read back. CurrIndx and PurchRateType are dereferenced after the call, so
            /// they have to be non-null Fields even though they are marked optional.
            /// </summary>
            public string Invoke([Optional()] FieldReadOnly<short> CompanyId, [Optional()] ref Field<short> CurrIndx, [Optional()] ref Field<string> PurchRateType) {
                Argument[] arguments = new Argument[4];
                Field<string> result = ((string)(null));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(CompanyId);
                arguments[2] = this.PrimitiveToArgument(CurrIndx);
                arguments[3] = this.PrimitiveToArgument(PurchRateType);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((PurchRateType.IsAnchored == false)) {
                    PurchRateType.Value = ((string)(arguments[3].Value));
                }
                if ((CurrIndx.IsAnchored == false)) {
                    CurrIndx.Value = ((short)(arguments[2].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// A CompanyId without a value becomes a null FieldReadOnly, and PrimitiveToArgument
            /// determines what the script then receives. The outputs start at 0 and string.Empty
            /// and are always assigned afterwards, so CurrIndx comes back with a value, never null.
            /// Example: CompanyId 3 with a script that leaves 2 and "ABC" in slots 2 and 3 gives
            /// CurrIndx 2 and PurchRateType "ABC".
            /// </summary>
            public string Invoke([Optional()] Nullable<short> CompanyId, [Optional()] out Nullable<short> CurrIndx, [Optional()] out string PurchRateType) {
                FieldReadOnly<short> tempCompanyId = CompanyId.HasValue ? ((FieldReadOnly<short>)(CompanyId.GetValueOrDefault())) : null;
                Field<short> tempCurrIndx = ((short)(0));
                Field<string> tempPurchRateType = ((string)(string.Empty));
                string retVal = this.Invoke(tempCompanyId, ref tempCurrIndx, ref tempPurchRateType);
                CurrIndx = ((short)(tempCurrIndx));
                PurchRateType = ((string)(tempPurchRateType));
                return retVal;
            }
            
            /// <summary>
            /// Handler view with the string result, the read-only CompanyId and both writable
            /// outputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _FuncCurr;
                
                private short _CompanyId;
                
                private short _CurrIndx;
                
                private string _PurchRateType;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._FuncCurr = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] is CompanyId; a null value throws InvalidCastException on conversion
                    // to short, so the args have to carry a value for it here.
                    this._CompanyId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // args[1] is CurrIndx and args[2] is PurchRateType.
                    this._CurrIndx = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._PurchRateType = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Writing result updates the return Argument too.
                /// </summary>
                public virtual string result {
                    get {
                        return this._FuncCurr;
                    }
                    set {
                        this._FuncCurr = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, matching the input-only CompanyId.
                /// </summary>
                public virtual short inOptionalParam1 {
                    get {
                        return this._CompanyId;
                    }
                }
                
                /// <summary>
                /// The setter writes args[1], so a handler can change the CurrIndx the caller
                /// receives.
                /// </summary>
                public virtual short outOptionalParam2 {
                    get {
                        return this._CurrIndx;
                    }
                    set {
                        this._CurrIndx = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// The setter writes args[2], the PurchRateType output.
                /// </summary>
                public virtual string outOptionalParam3 {
                    get {
                        return this._PurchRateType;
                    }
                    set {
                        this._PurchRateType = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the events of GetFunctionalCurrencyFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the ClearTORRADORLoggingTables script, which takes no parameters and returns an
        /// int.
        /// </summary>
        public class ClearTorradorLoggingTablesFunction : FunctionBase {
            
            /// <summary>
            /// Shared single instance, created on first use.
            /// </summary>
            private static ClearTorradorLoggingTablesFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches a Before handler.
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
            /// Attaches an After handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private ClearTorradorLoggingTablesFunction() {
            }
            
            /// <summary>
            /// The script name string differs in case from the class name and has to match the
            /// dictionary's spelling.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meUtilitiesLib"].Functions["ClearTORRADORLoggingTables"];
                }
            }
            
            [CLSCompliant(false)]
            public static ClearTorradorLoggingTablesFunction _Instance {
                // Created lazily and reused.
                get {
                    if ((instance == null)) {
                        instance = new ClearTorradorLoggingTablesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Dictionary created on first read and returned thereafter.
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
            /// Returns an empty string instead of null.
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
            /// Constructs the typed event arguments for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// A single slot for the int result, starting at 0; when result is anchored the method
            /// returns 0 regardless of the script. Slot 0 has to hold a boxed int for the cast to
            /// succeed.
            /// </summary>
            public int Invoke() {
                Argument[] arguments = new Argument[1];
                Field<int> result = ((int)(0));
                arguments[0] = this.PrimitiveToArgument(result);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((int)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Exposes only the int return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _OutResult;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Numeric return values of other types are converted with range checking; a
                    // null value throws InvalidCastException.
                    this._OutResult = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                }
                
                /// <summary>
                /// The setter pushes the new value into the return Argument.
                /// </summary>
                public virtual int result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the events of ClearTorradorLoggingTablesFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps ClearRegistrationTable, another parameterless script returning an int.
        /// </summary>
        public class ClearRegistrationTableFunction : FunctionBase {
            
            /// <summary>
            /// Single lazily created wrapper.
            /// </summary>
            private static ClearRegistrationTableFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before attachment.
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
            /// After attachment.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private ClearRegistrationTableFunction() {
            }
            
            /// <summary>
            /// Fetched by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meUtilitiesLib"].Functions["ClearRegistrationTable"];
                }
            }
            
            [CLSCompliant(false)]
            public static ClearRegistrationTableFunction _Instance {
                // The first access creates the object.
                get {
                    if ((instance == null)) {
                        instance = new ClearRegistrationTableFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Dictionary reused after first creation.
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
            /// Empty string in place of null.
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
            /// Builds a new typed view for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// One slot for the int result; the script's value is unboxed from slot 0 unless result
            /// is anchored.
            /// </summary>
            public int Invoke() {
                Argument[] arguments = new Argument[1];
                Field<int> result = ((int)(0));
                arguments[0] = this.PrimitiveToArgument(result);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((int)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Only the int return value is exposed.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _OutResult;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value throws InvalidCastException during construction.
                    this._OutResult = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                }
                
                /// <summary>
                /// Writes both the cache and the return Argument.
                /// </summary>
                public virtual int result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the events of ClearRegistrationTableFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetActionName, which maps one read-only short, MppPhase, to a string.
        /// </summary>
        public class GetActionNameFunction : FunctionBase {
            
            /// <summary>
            /// Lazily created single wrapper.
            /// </summary>
            private static GetActionNameFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before attachment.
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
            /// After attachment.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetActionNameFunction() {
            }
            
            /// <summary>
            /// Looked up by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetActionName"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetActionNameFunction _Instance {
                // Created on first access.
                get {
                    if ((instance == null)) {
                        instance = new GetActionNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created once and then reused.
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
            /// Never returns null.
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
            /// New typed view for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// MppPhase goes into slot 1 as input only; slot 0 starts as a null string and supplies
            /// the return value. Example: MppPhase 2 goes in slot 1, and a string the script leaves
            /// in slot 0 is what the method returns.
            /// </summary>
            public string Invoke(FieldReadOnly<short> MppPhase) {
                Argument[] arguments = new Argument[2];
                Field<string> result = ((string)(null));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(MppPhase);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Handler view with the string result and the read-only MppPhase.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _StrMppPhase;
                
                private short _MppPhase;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null when converted to string.
                    this._StrMppPhase = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] is MppPhase; a null value throws InvalidCastException on conversion
                    // to short.
                    this._MppPhase = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter writes through to the return Argument.
                /// </summary>
                public virtual string result {
                    get {
                        return this._StrMppPhase;
                    }
                    set {
                        this._StrMppPhase = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only input.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._MppPhase;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the events of GetActionNameFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetEmailServerType, a parameterless script returning a short.
        /// </summary>
        public class GetEmailServerTypeFunction : FunctionBase {
            
            /// <summary>
            /// Single instance created on demand.
            /// </summary>
            private static GetEmailServerTypeFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before attachment.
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
            /// After attachment.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetEmailServerTypeFunction() {
            }
            
            /// <summary>
            /// Resolved by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetEmailServerType"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetEmailServerTypeFunction _Instance {
                // Lazily created and then reused.
                get {
                    if ((instance == null)) {
                        instance = new GetEmailServerTypeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Dictionary created on first read.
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
            /// Returns an empty string instead of null.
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
            /// Hands each handler a new typed argument object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// A single slot, starting at 0, carries the short result back; it has to be a boxed
            /// short for the cast to succeed.
            /// </summary>
            public short Invoke() {
                Argument[] arguments = new Argument[1];
                Field<short> result = ((short)(0));
                arguments[0] = this.PrimitiveToArgument(result);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Exposes only the short return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _RReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Conversion to short checks the range, so 40000 throws OverflowException.
                    this._RReturn = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter updates the return Argument as well.
                /// </summary>
                public virtual short result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the events of GetEmailServerTypeFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetPaymentMethodName, which maps a read-only short, PaymentMethod, to a string;
        /// GetPaymentMethodValue below performs the lookup in the other direction by its signature.
        /// </summary>
        public class GetPaymentMethodNameFunction : FunctionBase {
            
            /// <summary>
            /// Lazily created single wrapper.
            /// </summary>
            private static GetPaymentMethodNameFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before attachment.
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
            /// After attachment.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetPaymentMethodNameFunction() {
            }
            
            /// <summary>
            /// Found by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetPaymentMethodName"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetPaymentMethodNameFunction _Instance {
                // Created on first access.
                get {
                    if ((instance == null)) {
                        instance = new GetPaymentMethodNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Reused after first creation.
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
            /// Empty string rather than null.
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
            /// New typed view for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// PaymentMethod is sent in slot 1 and never read back; slot 0 supplies the returned
            /// string unless result is anchored.
            /// </summary>
            public string Invoke(FieldReadOnly<short> PaymentMethod) {
                Argument[] arguments = new Argument[2];
                Field<string> result = ((string)(null));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(PaymentMethod);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Handler view with the string result and the read-only PaymentMethod.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _PmtMethodName;
                
                private short _PaymentMethod;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value converts to a null string.
                    this._PmtMethodName = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] is PaymentMethod; it has to be non-null to convert to short.
                    this._PaymentMethod = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Writing result also sets the return Argument.
                /// </summary>
                public virtual string result {
                    get {
                        return this._PmtMethodName;
                    }
                    set {
                        this._PmtMethodName = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only input.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._PaymentMethod;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the events of GetPaymentMethodNameFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetPaymentMethodValue, which maps a read-only string, PaymentMethodName, to a
        /// short.
        /// </summary>
        public class GetPaymentMethodValueFunction : FunctionBase {
            
            /// <summary>
            /// Lazily created single wrapper.
            /// </summary>
            private static GetPaymentMethodValueFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before attachment.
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
            /// After attachment.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetPaymentMethodValueFunction() {
            }
            
            /// <summary>
            /// Resolved by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meUtilitiesLib"].Functions["GetPaymentMethodValue"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetPaymentMethodValueFunction _Instance {
                // Created on first access.
                get {
                    if ((instance == null)) {
                        instance = new GetPaymentMethodValueFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Dictionary created once.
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
            /// Empty string rather than null.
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
            /// New typed view for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// PaymentMethodName occupies slot 1; the result starts at 0 and takes slot 0's value
            /// when unanchored, so an anchored result always returns 0.
            /// </summary>
            public short Invoke(FieldReadOnly<string> PaymentMethodName) {
                Argument[] arguments = new Argument[2];
                Field<short> result = ((short)(0));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(PaymentMethodName);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((short)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Handler view with the short result and the read-only name.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _PaymentMethodValue;
                
                private string _PaymentMethodName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Range-checked conversion: an int 12 becomes 12, while 70000 throws
                    // OverflowException.
                    this._PaymentMethodValue = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // args[0] is PaymentMethodName.
                    this._PaymentMethodName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter writes the return Argument too.
                /// </summary>
                public virtual short result {
                    get {
                        return this._PaymentMethodValue;
                    }
                    set {
                        this._PaymentMethodValue = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only input.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._PaymentMethodName;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the events of GetPaymentMethodValueFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Get_UTC script, which returns a string and takes three optional in/out
        /// parameters: two DateTime fields, OioDate and OioTime, and the string SqlConnMsgs.
        /// </summary>
        public class GetUtcFunction : FunctionBase {
            
            /// <summary>
            /// Single instance created on first use.
            /// </summary>
            private static GetUtcFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before attachment.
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
            /// After attachment.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private GetUtcFunction() {
            }
            
            /// <summary>
            /// The script is named Get_UTC in the dictionary; the string has to keep that spelling.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meUtilitiesLib"].Functions["Get_UTC"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetUtcFunction _Instance {
                // Created lazily.
                get {
                    if ((instance == null)) {
                        instance = new GetUtcFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Reused once created.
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
            /// Never null.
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
            /// Each handler call gets a new typed view.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slots 1 to 3 hold OioDate, OioTime and SqlConnMsgs. Unlike the other wrappers, the
            /// date and time copy-backs check for null, so either DateTime Field may be null and is
            /// then skipped; SqlConnMsgs has no such check and has to be non-null.
            /// </summary>
            public string Invoke([Optional()] ref Field<DateTime> OioDate, [Optional()] ref Field<DateTime> OioTime, [Optional()] ref Field<string> SqlConnMsgs) {
                Argument[] arguments = new Argument[4];
                Field<string> result = ((string)(null));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(OioDate);
                arguments[2] = this.PrimitiveToArgument(OioTime);
                arguments[3] = this.PrimitiveToArgument(SqlConnMsgs);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((SqlConnMsgs.IsAnchored == false)) {
                    SqlConnMsgs.Value = ((string)(arguments[3].Value));
                }
                // Order among the copy-backs is free because each one reads a different slot.
                if (((OioTime != null) && (OioTime.IsAnchored == false))) {
                    OioTime.Value = ((System.DateTime)(arguments[2].Value));
                }
                if (((OioDate != null) && (OioDate.IsAnchored == false))) {
                    OioDate.Value = ((System.DateTime)(arguments[1].Value));
                }
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// A DateTime? without a value becomes a null Field, which the Field overload skips, so
            /// it comes back null. Example: OioDate null and OioTime set to a time give a null
            /// OioDate afterwards and an OioTime holding slot 2's value from the script.
            /// </summary>
            public string Invoke([Optional()] ref Nullable<DateTime> OioDate, [Optional()] ref Nullable<DateTime> OioTime, [Optional()] ref string SqlConnMsgs) {
                Field<DateTime> tempOioDate = OioDate.HasValue ? ((Field<DateTime>)(OioDate.GetValueOrDefault())) : null;
                Field<DateTime> tempOioTime = OioTime.HasValue ? ((Field<DateTime>)(OioTime.GetValueOrDefault())) : null;
                Field<string> tempSqlConnMsgs = SqlConnMsgs;
                string retVal = this.Invoke(ref tempOioDate, ref tempOioTime, ref tempSqlConnMsgs);
                OioDate = (tempOioDate == null) ? ((DateTime?)(null)) : ((DateTime)(tempOioDate));
                OioTime = (tempOioTime == null) ? ((DateTime?)(null)) : ((DateTime)(tempOioTime));
                SqlConnMsgs = ((string)(tempSqlConnMsgs));
                return retVal;
            }
            
            /// <summary>
            /// Handler view with the string result and three writable in/out values.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutResult;
                
                private DateTime _OioDate;
                
                private DateTime _OioTime;
                
                private string _SqlConnMsgs;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null as a string.
                    this._OutResult = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // A null Value in args[0] or args[1] cannot convert to DateTime and throws
                    // InvalidCastException while the object is built.
                    this._OioDate = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(DateTime))));
                    this._OioTime = ((System.DateTime)(Convert.ChangeType(args[1].Value, typeof(DateTime))));
                    // args[2] is SqlConnMsgs; null converts to null.
                    this._SqlConnMsgs = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates the return Argument as well.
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
                
                /// <summary>
                /// The setter writes args[0], the OioDate in/out value.
                /// </summary>
                public virtual DateTime inoutOptionalParam1 {
                    get {
                        return this._OioDate;
                    }
                    set {
                        this._OioDate = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// The setter writes args[1], the OioTime in/out value.
                /// </summary>
                public virtual DateTime inoutOptionalParam2 {
                    get {
                        return this._OioTime;
                    }
                    set {
                        this._OioTime = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// The setter writes args[2], the SqlConnMsgs in/out value.
                /// </summary>
                public virtual string inoutOptionalParam3 {
                    get {
                        return this._SqlConnMsgs;
                    }
                    set {
                        this._SqlConnMsgs = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the events of GetUtcFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps IsCompanyEmailSetup, a parameterless script returning a bool.
        /// </summary>
        public class IsCompanyEmailSetupFunction : FunctionBase {
            
            /// <summary>
            /// Lazily created single wrapper.
            /// </summary>
            private static IsCompanyEmailSetupFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before attachment.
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
            /// After attachment.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private IsCompanyEmailSetupFunction() {
            }
            
            /// <summary>
            /// Resolved by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meUtilitiesLib"].Functions["IsCompanyEmailSetup"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsCompanyEmailSetupFunction _Instance {
                // Created on first access.
                get {
                    if ((instance == null)) {
                        instance = new IsCompanyEmailSetupFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created once and then reused.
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
            /// Empty string rather than null.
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
            /// New typed view for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The one slot starts at false and carries the bool result back when result is
            /// unanchored.
            /// </summary>
            public bool Invoke() {
                Argument[] arguments = new Argument[1];
                Field<bool> result = false;
                arguments[0] = this.PrimitiveToArgument(result);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((bool)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Exposes only the bool return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _RReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A nonzero numeric return converts to true, zero to false, and null throws
                    // InvalidCastException.
                    this._RReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter writes the return Argument as well.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set {
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the events of IsCompanyEmailSetupFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps RemovePendingBatches, a parameterless script returning an int.
        /// </summary>
        public class RemovePendingBatchesFunction : FunctionBase {
            
            /// <summary>
            /// Single lazily created instance.
            /// </summary>
            private static RemovePendingBatchesFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before attachment.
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
            /// After attachment.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private RemovePendingBatchesFunction() {
            }
            
            /// <summary>
            /// Found by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meUtilitiesLib"].Functions["RemovePendingBatches"];
                }
            }
            
            [CLSCompliant(false)]
            public static RemovePendingBatchesFunction _Instance {
                // Created on first access.
                get {
                    if ((instance == null)) {
                        instance = new RemovePendingBatchesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Reused after creation.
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
            /// Never null.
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
            /// New typed view for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// A single slot, starting at 0, returns the script's int; that slot has to hold a
            /// boxed int for the cast.
            /// </summary>
            public int Invoke() {
                Argument[] arguments = new Argument[1];
                Field<int> result = ((int)(0));
                arguments[0] = this.PrimitiveToArgument(result);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((int)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Exposes only the int return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private int _OutResult;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Null throws InvalidCastException; a long beyond the int range throws
                    // OverflowException.
                    this._OutResult = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                }
                
                /// <summary>
                /// The setter updates the return Argument too.
                /// </summary>
                public virtual int result {
                    get {
                        return this._OutResult;
                    }
                    set {
                        this._OutResult = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the events of RemovePendingBatchesFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps SetBatchNumber, which takes a read-only short CoId and an optional read-only
        /// string OiLatestBatch and returns a string.
        /// </summary>
        public class SetBatchNumberFunction : FunctionBase {
            
            /// <summary>
            /// Lazily created single wrapper.
            /// </summary>
            private static SetBatchNumberFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before attachment.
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
            /// After attachment.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private SetBatchNumberFunction() {
            }
            
            /// <summary>
            /// Resolved by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meUtilitiesLib"].Functions["SetBatchNumber"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetBatchNumberFunction _Instance {
                // Created on first access.
                get {
                    if ((instance == null)) {
                        instance = new SetBatchNumberFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created once.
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
            /// Empty string rather than null.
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
            /// New typed view for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// CoId goes in slot 1 and OiLatestBatch in slot 2; both are input only, so just slot 0
            /// is read back. If OiLatestBatch is omitted, PrimitiveToArgument receives null and
            /// determines what the script sees.
            /// </summary>
            public string Invoke(FieldReadOnly<short> CoId, [Optional()] FieldReadOnly<string> OiLatestBatch) {
                Argument[] arguments = new Argument[3];
                Field<string> result = ((string)(null));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(CoId);
                arguments[2] = this.PrimitiveToArgument(OiLatestBatch);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Handler view with the string result and two read-only inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutResult;
                
                private short _CoId;
                
                private string _OiLatestBatch;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null.
                    this._OutResult = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] is CoId and has to be non-null to convert to short.
                    this._CoId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // args[1] is OiLatestBatch; a null value converts to a null string.
                    this._OiLatestBatch = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates the return Argument as well.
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

                /// <summary>
                /// CoId, read-only for handlers.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._CoId;
                    }
                }

                /// <summary>
                /// OiLatestBatch, read-only for handlers.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return this._OiLatestBatch;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the events of SetBatchNumberFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps XmlDateTime, which takes a read-only DateTime InDate and an optional read-only
        /// DateTime OiTime and returns a string.
        /// </summary>
        public class XmlDateTimeFunction : FunctionBase {
            
            /// <summary>
            /// Lazily created single wrapper.
            /// </summary>
            private static XmlDateTimeFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before attachment.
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
            /// After attachment.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private XmlDateTimeFunction() {
            }
            
            /// <summary>
            /// Resolved by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meUtilitiesLib"].Functions["XmlDateTime"];
                }
            }
            
            [CLSCompliant(false)]
            public static XmlDateTimeFunction _Instance {
                // Created on first access.
                get {
                    if ((instance == null)) {
                        instance = new XmlDateTimeFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created once.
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
            /// Never null.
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
            /// New typed view for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// InDate goes in slot 1 and OiTime in slot 2, both input only; the string in slot 0
            /// becomes the return value when result is unanchored.
            /// </summary>
            public string Invoke(FieldReadOnly<DateTime> InDate, [Optional()] FieldReadOnly<DateTime> OiTime) {
                Argument[] arguments = new Argument[3];
                Field<string> result = ((string)(null));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(InDate);
                arguments[2] = this.PrimitiveToArgument(OiTime);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Handler view with the string result and both read-only dates.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutResult;
                
                private DateTime _InDate;
                
                private DateTime _OiTime;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null.
                    this._OutResult = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InDate = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(DateTime))));
                    // OiTime is optional in Invoke, but here a null Value in args[1] cannot
                    // convert to DateTime and throws InvalidCastException.
                    this._OiTime = ((System.DateTime)(Convert.ChangeType(args[1].Value, typeof(DateTime))));
                }
                
                /// <summary>
                /// The setter writes the return Argument too.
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

                /// <summary>
                /// InDate, read-only for handlers.
                /// </summary>
                public virtual DateTime inParam1 {
                    get {
                        return this._InDate;
                    }
                }

                /// <summary>
                /// OiTime, read-only for handlers.
                /// </summary>
                public virtual DateTime inOptionalParam2 {
                    get {
                        return this._OiTime;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the events of XmlDateTimeFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the script named sqlDate, which takes one read-only DateTime and returns a string.
        /// </summary>
        public class SqlDateFunction : FunctionBase {
            
            /// <summary>
            /// Lazily created single wrapper.
            /// </summary>
            private static SqlDateFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before attachment.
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
            /// After attachment.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private SqlDateFunction() {
            }
            
            /// <summary>
            /// The dictionary name starts in lower case, unlike the class name, and has to stay
            /// spelled that way.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meUtilitiesLib"].Functions["sqlDate"];
                }
            }
            
            [CLSCompliant(false)]
            public static SqlDateFunction _Instance {
                // Created on first access.
                get {
                    if ((instance == null)) {
                        instance = new SqlDateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created once.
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
            /// Empty string rather than null.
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
            /// New typed view for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// InDate occupies slot 1 as input only; slot 0 starts null and supplies the returned
            /// string.
            /// </summary>
            public string Invoke(FieldReadOnly<DateTime> InDate) {
                Argument[] arguments = new Argument[2];
                Field<string> result = ((string)(null));
                arguments[0] = this.PrimitiveToArgument(result);
                arguments[1] = this.PrimitiveToArgument(InDate);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((result.IsAnchored == false)) {
                    result.Value = ((string)(arguments[0].Value));
                }
                return result;
            }
            
            /// <summary>
            /// Handler view with the string result and the read-only InDate.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutResult;
                
                private DateTime _InDate;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Null stays null as a string.
                    this._OutResult = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // args[0] is InDate; a null value throws InvalidCastException here.
                    this._InDate = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(DateTime))));
                }
                
                /// <summary>
                /// The setter updates the return Argument as well.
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

                /// <summary>
                /// InDate, read-only for handlers.
                /// </summary>
                public virtual DateTime inParam1 {
                    get {
                        return this._InDate;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for the events of SqlDateFunction.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Catalogue of the form's functions. Every property returns its class's static _Instance,
        /// so all holders, including those of proxies created after a Dispose, share one wrapper
        /// per script along with its UserProperties and attached handlers.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// The attribute keeps the dictionary name next to the .NET property; where the two
            /// differ in spelling, as for Get_UTC and sqlDate further down, the attribute holds the
            /// dictionary form.
            /// </summary>
            [OriginalNameAttribute("UniqueIdentifier")]
            public UniqueIdentifierFunction UniqueIdentifier {
                get {
                    return UniqueIdentifierFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared DisableSampleCompanyWarningFunction singleton, creating it on
            /// first access.
            /// </summary>
            [OriginalNameAttribute("DisableSampleCompanyWarning")]
            public DisableSampleCompanyWarningFunction DisableSampleCompanyWarning {
                get {
                    return DisableSampleCompanyWarningFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared FindDexIniSettingFunction singleton.
            /// </summary>
            [OriginalNameAttribute("FindDexIniSetting")]
            public FindDexIniSettingFunction FindDexIniSetting {
                get {
                    return FindDexIniSettingFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared GetCompanyIdByInterIdFunction singleton.
            /// </summary>
            [OriginalNameAttribute("GetCompanyIdByInterId")]
            public GetCompanyIdByInterIdFunction GetCompanyIdByInterId {
                get {
                    return GetCompanyIdByInterIdFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared GetCompanyIdByNameFunction singleton.
            /// </summary>
            [OriginalNameAttribute("GetCompanyIdByName")]
            public GetCompanyIdByNameFunction GetCompanyIdByName {
                get {
                    return GetCompanyIdByNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared RestoreSampleCompanyWarningFunction singleton.
            /// </summary>
            [OriginalNameAttribute("RestoreSampleCompanyWarning")]
            public RestoreSampleCompanyWarningFunction RestoreSampleCompanyWarning {
                get {
                    return RestoreSampleCompanyWarningFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared GetCompanyIndexForUserFunction singleton.
            /// </summary>
            [OriginalNameAttribute("GetCompanyIndexForUser")]
            public GetCompanyIndexForUserFunction GetCompanyIndexForUser {
                get {
                    return GetCompanyIndexForUserFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared GetRegistrationInfoFunction singleton.
            /// </summary>
            [OriginalNameAttribute("GetRegistrationInfo")]
            public GetRegistrationInfoFunction GetRegistrationInfo {
                get {
                    return GetRegistrationInfoFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared GetFunctionalCurrencyFunction singleton.
            /// </summary>
            [OriginalNameAttribute("GetFunctionalCurrency")]
            public GetFunctionalCurrencyFunction GetFunctionalCurrency {
                get {
                    return GetFunctionalCurrencyFunction._Instance;
                }
            }
            
            /// <summary>
            /// The recorded name keeps the upper-case spelling used by the script lookup in
            /// ClearTorradorLoggingTablesFunction.
            /// </summary>
            [OriginalNameAttribute("ClearTORRADORLoggingTables")]
            public ClearTorradorLoggingTablesFunction ClearTorradorLoggingTables {
                get {
                    return ClearTorradorLoggingTablesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared ClearRegistrationTableFunction singleton.
            /// </summary>
            [OriginalNameAttribute("ClearRegistrationTable")]
            public ClearRegistrationTableFunction ClearRegistrationTable {
                get {
                    return ClearRegistrationTableFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared GetActionNameFunction singleton.
            /// </summary>
            [OriginalNameAttribute("GetActionName")]
            public GetActionNameFunction GetActionName {
                get {
                    return GetActionNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared GetEmailServerTypeFunction singleton.
            /// </summary>
            [OriginalNameAttribute("GetEmailServerType")]
            public GetEmailServerTypeFunction GetEmailServerType {
                get {
                    return GetEmailServerTypeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared GetPaymentMethodNameFunction singleton.
            /// </summary>
            [OriginalNameAttribute("GetPaymentMethodName")]
            public GetPaymentMethodNameFunction GetPaymentMethodName {
                get {
                    return GetPaymentMethodNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared GetPaymentMethodValueFunction singleton.
            /// </summary>
            [OriginalNameAttribute("GetPaymentMethodValue")]
            public GetPaymentMethodValueFunction GetPaymentMethodValue {
                get {
                    return GetPaymentMethodValueFunction._Instance;
                }
            }
            
            /// <summary>
            /// The property is named GetUtc while the recorded dictionary name is Get_UTC, matching
            /// the lookup string in GetUtcFunction.
            /// </summary>
            [OriginalNameAttribute("Get_UTC")]
            public GetUtcFunction GetUtc {
                get {
                    return GetUtcFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared IsCompanyEmailSetupFunction singleton.
            /// </summary>
            [OriginalNameAttribute("IsCompanyEmailSetup")]
            public IsCompanyEmailSetupFunction IsCompanyEmailSetup {
                get {
                    return IsCompanyEmailSetupFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared RemovePendingBatchesFunction singleton.
            /// </summary>
            [OriginalNameAttribute("RemovePendingBatches")]
            public RemovePendingBatchesFunction RemovePendingBatches {
                get {
                    return RemovePendingBatchesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared SetBatchNumberFunction singleton.
            /// </summary>
            [OriginalNameAttribute("SetBatchNumber")]
            public SetBatchNumberFunction SetBatchNumber {
                get {
                    return SetBatchNumberFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the shared XmlDateTimeFunction singleton.
            /// </summary>
            [OriginalNameAttribute("XmlDateTime")]
            public XmlDateTimeFunction XmlDateTime {
                get {
                    return XmlDateTimeFunction._Instance;
                }
            }
            
            /// <summary>
            /// The recorded name sqlDate matches the lower-case lookup string in SqlDateFunction.
            /// </summary>
            [OriginalNameAttribute("sqlDate")]
            public SqlDateFunction SqlDate {
                get {
                    return SqlDateFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Table access for the form. Each property creates its table wrapper on first read,
        /// passing the form name meUtilitiesLib, and keeps it in a private field; because this
        /// holder is per proxy, the wrappers are too.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each backing field stays null until its property is first read and is never cleared
            /// afterwards.
            /// </summary>
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            
            private SyRegistrationTable _SyRegistration;
            
            private McSetpTable _McSetp;
            
            private BatchHeadersTable _BatchHeaders;
            
            private SyEmailSetupOptionsTable _SyEmailSetupOptions;

            private SyEmailSeriesDocumentsTable _SyEmailSeriesDocuments;

            private SyUserDefaultsTable _SyUserDefaults;

            /// <summary>
            /// Limited to this assembly and subclasses; the form proxy creates the only instance it
            /// uses.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Creates the SY_Company_MSTR wrapper on first read and returns the same one
            /// afterwards.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("meUtilitiesLib");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// Lazily creates the SY_User_Company_Access_REL wrapper bound to this form.
            /// </summary>
            [OriginalNameAttribute("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    if ((this._SyUserCompanyAccessRel == null)) {
                        this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("meUtilitiesLib");
                    }
                    return this._SyUserCompanyAccessRel;
                }
            }
            
            /// <summary>
            /// Lazily creates the SY_Registration wrapper bound to this form.
            /// </summary>
            [OriginalNameAttribute("SY_Registration")]
            public SyRegistrationTable SyRegistration {
                get {
                    if ((this._SyRegistration == null)) {
                        this._SyRegistration = new SyRegistrationTable("meUtilitiesLib");
                    }
                    return this._SyRegistration;
                }
            }
            
            /// <summary>
            /// Lazily creates the MC_SETP wrapper bound to this form.
            /// </summary>
            [OriginalNameAttribute("MC_SETP")]
            public McSetpTable McSetp {
                get {
                    if ((this._McSetp == null)) {
                        this._McSetp = new McSetpTable("meUtilitiesLib");
                    }
                    return this._McSetp;
                }
            }
            
            /// <summary>
            /// Lazily creates the Batch_Headers wrapper bound to this form.
            /// </summary>
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("meUtilitiesLib");
                    }
                    return this._BatchHeaders;
                }
            }
            
            /// <summary>
            /// Lazily creates the syEmailSetupOptions wrapper bound to this form.
            /// </summary>
            [OriginalNameAttribute("syEmailSetupOptions")]
            public SyEmailSetupOptionsTable SyEmailSetupOptions {
                get {
                    if ((this._SyEmailSetupOptions == null)) {
                        this._SyEmailSetupOptions = new SyEmailSetupOptionsTable("meUtilitiesLib");
                    }
                    return this._SyEmailSetupOptions;
                }
            }
            
            /// <summary>
            /// Lazily creates the syEmailSeriesDocuments wrapper bound to this form.
            /// </summary>
            [OriginalNameAttribute("syEmailSeriesDocuments")]
            public SyEmailSeriesDocumentsTable SyEmailSeriesDocuments {
                get {
                    if ((this._SyEmailSeriesDocuments == null)) {
                        this._SyEmailSeriesDocuments = new SyEmailSeriesDocumentsTable("meUtilitiesLib");
                    }
                    return this._SyEmailSeriesDocuments;
                }
            }
            
            /// <summary>
            /// Lazily creates the syUserDefaults wrapper bound to this form.
            /// </summary>
            [OriginalNameAttribute("syUserDefaults")]
            public SyUserDefaultsTable SyUserDefaults {
                get {
                    if ((this._SyUserDefaults == null)) {
                        this._SyUserDefaults = new SyUserDefaultsTable("meUtilitiesLib");
                    }
                    return this._SyUserDefaults;
                }
            }
        }
        
        /// <summary>
        /// Empty holder, reachable only through the Commands property of the form proxy.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
