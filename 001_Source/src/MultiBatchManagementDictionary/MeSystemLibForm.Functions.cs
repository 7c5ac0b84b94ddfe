/*
 * Exposes twelve functions of the meSystemLib dictionary form to .NET code, one nested class each,
 * all returning Boolean except GetCompanyId, which returns Int16. A caller gets a class through
 * FormFunctions or its static _Instance and calls Invoke. Invoke puts a fresh return field in slot
 * 0 and the inputs after it, runs the script it finds by name under
 * root.Dictionary.Forms["meSystemLib"], then reads slot 0 back. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with FunctionBase as Pre or Post, and
 * FireInvokeEvent hands each one an InvokeEventArgs whose result setter writes into the return
 * Argument. Each class keeps only lazily created state: its singleton, a property dictionary and a
 * documentation string.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Dict = Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
    
    
    public partial class MeSystemLibForm {
        
        /// <summary>
        /// Proxy for the CompanyExists script. Invoke passes one Int16 company ID and returns the
        /// Boolean the script leaves in its return slot, and the two events let other code run
        /// around that script. The constructor is private, so the only instance is the one
        /// _Instance creates.
        /// </summary>
        public class CompanyExistsFunction : FunctionBase {
            
            /// <summary>
            /// The single proxy object. It stays null until _Instance is first read, and no code in
            /// this class resets it, so the same object and its UserProperties serve every caller
            /// for the rest of the process.
            /// </summary>
            private static CompanyExistsFunction instance;
            
            /// <summary>
            /// Private so that _Instance is the only source of an object. A second instance would
            /// keep its own UserProperties apart from the shared one.
            /// </summary>
            private CompanyExistsFunction() {
            }
            
            /// <summary>
            /// Resolves the script by name on every access instead of caching it, so each Invoke
            /// goes through the dictionary's form and function collections again. The string must
            /// match the dictionary function name exactly.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meSystemLib"].Functions["CompanyExists"];
                }
            }
            
            /// <summary>
            /// Marked non CLS-compliant because the public property name starts with an underscore,
            /// which CLS identifiers may not do. The getter builds the proxy on first read and
            /// returns that same object afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static CompanyExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompanyExistsFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Creates an empty dictionary on first read and keeps it for the life of the
            /// singleton. Entries one caller stores here are therefore seen by every other caller
            /// of CompanyExists.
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
            /// Never returns null: a null backing field is replaced by an empty string on first
            /// read, and that string is returned from then on.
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
            /// Handlers added here are registered as AttachType.Pre, so they run before the
            /// original script. Removal passes only the delegate to RemoveEventHandler, not an
            /// attach type.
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
            /// Handlers added here are registered as AttachType.Post, so they run after the
            /// original script and find its answer in InvokeEventArgs.result. Assigning that
            /// property writes into the return Argument.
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
            /// Receives one stored handler at a time and casts it back to this class's delegate
            /// type, so a delegate of another type would throw InvalidCastException here. A new
            /// InvokeEventArgs is built from returnValue for each call, so a result one handler
            /// sets is what the next handler's arguments start from.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Signature every CompanyExists handler must match. The sender is this singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of one call for the handlers. The return value and the company ID are
            /// converted once in the constructor and then served from fields, so the getters show
            /// the values as they were at construction, updated only through the result setter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _Exists;
                
                private System.Int16 _CompanyId;
                
                /// <summary>
                /// Here args[0] is the first script parameter, unlike Invoke's own array, where
                /// slot 0 holds the return value and the company ID sits in slot 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns any convertible value into a Boolean. An integer 0
                    // gives false and any other integer gives true. Null or a non-convertible
                    // object throws InvalidCastException.
                    _Exists = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // Narrows the company ID to Int16. Convert.ChangeType throws OverflowException
                    // for values outside -32768 to 32767, for example an Int32 of 40000.
                    _CompanyId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                public virtual System.Boolean result {
                    get {
                        return _Exists;
                    }
                    // Updates both the cached field and _returnValue.Value, so the getter and the
                    // underlying return Argument stay in step. Setting only one would let a
                    // handler read one value while the Argument held another.
                    set {
                        _Exists = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Has no setter: the company ID is an input, so handlers can read it but not
                /// replace it.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return _CompanyId;
                    }
                }
            }
            
            /// <summary>
            /// Calls the script directly and returns its answer. The array has two slots because
            /// the return value travels as the first argument: Invoke(5) builds [false, 5], the
            /// script writes its answer into slot 0, and that value comes back.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.Int16> CompanyId) {
                Argument[] _arguments = new Argument[2];
                // Slot 0 starts out holding false, which is what is returned if the script leaves
                // it unchanged.
                Field<System.Boolean> exists = false;
                _arguments[0] = PrimitiveToArgument(exists);
                _arguments[1] = PrimitiveToArgument(CompanyId);
                // The outputs are read from _arguments only after this call returns, so the
                // copy-back below must stay after it.
                WrappedScript.Invoke(_arguments, InvokeOptions.PlainInvoke);
                // Only an unanchored field is refreshed from slot 0, and an anchored one is left
                // as is. The direct cast needs the slot to hold a boxed Boolean and throws
                // InvalidCastException otherwise.
                if ((exists.IsAnchored == false)) {
                    exists.Value = ((System.Boolean)(_arguments[0].Value));
                }
                // Field<Boolean> converts implicitly to Boolean here, so callers get a plain value
                // rather than the field object.
                return exists;
            }
        }
        
        /// <summary>
        /// Proxy for the IsCompanyOffline script, with the same shape as CompanyExists: one Int16
        /// company ID goes in slot 1, and the Boolean answer comes back through slot 0. It has its
        /// own singleton, handlers and UserProperties, shared with no other class here.
        /// </summary>
        public class IsCompanyOfflineFunction : FunctionBase {
            
            private static IsCompanyOfflineFunction instance;
            
            private IsCompanyOfflineFunction() {
            }
            
            /// <summary>
            /// Looks up "IsCompanyOffline" by name on each access. The Sql variant below binds to a
            /// different dictionary function and shares nothing with this one.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meSystemLib"].Functions["IsCompanyOffline"];
                }
            }
            
            /// <summary>
            /// Underscore-prefixed name, hence the CLS flag. The first read constructs the proxy,
            /// and later reads return it.
            /// </summary>
            [CLSCompliant(false)]
            public static IsCompanyOfflineFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsCompanyOfflineFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily created, per-singleton dictionary. What one caller stores is visible to all
            /// others using IsCompanyOffline.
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
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Pre registration: these handlers run before the script, and their
            /// InvokeEventArgs.result holds whatever the return Argument carries at that point.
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
            /// Post registration: these handlers see the script's answer, and can replace it
            /// through the result setter.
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
            /// Builds a fresh InvokeEventArgs for the given handler, reading the current return
            /// value each time.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _IsOffline;
                
                private System.Int16 _CompanyId;
                
                /// <summary>
                /// The company ID is taken from args[0], the first script parameter. The answer
                /// comes separately in returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _IsOffline = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _CompanyId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                public virtual System.Boolean result {
                    get {
                        return _IsOffline;
                    }
                    set {
                        // Writes through to the return Argument as well as the cached field, so
                        // later readers of that Argument see the handler's value.
                        _IsOffline = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return _CompanyId;
                    }
                }
            }
            
            /// <summary>
            /// For a call such as Invoke(12), the array is [false, 12] before the script runs. The
            /// method returns whatever Boolean the script left in slot 0, or false if it left it
            /// alone.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.Int16> CompanyId) {
                Argument[] _arguments = new Argument[2];
                Field<System.Boolean> isOffline = false;
                _arguments[0] = PrimitiveToArgument(isOffline);
                _arguments[1] = PrimitiveToArgument(CompanyId);
                WrappedScript.Invoke(_arguments, InvokeOptions.PlainInvoke);
                // Copies back only when the field is not anchored. The cast needs slot 0 to hold a
                // boxed Boolean.
                if ((isOffline.IsAnchored == false)) {
                    isOffline.Value = ((System.Boolean)(_arguments[0].Value));
                }
                return isOffline;
            }
        }
        
        /// <summary>
        /// Proxy for the dictionary function named "IsCompanyOfflineSQL". Its .NET name differs
        /// only in the case of the suffix. The call shape is the same as IsCompanyOffline: one
        /// Int16 company ID in, one Boolean out through slot 0.
        /// </summary>
        public class IsCompanyOfflineSqlFunction : FunctionBase {
            
            private static IsCompanyOfflineSqlFunction instance;
            
            private IsCompanyOfflineSqlFunction() {
            }
            
            /// <summary>
            /// Uses the dictionary spelling with upper-case SQL. A lookup with the .NET spelling
            /// "IsCompanyOfflineSql" is not what this code performs.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meSystemLib"].Functions["IsCompanyOfflineSQL"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor; the underscore in the name is why it is marked non
            /// CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static IsCompanyOfflineSqlFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsCompanyOfflineSqlFunction();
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
            /// Registered as Pre, ahead of the IsCompanyOfflineSQL script.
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
            /// Registered as Post, after the script, where result holds its answer.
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
            /// Casts the stored delegate back to this class's own InvokeEventHandler type. That
            /// type is distinct from the identically named delegates of the other classes, so
            /// handlers cannot be shared across them without conversion.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _IsOfflineSql;
                
                private System.Int16 _CompanyId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the answer with Convert.ChangeType. A non-Boolean convertible value
                    // is coerced rather than rejected.
                    _IsOfflineSql = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _CompanyId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                public virtual System.Boolean result {
                    get {
                        return _IsOfflineSql;
                    }
                    set {
                        _IsOfflineSql = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return _CompanyId;
                    }
                }
            }
            
            /// <summary>
            /// Same flow as the other company checks: [isOfflineSql, CompanyId] in, slot 0 read
            /// back and returned.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.Int16> CompanyId) {
                Argument[] _arguments = new Argument[2];
                Field<System.Boolean> isOfflineSql = false;
                _arguments[0] = PrimitiveToArgument(isOfflineSql);
                _arguments[1] = PrimitiveToArgument(CompanyId);
                WrappedScript.Invoke(_arguments, InvokeOptions.PlainInvoke);
                if ((isOfflineSql.IsAnchored == false)) {
                    isOfflineSql.Value = ((System.Boolean)(_arguments[0].Value));
                }
                return isOfflineSql;
            }
        }
        
        /// <summary>
        /// Proxy for the IsUserLoggedIn script, which takes two inputs, a user ID string and an
        /// Int16 company ID, and returns a Boolean. Its arrays are one slot longer than the
        /// single-input checks.
        /// </summary>
        public class IsUserLoggedInFunction : FunctionBase {
            
            private static IsUserLoggedInFunction instance;
            
            private IsUserLoggedInFunction() {
            }
            
            /// <summary>
            /// Resolves "IsUserLoggedIn" under the meSystemLib form on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meSystemLib"].Functions["IsUserLoggedIn"];
                }
            }
            
            /// <summary>
            /// Creates the singleton on first read; the underscore name needs the CLS flag.
            /// </summary>
            [CLSCompliant(false)]
            public static IsUserLoggedInFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsUserLoggedInFunction();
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
            /// Pre handlers see the user ID and company ID before the script runs.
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
            /// Post handlers can read or override the logged-in answer through result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Holds the answer and both inputs. In this array the user ID is args[0] and the
            /// company ID is args[1], one position lower than in Invoke's array, where slot 0 is
            /// the return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _IsLoggedIn;
                
                private System.String _UserId;
                
                private System.Int16 _CompanyId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _IsLoggedIn = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // A null user ID stays null, because Convert.ChangeType returns null for a
                    // null value and a reference target type. Other values go through their string
                    // conversion.
                    _UserId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // Narrowed to Int16. Out-of-range values throw OverflowException.
                    _CompanyId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                
                public virtual System.Boolean result {
                    get {
                        return _IsLoggedIn;
                    }
                    set {
                        _IsLoggedIn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The user ID as it was at construction. It has no setter because it is an input.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return _UserId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return _CompanyId;
                    }
                }
            }
            
            /// <summary>
            /// Builds three slots, [isLoggedIn, UserId, CompanyId]. For example, Invoke("sa", 1)
            /// sends [false, "sa", 1] and returns what the script wrote into slot 0.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.String> UserId, FieldReadOnly<System.Int16> CompanyId) {
                Argument[] _arguments = new Argument[3];
                Field<System.Boolean> isLoggedIn = false;
                _arguments[0] = PrimitiveToArgument(isLoggedIn);
                _arguments[1] = PrimitiveToArgument(UserId);
                _arguments[2] = PrimitiveToArgument(CompanyId);
                WrappedScript.Invoke(_arguments, InvokeOptions.PlainInvoke);
                // The copy-back is skipped for anchored fields. The direct cast expects a boxed
                // Boolean in slot 0.
                if ((isLoggedIn.IsAnchored == false)) {
                    isLoggedIn.Value = ((System.Boolean)(_arguments[0].Value));
                }
                return isLoggedIn;
            }
        }
        
        /// <summary>
        /// Proxy for the UserExists script: one user ID string in, a Boolean out. Unlike
        /// IsUserLoggedIn, no company ID is passed.
        /// </summary>
        public class UserExistsFunction : FunctionBase {
            
            private static UserExistsFunction instance;
            
            private UserExistsFunction() {
            }
            
            /// <summary>
            /// Resolves "UserExists" by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meSystemLib"].Functions["UserExists"];
                }
            }
            
            /// <summary>
            /// Singleton accessor, non CLS-compliant because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static UserExistsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UserExistsFunction();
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
            /// Pre handlers run before the UserExists script and can read the user ID being
            /// checked.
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
            /// Post handlers get the script's Boolean in result and may replace it.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _Exists;
                
                private System.String _UserId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Coerces the return value to Boolean with Convert.ChangeType. Null throws
                    // InvalidCastException because Boolean is a value type.
                    _Exists = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    // The user ID is the only input, so it sits at args[0]. A null value passes
                    // through as null.
                    _UserId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                public virtual System.Boolean result {
                    get {
                        return _Exists;
                    }
                    set {
                        _Exists = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.String inParam1 {
                    get {
                        return _UserId;
                    }
                }
            }
            
            /// <summary>
            /// Two slots, [exists, UserId]. The answer is read from slot 0 after the script
            /// returns, unless the field is anchored.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.String> UserId) {
                Argument[] _arguments = new Argument[2];
                Field<System.Boolean> exists = false;
                _arguments[0] = PrimitiveToArgument(exists);
                _arguments[1] = PrimitiveToArgument(UserId);
                WrappedScript.Invoke(_arguments, InvokeOptions.PlainInvoke);
                if ((exists.IsAnchored == false)) {
                    exists.Value = ((System.Boolean)(_arguments[0].Value));
                }
                return exists;
            }
        }
        
        /// <summary>
        /// Proxy for the UserHasAccessToCompany script: a user ID and an Int16 company ID go in,
        /// and a Boolean comes back. Its layout matches IsUserLoggedIn and IsPowerUser.
        /// </summary>
        public class UserHasAccessToCompanyFunction : FunctionBase {
            
            private static UserHasAccessToCompanyFunction instance;
            
            private UserHasAccessToCompanyFunction() {
            }
            
            /// <summary>
            /// Resolves "UserHasAccessToCompany" under meSystemLib on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meSystemLib"].Functions["UserHasAccessToCompany"];
                }
            }
            
            /// <summary>
            /// Underscore-prefixed singleton accessor, created on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static UserHasAccessToCompanyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UserHasAccessToCompanyFunction();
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
            /// Pre handlers see the user and company being checked before the script decides.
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
            /// Post handlers can change the access answer by assigning result, which also writes
            /// the return Argument.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _HasAccess;
                
                private System.String _UserId;
                
                private System.Int16 _CompanyId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Coerces the return value to Boolean. For instance, an Int16 1 in returnValue
                    // becomes true.
                    _HasAccess = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _UserId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // The company ID follows the user ID at args[1] and is narrowed to Int16.
                    _CompanyId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                
                public virtual System.Boolean result {
                    get {
                        return _HasAccess;
                    }
                    set {
                        _HasAccess = value;
                        // Keeps the field and the return Argument equal after a handler changes
                        // the answer.
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.String inParam1 {
                    get {
                        return _UserId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return _CompanyId;
                    }
                }
            }
            
            /// <summary>
            /// Builds [hasAccess, UserId, CompanyId] and returns slot 0 after the script runs.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.String> UserId, FieldReadOnly<System.Int16> CompanyId) {
                Argument[] _arguments = new Argument[3];
                Field<System.Boolean> hasAccess = false;
                _arguments[0] = PrimitiveToArgument(hasAccess);
                _arguments[1] = PrimitiveToArgument(UserId);
                _arguments[2] = PrimitiveToArgument(CompanyId);
                WrappedScript.Invoke(_arguments, InvokeOptions.PlainInvoke);
                // Only unanchored fields take the value back from slot 0.
                if ((hasAccess.IsAnchored == false)) {
                    hasAccess.Value = ((System.Boolean)(_arguments[0].Value));
                }
                return hasAccess;
            }
        }
        
        /// <summary>
        /// Proxy for the GetCompanyId script, the one function here that returns an Int16 instead
        /// of a Boolean. It takes a single string input named InIcId.
        /// </summary>
        public class GetCompanyIdFunction : FunctionBase {
            
            private static GetCompanyIdFunction instance;
            
            private GetCompanyIdFunction() {
            }
            
            /// <summary>
            /// Resolves "GetCompanyId" by name each time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meSystemLib"].Functions["GetCompanyId"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor with the underscore name that needs the CLS flag.
            /// </summary>
            [CLSCompliant(false)]
            public static GetCompanyIdFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetCompanyIdFunction();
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
            /// Pre handlers see the InIcId string before the script computes the ID.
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
            /// Post handlers receive the computed Int16 in result and may replace it.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Int16 _CoId;
                
                private System.String _InIcId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is narrowed to Int16 with Convert.ChangeType. An Int32 of
                    // 70000 would throw OverflowException, and null would throw
                    // InvalidCastException.
                    _CoId = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    // The string input arrives at args[0]; a null value stays null.
                    _InIcId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Int16 rather than Boolean. The setter writes the new number into both the cached
                /// field and the return Argument.
                /// </summary>
                public virtual System.Int16 result {
                    get {
                        return _CoId;
                    }
                    set {
                        _CoId = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.String inParam1 {
                    get {
                        return _InIcId;
                    }
                }
            }
            
            /// <summary>
            /// Slot 0 starts at default(Int16), which is 0. Invoke("ABC") sends [0, "ABC"] and
            /// returns whatever Int16 the script leaves in slot 0, or 0 if it writes nothing there.
            /// </summary>
            public System.Int16 Invoke(FieldReadOnly<System.String> InIcId) {
                Argument[] _arguments = new Argument[2];
                Field<System.Int16> retval_ = default(System.Int16);
                _arguments[0] = PrimitiveToArgument(retval_);
                _arguments[1] = PrimitiveToArgument(InIcId);
                WrappedScript.Invoke(_arguments, InvokeOptions.PlainInvoke);
                // The cast needs slot 0 to hold a boxed Int16 exactly. A boxed Int32 would throw
                // InvalidCastException even when its value fits.
                if ((retval_.IsAnchored == false)) {
                    retval_.Value = ((System.Int16)(_arguments[0].Value));
                }
                return retval_;
            }
        }
        
        /// <summary>
        /// Proxy for the IsPowerUser script: a user ID and an Int16 company ID in, and a Boolean
        /// out through slot 0.
        /// </summary>
        public class IsPowerUserFunction : FunctionBase {
            
            private static IsPowerUserFunction instance;
            
            private IsPowerUserFunction() {
            }
            
            /// <summary>
            /// Resolves "IsPowerUser" under meSystemLib on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meSystemLib"].Functions["IsPowerUser"];
                }
            }
            
            /// <summary>
            /// Singleton accessor, constructed on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static IsPowerUserFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsPowerUserFunction();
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
            /// Pre handlers run ahead of the IsPowerUser script.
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
            /// Post handlers see the script's answer and can override it with result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _IsPwrUser;
                
                private System.String _UserId;
                
                private System.Int16 _CompanyId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the return value first, then reads the user ID from args[0] and the
                    // company ID from args[1].
                    _IsPwrUser = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _UserId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _CompanyId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                
                public virtual System.Boolean result {
                    get {
                        return _IsPwrUser;
                    }
                    set {
                        _IsPwrUser = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.String inParam1 {
                    get {
                        return _UserId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return _CompanyId;
                    }
                }
            }
            
            /// <summary>
            /// Three slots in the order [isPwrUser, UserId, CompanyId]. The answer in slot 0 is
            /// copied back and returned.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.String> UserId, FieldReadOnly<System.Int16> CompanyId) {
                Argument[] _arguments = new Argument[3];
                Field<System.Boolean> isPwrUser = false;
                _arguments[0] = PrimitiveToArgument(isPwrUser);
                _arguments[1] = PrimitiveToArgument(UserId);
                _arguments[2] = PrimitiveToArgument(CompanyId);
                WrappedScript.Invoke(_arguments, InvokeOptions.PlainInvoke);
                if ((isPwrUser.IsAnchored == false)) {
                    isPwrUser.Value = ((System.Boolean)(_arguments[0].Value));
                }
                return isPwrUser;
            }
        }
        
        /// <summary>
        /// Proxy for the ArePostingReportsSetUp script: one Int16 company ID in, a Boolean out. Its
        /// local and event fields are named printerSetup.
        /// </summary>
        public class ArePostingReportsSetUpFunction : FunctionBase {
            
            private static ArePostingReportsSetUpFunction instance;
            
            private ArePostingReportsSetUpFunction() {
            }
            
            /// <summary>
            /// Resolves "ArePostingReportsSetUp" by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meSystemLib"].Functions["ArePostingReportsSetUp"];
                }
            }
            
            /// <summary>
            /// Lazy singleton accessor; the leading underscore requires the CLS flag.
            /// </summary>
            [CLSCompliant(false)]
            public static ArePostingReportsSetUpFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ArePostingReportsSetUpFunction();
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
            /// Pre handlers run before the script, with the company ID available as inParam1.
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
            /// Post handlers can read and replace the setup answer.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _PrinterSetup;
                
                private System.Int16 _InCompanyId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the return value to Boolean with Convert.ChangeType, so convertible
                    // non-Boolean values are coerced.
                    _PrinterSetup = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _InCompanyId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                public virtual System.Boolean result {
                    get {
                        return _PrinterSetup;
                    }
                    set {
                        _PrinterSetup = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return _InCompanyId;
                    }
                }
            }
            
            /// <summary>
            /// Builds [printerSetup, InCompanyId]; slot 0 is read back after the call and returned.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.Int16> InCompanyId) {
                Argument[] _arguments = new Argument[2];
                Field<System.Boolean> printerSetup = false;
                _arguments[0] = PrimitiveToArgument(printerSetup);
                _arguments[1] = PrimitiveToArgument(InCompanyId);
                WrappedScript.Invoke(_arguments, InvokeOptions.PlainInvoke);
                if ((printerSetup.IsAnchored == false)) {
                    printerSetup.Value = ((System.Boolean)(_arguments[0].Value));
                }
                return printerSetup;
            }
        }
        
        /// <summary>
        /// Proxy for the IsBatchApprovalRequired script: one Int16 company ID in, a Boolean out.
        /// The return local is named retval_ rather than after the script's own result.
        /// </summary>
        public class IsBatchApprovalRequiredFunction : FunctionBase {
            
            private static IsBatchApprovalRequiredFunction instance;
            
            private IsBatchApprovalRequiredFunction() {
            }
            
            /// <summary>
            /// Resolves "IsBatchApprovalRequired" under meSystemLib each time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meSystemLib"].Functions["IsBatchApprovalRequired"];
                }
            }
            
            /// <summary>
            /// Singleton accessor, created on first read.
            /// </summary>
            [CLSCompliant(false)]
            public static IsBatchApprovalRequiredFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsBatchApprovalRequiredFunction();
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
            /// Pre handlers see the company ID before approval is decided.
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
            /// Post handlers see the Boolean and may change it through result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _OutResult;
                
                private System.Int16 _InCompanyId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is coerced to Boolean. Null throws InvalidCastException.
                    _OutResult = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _InCompanyId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                
                public virtual System.Boolean result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return _InCompanyId;
                    }
                }
            }
            
            /// <summary>
            /// Two slots, [retval_, InCompanyId]. The method returns the Boolean the script leaves
            /// in slot 0, or false if slot 0 is unchanged.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.Int16> InCompanyId) {
                Argument[] _arguments = new Argument[2];
                Field<System.Boolean> retval_ = false;
                _arguments[0] = PrimitiveToArgument(retval_);
                _arguments[1] = PrimitiveToArgument(InCompanyId);
                WrappedScript.Invoke(_arguments, InvokeOptions.PlainInvoke);
                if ((retval_.IsAnchored == false)) {
                    retval_.Value = ((System.Boolean)(_arguments[0].Value));
                }
                return retval_;
            }
        }
        
        /// <summary>
        /// Proxy for the IsTestCompany script: an Int16 company ID and an optional Boolean named
        /// CheckTorradorTestCo go in, and a Boolean comes out.
        /// </summary>
        public class IsTestCompanyFunction : FunctionBase {
            
            private static IsTestCompanyFunction instance;
            
            private IsTestCompanyFunction() {
            }
            
            /// <summary>
            /// Resolves "IsTestCompany" by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meSystemLib"].Functions["IsTestCompany"];
                }
            }
            
            /// <summary>
            /// Singleton accessor with the underscore name, created lazily.
            /// </summary>
            [CLSCompliant(false)]
            public static IsTestCompanyFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsTestCompanyFunction();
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
            /// Pre handlers can read both inputs, including the optional flag, before the script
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
            /// Post handlers can read and override the answer.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _OutResult;
                
                private System.Int16 _InCompanyId;
                
                private System.Boolean _CheckTorradorTestCo;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutResult = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _InCompanyId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    // The optional flag is read from args[1] and coerced to Boolean. A null value
                    // here would throw InvalidCastException, since Boolean is a value type.
                    _CheckTorradorTestCo = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                }
                
                public virtual System.Boolean result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return _InCompanyId;
                    }
                }
                
                /// <summary>
                /// Read-only view of the optional second input, as captured when the arguments were
                /// built.
                /// </summary>
                public virtual System.Boolean inOptionalParam2 {
                    get {
                        return _CheckTorradorTestCo;
                    }
                }
            }
            
            /// <summary>
            /// When a C# caller omits CheckTorradorTestCo, the parameter is null because of
            /// [Optional], and that null is what PrimitiveToArgument receives for slot 2. The array
            /// still has three slots: [retval_, InCompanyId, CheckTorradorTestCo].
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.Int16> InCompanyId, [Optional] FieldReadOnly<System.Boolean> CheckTorradorTestCo) {
                Argument[] _arguments = new Argument[3];
                Field<System.Boolean> retval_ = false;
                _arguments[0] = PrimitiveToArgument(retval_);
                _arguments[1] = PrimitiveToArgument(InCompanyId);
                _arguments[2] = PrimitiveToArgument(CheckTorradorTestCo);
                WrappedScript.Invoke(_arguments, InvokeOptions.PlainInvoke);
                // Copy-back from slot 0 applies only to an unanchored field, as in the other
                // functions.
                if ((retval_.IsAnchored == false)) {
                    retval_.Value = ((System.Boolean)(_arguments[0].Value));
                }
                return retval_;
            }
        }
        
        /// <summary>
        /// Proxy for the CheckSecurity script, the widest function here. It takes three Int16
        /// inputs (DictId, ResType, ResId), an optional user ID and an optional Int16 company ID,
        /// and returns a Boolean.
        /// </summary>
        public class CheckSecurityFunction : FunctionBase {
            
            private static CheckSecurityFunction instance;
            
            private CheckSecurityFunction() {
            }
            
            /// <summary>
            /// Resolves "CheckSecurity" under meSystemLib on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["meSystemLib"].Functions["CheckSecurity"];
                }
            }
            
            /// <summary>
            /// Lazily created singleton; the CLS flag is for the underscore name.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckSecurityFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckSecurityFunction();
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
            /// Pre handlers see all five inputs before the security check runs.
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
            /// Post handlers can replace the access answer through result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private System.Boolean _HasAccess;
                
                private System.Int16 _DictId;
                
                private System.Int16 _ResType;
                
                private System.Int16 _ResId;
                
                private System.String _UserId;
                
                private System.Int16 _CoId;
                
                /// <summary>
                /// Reads five inputs from args[0] to args[4] in parameter order. Each of the four
                /// Int16 conversions can throw OverflowException for out-of-range values, and the
                /// user ID may come through as null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _HasAccess = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _DictId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _ResType = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    _ResId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    _UserId = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                    _CoId = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                }
                
                public virtual System.Boolean result {
                    get {
                        return _HasAccess;
                    }
                    set {
                        _HasAccess = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return _DictId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return _ResType;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return _ResId;
                    }
                }
                
                /// <summary>
                /// The optional user ID, named by position as the fourth input.
                /// </summary>
                public virtual System.String inOptionalParam4 {
                    get {
                        return _UserId;
                    }
                }
                
                /// <summary>
                /// The optional company ID, the fifth input.
                /// </summary>
                public virtual System.Int16 inOptionalParam5 {
                    get {
                        return _CoId;
                    }
                }
            }
            
            /// <summary>
            /// Six slots: [hasAccess, DictId, ResType, ResId, UserId, CoId]. If UserId or CoId is
            /// omitted, a null field goes into slot 4 or 5. Invoke(1, 2, 3) builds [false, 1, 2, 3,
            /// null, null] before the script runs.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.Int16> DictId, FieldReadOnly<System.Int16> ResType, FieldReadOnly<System.Int16> ResId, [Optional] FieldReadOnly<System.String> UserId, [Optional] FieldReadOnly<System.Int16> CoId) {
                Argument[] _arguments = new Argument[6];
                Field<System.Boolean> hasAccess = false;
                _arguments[0] = PrimitiveToArgument(hasAccess);
                _arguments[1] = PrimitiveToArgument(DictId);
                _arguments[2] = PrimitiveToArgument(ResType);
                _arguments[3] = PrimitiveToArgument(ResId);
                _arguments[4] = PrimitiveToArgument(UserId);
                _arguments[5] = PrimitiveToArgument(CoId);
                WrappedScript.Invoke(_arguments, InvokeOptions.PlainInvoke);
                // Only slot 0 is copied back; all five inputs are left as passed.
                if ((hasAccess.IsAnchored == false)) {
                    hasAccess.Value = ((System.Boolean)(_arguments[0].Value));
                }
                return hasAccess;
            }
        }
        
        /// <summary>
        /// Returned by MeSystemLibForm.Functions. Each property returns a static singleton, so
        /// every FormFunctions object, including one from a proxy rebuilt after Dispose, hands out
        /// the same function objects and the handlers attached to them.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// protected internal, so only code in this assembly or a derived class can create one.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// The attribute value is the exact dictionary function name that CompanyExistsFunction
            /// looks up.
            /// </summary>
            [OriginalName("CompanyExists")]
            public CompanyExistsFunction CompanyExists {
                get {
                    return CompanyExistsFunction._Instance;
                }
            }
            
            [OriginalName("IsCompanyOffline")]
            public IsCompanyOfflineFunction IsCompanyOffline {
                get {
                    return IsCompanyOfflineFunction._Instance;
                }
            }
            
            /// <summary>
            /// Here the attribute carries "IsCompanyOfflineSQL", the dictionary spelling, while the
            /// property uses the .NET spelling.
            /// </summary>
            [OriginalName("IsCompanyOfflineSQL")]
            public IsCompanyOfflineSqlFunction IsCompanyOfflineSql {
                get {
                    return IsCompanyOfflineSqlFunction._Instance;
                }
            }
            
            [OriginalName("IsUserLoggedIn")]
            public IsUserLoggedInFunction IsUserLoggedIn {
                get {
                    return IsUserLoggedInFunction._Instance;
                }
            }
            
            [OriginalName("UserExists")]
            public UserExistsFunction UserExists {
                get {
                    return UserExistsFunction._Instance;
                }
            }
            
            [OriginalName("UserHasAccessToCompany")]
            public UserHasAccessToCompanyFunction UserHasAccessToCompany {
                get {
                    return UserHasAccessToCompanyFunction._Instance;
                }
            }
            
            /// <summary>
            /// GetCompanyId is the only property here whose function returns Int16.
            /// </summary>
            [OriginalName("GetCompanyId")]
            public GetCompanyIdFunction GetCompanyId {
                get {
                    return GetCompanyIdFunction._Instance;
                }
            }
            
            [OriginalName("IsPowerUser")]
            public IsPowerUserFunction IsPowerUser {
                get {
                    return IsPowerUserFunction._Instance;
                }
            }
            
            [OriginalName("ArePostingReportsSetUp")]
            public ArePostingReportsSetUpFunction ArePostingReportsSetUp {
                get {
                    return ArePostingReportsSetUpFunction._Instance;
                }
            }
            
            [OriginalName("IsBatchApprovalRequired")]
            public IsBatchApprovalRequiredFunction IsBatchApprovalRequired {
                get {
                    return IsBatchApprovalRequiredFunction._Instance;
                }
            }
            
            [OriginalName("IsTestCompany")]
            public IsTestCompanyFunction IsTestCompany {
                get {
                    return IsTestCompanyFunction._Instance;
                }
            }
            
            /// <summary>
            /// Returns the CheckSecurity singleton, whose Invoke takes two optional trailing
            /// inputs.
            /// </summary>
            [OriginalName("CheckSecurity")]
            public CheckSecurityFunction CheckSecurity {
                get {
                    return CheckSecurityFunction._Instance;
                }
            }
        }
    }
}
