/*
 * Wraps six Dexterity dictionary functions as .NET classes that all follow one pattern. Each class
 * is a lazily created singleton reached through _Instance. Its WrappedScript property looks the
 * script up by name in root.Dictionary.Functions on every access. Invoke builds an Argument array
 * with the result in slot 0 and the inputs after it in order, runs the script, then copies slot 0
 * back into a Field unless that Field is anchored. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class as Pre or Post, and each one receives a
 * nested InvokeEventArgs built in FireInvokeEvent.
 */
using System;
using System.Collections.Generic;          // Dictionary<K,V>
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace MultiBatchManagementDictionary {
        /// <summary>
        /// Wraps MPP_Processing_Stop, which takes no inputs and yields one bool. The first read of
        /// _Instance creates the object, and later reads return the same one.
        /// </summary>
        public class MppProcessingStopFunction : FunctionBase{
            
            /// <summary>
            /// Handler to attach to InvokeBefore and InvokeAfter events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handler to attach to InvokeBefore.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler with AttachType.Pre, so the base class runs it before the
                // script.
                add { AddEventHandler(value, AttachType.Pre); }         
            	remove { RemoveEventHandler(value); } 
            }
            
            /// <summary>
            /// Handler to attach to InvokeAfter.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.Post); }        
            	// Removal does not name an attach type, so the same call detaches a handler
            	// whether it was added as Pre or Post.
            	remove { RemoveEventHandler(value); } 
            }
            
            /// <summary>
            /// The private constructor forces callers through _Instance, so there is at most one
            /// object per class for its handlers and properties.
            /// </summary>
            private MppProcessingStopFunction()
            {
                
            }
            
            protected override Script WrappedScript{
                get {
                    // The script is looked up by name each time the property is read, not cached.
                    // The result is cast to Script, so the entry in Functions must be a Script for
                    // this cast to succeed.
                    return (Script)root.Dictionary.Functions["MPP_Processing_Stop"];
                }
            }
            
           /// <summary>
            /// Gets access to instance of the function.
            /// </summary>
            /// 
            private static MppProcessingStopFunction instance;
            
            /// <summary>
            /// _Instance starts with an underscore, which the Common Language Specification does
            /// not allow in public identifiers; the attribute marks this one member as
            /// non-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static MppProcessingStopFunction _Instance{
                get {
                    // Built on first access. Every later access returns the same instance, so
                    // handlers attached to its events stay attached for later Invoke calls.
                    if (instance == null) {
                        instance = new MppProcessingStopFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Starts as null. The getter creates it on first read, so callers never see null and
            /// all callers share one dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets user defined properties from the function.
            /// </summary>
            public Dictionary<string, string> UserProperties{
                get {
                    // Creates the dictionary only on first read, so entries added by one caller
                    // are visible to every other caller of this singleton.
                    if (userProperties == null) {
                        userProperties = new Dictionary<string,string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Gets the user defined documentation for the function.
            /// </summary>
            public string Documentation{
                get {
                    // On first read the backing field is set to an empty string, and that same
                    // string is returned on every later read.
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {   
                // The base class passes the handler as a plain Delegate. The cast succeeds only
                // for this class's own nested InvokeEventHandler type, and a handler of any other
                // type would throw InvalidCastException here.
                InvokeEventHandler checkedHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler call, so its cached result
                // reflects returnValue at the moment of that call.
                checkedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes MPP_Processing_Stop.
            /// </summary>
            /// 
            /// <returns>
            /// result of type bool.
            /// </returns>
            public bool Invoke(){
                // One slot is enough because the script's only parameter is its bool result.
                Argument[] arguments = new Argument[1]; 
                
                // Starts as false, so false is what the script sees in its result slot before it
                // assigns one.
                Field<bool> outResult = (Field<bool>)false; 
                
                // Slot 0 is reserved for the result.
                arguments[0] = PrimitiveToArgument(outResult);               
                
                // The script writes its result back through arguments[0].
                WrappedScript.Invoke(arguments);                 
                
                // The result is copied out of slot 0 only when the Field is not anchored. An
                // anchored Field keeps whatever value it already holds.
                if (!outResult.IsAnchored)
                    outResult.Value=(bool)arguments[0].Value;  

                // The Field<bool> is turned back into a plain bool by its implicit conversion.
                return outResult;
                   
            }
            
            
            /// <summary>
            /// Event arguments for events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs{
                
                /// <summary>
                /// Holds a copy of the result for handlers to read. The setter keeps it in step
                /// with the underlying Argument.
                /// </summary>
                private bool _OutResult;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // returnValue.Value must be convertible to bool. A null would make
                    // Convert.ChangeType throw, because bool is a value type.
                    _OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));  
                }
                /// <summary>
                /// Reference to the return value of the invocation. 
                /// This value will be used to initialize the return value field.
                /// </summary>
                public virtual bool result{
                    get {
                        return _OutResult; 
                    }
                    set {
                        // Updates both the cached copy and _returnValue.Value, so later reads of
                        // result agree with the value stored in the Argument.
                        _OutResult = value;
                        _returnValue.Value = value;     
                    }
                }
            }
        }       
        /// <summary>
        /// Wraps NORVENOR_UIDriver_ResumeTimedQueue, again with no inputs and a single bool result.
        /// Apart from the script name and the result name, the members mirror the class above.
        /// </summary>
        public class NorvenorUiDriverResumeTimedQueueFunction : FunctionBase{
            
            /// <summary>
            /// Handler to attach to InvokeBefore and InvokeAfter events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handler to attach to InvokeBefore.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Pre handlers run before the script.
                add { AddEventHandler(value, AttachType.Pre); }         
            	remove { RemoveEventHandler(value); } 
            }
            
            /// <summary>
            /// Handler to attach to InvokeAfter.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Post handlers run after the script, so the result they see is the one the script
                // set.
                add { AddEventHandler(value, AttachType.Post); }        
            	remove { RemoveEventHandler(value); } 
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain the object.
            /// </summary>
            private NorvenorUiDriverResumeTimedQueueFunction()
            {
                
            }
            
            protected override Script WrappedScript{
                get {
                    // Resolved by name on every read; a script renamed in the dictionary would no
                    // longer be found under this key.
                    return (Script)root.Dictionary.Functions["NORVENOR_UIDriver_ResumeTimedQueue"];
                }
            }
            
           /// <summary>
            /// Gets access to instance of the function.
            /// </summary>
            /// 
            private static NorvenorUiDriverResumeTimedQueueFunction instance;
            
            [CLSCompliant(false)]
            public static NorvenorUiDriverResumeTimedQueueFunction _Instance{
                get {
                    // Lazy creation means the dictionary lookup in WrappedScript does not happen
                    // until Invoke first runs, not when the instance is created.
                    if (instance == null) {
                        instance = new NorvenorUiDriverResumeTimedQueueFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets user defined properties from the function.
            /// </summary>
            public Dictionary<string, string> UserProperties{
                get {
                    // Same lazy pattern as the other classes; the dictionary belongs to this
                    // singleton alone and is not shared with the other wrappers.
                    if (userProperties == null) {
                        userProperties = new Dictionary<string,string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Gets the user defined documentation for the function.
            /// </summary>
            public string Documentation{
                get {
                    // Documentation is never null: the first read replaces null with an empty
                    // string.
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {   
                // Only a handler of this class's nested delegate type survives the cast. The
                // delegate types of the other wrappers are distinct even though their signatures
                // look alike.
                InvokeEventHandler checkedHandler = (InvokeEventHandler)handler;
                checkedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes NORVENOR_UIDriver_ResumeTimedQueue.
            /// </summary>
            /// 
            /// <returns>
            /// resumed of type bool.
            /// </returns>
            public bool Invoke(){
                // The array length equals the script's parameter count, which here is only the
                // result.
                Argument[] arguments = new Argument[1]; 
                
                // Initialized to false before the call, so false is what the caller gets back if
                // the script leaves the slot unchanged.
                Field<bool> outResumed = (Field<bool>)false; 
                
                arguments[0] = PrimitiveToArgument(outResumed);               
                
                // Runs the dictionary script. Pre and Post handlers fire around this call.
                WrappedScript.Invoke(arguments);                 
                
                // The result is read back from slot 0 only when the Field is not anchored.
                if (!outResumed.IsAnchored)
                    outResumed.Value=(bool)arguments[0].Value;  

                // Implicit conversion from Field<bool> to bool.
                return outResumed;
                   
            }
            
            
            /// <summary>
            /// Event arguments for events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs{
                
                private bool _OutResumed;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converts the boxed result to bool. A null value would throw, because bool is
                    // a value type.
                    _OutResumed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));  
                }
                /// <summary>
                /// Reference to the return value of the invocation. 
                /// This value will be used to initialize the return value field.
                /// </summary>
                public virtual bool result{
                    get {
                        return _OutResumed; 
                    }
                    set {
                        // Writes through to _returnValue, so a handler's change reaches the
                        // Argument and is not kept only in this object.
                        _OutResumed = value;
                        _returnValue.Value = value;     
                    }
                }
            }
        }       
        /// <summary>
        /// Wraps NORVENOR_UIDriver_SuspendTimedQueue, the counterpart of the resume wrapper, with
        /// the same shape: no inputs and one bool result.
        /// </summary>
        public class NorvenorUiDriverSuspendTimedQueueFunction : FunctionBase{
            
            /// <summary>
            /// Handler to attach to InvokeBefore and InvokeAfter events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handler to attach to InvokeBefore.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // A handler attached here runs ahead of the script.
                add { AddEventHandler(value, AttachType.Pre); }         
            	remove { RemoveEventHandler(value); } 
            }
            
            /// <summary>
            /// Handler to attach to InvokeAfter.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // A handler attached here runs once the script has finished.
                add { AddEventHandler(value, AttachType.Post); }        
            	remove { RemoveEventHandler(value); } 
            }
            
            /// <summary>
            /// Construction is limited to the static _Instance getter.
            /// </summary>
            private NorvenorUiDriverSuspendTimedQueueFunction()
            {
                
            }
            
            protected override Script WrappedScript{
                get {
                    // The key must match the dictionary's function name exactly as written here.
                    return (Script)root.Dictionary.Functions["NORVENOR_UIDriver_SuspendTimedQueue"];
                }
            }
            
           /// <summary>
            /// Gets access to instance of the function.
            /// </summary>
            /// 
            private static NorvenorUiDriverSuspendTimedQueueFunction instance;
            
            [CLSCompliant(false)]
            public static NorvenorUiDriverSuspendTimedQueueFunction _Instance{
                get {
                    // Created on demand and reused afterwards; every caller gets the same object.
                    if (instance == null) {
                        instance = new NorvenorUiDriverSuspendTimedQueueFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets user defined properties from the function.
            /// </summary>
            public Dictionary<string, string> UserProperties{
                get {
                    // First access allocates an empty dictionary; later accesses return it
                    // unchanged.
                    if (userProperties == null) {
                        userProperties = new Dictionary<string,string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Gets the user defined documentation for the function.
            /// </summary>
            public string Documentation{
                get {
                    // Replaces null with an empty string the first time it is read.
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {   
                // The Delegate is cast to this class's own nested handler type before it is
                // called.
                InvokeEventHandler checkedHandler = (InvokeEventHandler)handler;
                checkedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes NORVENOR_UIDriver_SuspendTimedQueue.
            /// </summary>
            /// 
            /// <returns>
            /// suspended of type bool.
            /// </returns>
            public bool Invoke(){
                // A single slot holds the suspended flag that the script returns.
                Argument[] arguments = new Argument[1]; 
                
                // false is the starting value the script sees.
                Field<bool> outSuspended = (Field<bool>)false; 
                
                // Slot 0 must be the result, because the copy-back reads arguments[0].
                arguments[0] = PrimitiveToArgument(outSuspended);               
                
                WrappedScript.Invoke(arguments);                 
                
                // This skips the copy for an anchored Field, which keeps its own value.
                if (!outSuspended.IsAnchored)
                    outSuspended.Value=(bool)arguments[0].Value;  

                // The Field is unwrapped to bool on return.
                return outSuspended;
                   
            }
            
            
            /// <summary>
            /// Event arguments for events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs{
                
                private bool _OutSuspended;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Requires a non-null value that Convert.ChangeType can turn into a bool.
                    _OutSuspended = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));  
                }
                /// <summary>
                /// Reference to the return value of the invocation. 
                /// This value will be used to initialize the return value field.
                /// </summary>
                public virtual bool result{
                    get {
                        return _OutSuspended; 
                    }
                    set {
                        // The cached field and the underlying Argument are changed together.
                        _OutSuspended = value;
                        _returnValue.Value = value;     
                    }
                }
            }
        }       
        /// <summary>
        /// Wraps NORVENOR_syUserDefaults_GetRememberedCompany_POST, which takes one string input
        /// and yields a short. It is the first wrapper in this set whose script has an input as
        /// well as a result.
        /// </summary>
        public class NorvenorSyUserDefaultsGetRememberedCompanyPostFunction : FunctionBase{
            
            /// <summary>
            /// Handler to attach to InvokeBefore and InvokeAfter events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handler to attach to InvokeBefore.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registered as Pre, so the handler sees the user id before the script runs.
                add { AddEventHandler(value, AttachType.Pre); }         
            	remove { RemoveEventHandler(value); } 
            }
            
            /// <summary>
            /// Handler to attach to InvokeAfter.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registered as Post, so the handler can read the short result after the script.
                add { AddEventHandler(value, AttachType.Post); }        
            	remove { RemoveEventHandler(value); } 
            }
            
            /// <summary>
            /// Only _Instance creates this object.
            /// </summary>
            private NorvenorSyUserDefaultsGetRememberedCompanyPostFunction()
            {
                
            }
            
            protected override Script WrappedScript{
                get {
                    // Looks up the function by its full dictionary name on each read.
                    return (Script)root.Dictionary.Functions["NORVENOR_syUserDefaults_GetRememberedCompany_POST"];
                }
            }
            
           /// <summary>
            /// Gets access to instance of the function.
            /// </summary>
            /// 
            private static NorvenorSyUserDefaultsGetRememberedCompanyPostFunction instance;
            
            [CLSCompliant(false)]
            public static NorvenorSyUserDefaultsGetRememberedCompanyPostFunction _Instance{
                get {
                    // Created on first use and returned unchanged on every later use.
                    if (instance == null) {
                        instance = new NorvenorSyUserDefaultsGetRememberedCompanyPostFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets user defined properties from the function.
            /// </summary>
            public Dictionary<string, string> UserProperties{
                get {
                    // The dictionary is allocated lazily and kept for the singleton's lifetime.
                    if (userProperties == null) {
                        userProperties = new Dictionary<string,string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Gets the user defined documentation for the function.
            /// </summary>
            public string Documentation{
                get {
                    // Turns a null backing field into an empty string once, then returns it.
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {   
                // Casts to this class's handler type; a delegate of any other type throws
                // InvalidCastException.
                InvokeEventHandler checkedHandler = (InvokeEventHandler)handler;
                checkedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes NORVENOR_syUserDefaults_GetRememberedCompany_POST.
            /// </summary>
            /// <param name="SUserId">
            /// parameter of type string.
            /// </param>
            /// 
            /// <returns>
            /// result of type short.
            /// </returns>
            public short Invoke(FieldReadOnly<string> SUserId){
                // Two slots: slot 0 for the short result and slot 1 for the user id.
                Argument[] arguments = new Argument[2]; 
                
                // The result starts at 0 before the script runs.
                Field<short> outResult = (Field<short>)0; 
                
                // The result goes first, ahead of every input, so the copy-back can read slot 0.
                arguments[0] = PrimitiveToArgument(outResult);               
                
                // The input follows in slot 1. For a user id U the array is [0, U] when the script
                // starts.
                arguments[1] = PrimitiveToArgument(SUserId);               
                
                WrappedScript.Invoke(arguments);                 
                
                // Unless the Field is anchored, the short in slot 0 is copied back into it.
                if (!outResult.IsAnchored)
                    outResult.Value=(short)arguments[0].Value;  

                return outResult;
                   
            }
            
            
            /// <summary>
            /// Event arguments for events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs{
                
                private short _OutResult;
                
                private string _SUserId;
                
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // If the value is of a wider numeric type, it must fit in -32768..32767, or
                    // Convert.ChangeType throws OverflowException.
                    _OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));  
                    // The user id is read from args[0], while Invoke placed it in arguments[1]. In
                    // the handler's args, indexing starts at the inputs, and the result arrives
                    // separately through returnValue.
                    _SUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                /// <summary>
                /// Reference to the return value of the invocation. 
                /// This value will be used to initialize the return value field.
                /// </summary>
                public virtual short result{
                    get {
                        return _OutResult; 
                    }
                    set {
                        // Setting result also writes _returnValue.Value, so the change reaches the
                        // underlying Argument and not just this object.
                        _OutResult = value;
                        _returnValue.Value = value;     
                    }
                }
                
                /// <summary>
                /// Read-only, so a handler can inspect the user id but cannot replace it through
                /// these event arguments.
                /// </summary>
                public virtual string inParam1{
                    get {
                        return _SUserId; 
                    }
                }
            }
        }       
        /// <summary>
        /// Wraps RW_TORRADOR_DateTime_Duration, which takes no inputs and produces a string.
        /// </summary>
        public class RwTorradorDateTimeDurationFunction : FunctionBase{
            
            /// <summary>
            /// Handler to attach to InvokeBefore and InvokeAfter events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handler to attach to InvokeBefore.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Pre handlers run before the script.
                add { AddEventHandler(value, AttachType.Pre); }         
            	remove { RemoveEventHandler(value); } 
            }
            
            /// <summary>
            /// Handler to attach to InvokeAfter.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Post handlers can read the string the script produced.
                add { AddEventHandler(value, AttachType.Post); }        
            	remove { RemoveEventHandler(value); } 
            }
            
            /// <summary>
            /// The private constructor keeps this wrapper a singleton.
            /// </summary>
            private RwTorradorDateTimeDurationFunction()
            {
                
            }
            
            protected override Script WrappedScript{
                get {
                    // The function is found by name in the dictionary's Functions collection on
                    // each access.
                    return (Script)root.Dictionary.Functions["RW_TORRADOR_DateTime_Duration"];
                }
            }
            
           /// <summary>
            /// Gets access to instance of the function.
            /// </summary>
            /// 
            private static RwTorradorDateTimeDurationFunction instance;
            
            [CLSCompliant(false)]
            public static RwTorradorDateTimeDurationFunction _Instance{
                get {
                    // Lazily created, then reused for every later call.
                    if (instance == null) {
                        instance = new RwTorradorDateTimeDurationFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets user defined properties from the function.
            /// </summary>
            public Dictionary<string, string> UserProperties{
                get {
                    // Allocated on first read and shared by all callers of the singleton.
                    if (userProperties == null) {
                        userProperties = new Dictionary<string,string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Gets the user defined documentation for the function.
            /// </summary>
            public string Documentation{
                get {
                    // The first read yields an empty string, which is stored and reused.
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {   
                // Casts to the nested delegate type declared in this class.
                InvokeEventHandler checkedHandler = (InvokeEventHandler)handler;
                checkedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes RW_TORRADOR_DateTime_Duration.
            /// </summary>
            /// 
            /// <returns>
            /// result of type string.
            /// </returns>
            public string Invoke(){
                // Only the string result travels in the argument array.
                Argument[] arguments = new Argument[1]; 
                
                // Starts as null, so unlike the bool and short wrappers there is no non-null
                // default.
                Field<string> outResult = (string)null; 
                
                arguments[0] = PrimitiveToArgument(outResult);               
                
                // The result Field goes into slot 0.
                WrappedScript.Invoke(arguments);                 
                
                // If the script leaves slot 0 null and the Field is not anchored, the copy-back
                // stores null, and the caller gets null.
                if (!outResult.IsAnchored)
                    outResult.Value=(string)arguments[0].Value;  

                // Implicit conversion from Field<string> to string.
                return outResult;
                   
            }
            
            
            /// <summary>
            /// Event arguments for events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs{
                
                private string _OutResult;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // For a string target, a null return value stays null after conversion,
                    // whereas a non-null value is converted to its string form.
                    _OutResult = (string)Convert.ChangeType(returnValue.Value, typeof(string));  
                }
                /// <summary>
                /// Reference to the return value of the invocation. 
                /// This value will be used to initialize the return value field.
                /// </summary>
                public virtual string result{
                    get {
                        return _OutResult; 
                    }
                    set {
                        // Stores the new value locally and in _returnValue together.
                        _OutResult = value;
                        _returnValue.Value = value;     
                    }
                }
            }
        }       
        /// <summary>
        /// Wraps RW_TORRADOR_Batch_Number, which takes a batch number string and a short status and
        /// yields a string.
        /// </summary>
        public class RwTorradorBatchNumberFunction : FunctionBase{
            
            /// <summary>
            /// Handler to attach to InvokeBefore and InvokeAfter events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handler to attach to InvokeBefore.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Attached before the script, so the handler sees both inputs before the call.
                add { AddEventHandler(value, AttachType.Pre); }         
            	remove { RemoveEventHandler(value); } 
            }
            
            /// <summary>
            /// Handler to attach to InvokeAfter.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Attached after the script, so the handler can read the string result.
                add { AddEventHandler(value, AttachType.Post); }        
            	remove { RemoveEventHandler(value); } 
            }
            
            /// <summary>
            /// Creation goes through _Instance alone.
            /// </summary>
            private RwTorradorBatchNumberFunction()
            {
                
            }
            
            protected override Script WrappedScript{
                get {
                    // The lookup key is the dictionary function's name.
                    return (Script)root.Dictionary.Functions["RW_TORRADOR_Batch_Number"];
                }
            }
            
           /// <summary>
            /// Gets access to instance of the function.
            /// </summary>
            /// 
            private static RwTorradorBatchNumberFunction instance;
            
            [CLSCompliant(false)]
            public static RwTorradorBatchNumberFunction _Instance{
                get {
                    // Built on first use, then the same object is returned on every later use.
                    if (instance == null) {
                        instance = new RwTorradorBatchNumberFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets user defined properties from the function.
            /// </summary>
            public Dictionary<string, string> UserProperties{
                get {
                    // Lazily created and kept for the singleton's lifetime.
                    if (userProperties == null) {
                        userProperties = new Dictionary<string,string>();
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Gets the user defined documentation for the function.
            /// </summary>
            public string Documentation{
                get {
                    // Becomes an empty string on first read.
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {   
                // A delegate that is not this class's InvokeEventHandler makes the cast throw.
                InvokeEventHandler checkedHandler = (InvokeEventHandler)handler;
                checkedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes RW_TORRADOR_Batch_Number.
            /// </summary>
            /// <param name="InBatchNumber">
            /// parameter of type string.
            /// </param>
            /// <param name="InStatus">
            /// parameter of type short.
            /// </param>
            /// 
            /// <returns>
            /// result of type string.
            /// </returns>
            public string Invoke(FieldReadOnly<string> InBatchNumber, FieldReadOnly<short> InStatus){
                // Three slots, in order: result, batch number, status.
                Argument[] arguments = new Argument[3]; 
                
                // The result starts as null.
                Field<string> outResult = (string)null; 
                
                // Slot 0 carries the result.
                arguments[0] = PrimitiveToArgument(outResult);               
                
                // Example: Invoke("B1", 2) leaves the array as [null, "B1", 2] just before the
                // script runs.
                arguments[1] = PrimitiveToArgument(InBatchNumber);               
                
                // Status goes last, matching the script's parameter order.
                arguments[2] = PrimitiveToArgument(InStatus);               
                
                WrappedScript.Invoke(arguments);                 
                
                // The string written into slot 0 is copied back unless the Field is anchored.
                if (!outResult.IsAnchored)
                    outResult.Value=(string)arguments[0].Value;  

                return outResult;
                   
            }
            
            
            /// <summary>
            /// Event arguments for events.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs{
                
                private string _OutResult;
                
                private string _InBatchNumber;
                
                private short _InStatus;
                
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _OutResult = (string)Convert.ChangeType(returnValue.Value, typeof(string));  
                    // The handler reads the batch number from args[0] and the status from args[1],
                    // one index below their positions in Invoke's arguments array, since the
                    // result comes through returnValue.
                    _InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Converts the status to short. A value from a wider numeric type outside
                    // -32768..32767 would throw OverflowException.
                    _InStatus = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }
                /// <summary>
                /// Reference to the return value of the invocation. 
                /// This value will be used to initialize the return value field.
                /// </summary>
                public virtual string result{
                    get {
                        return _OutResult; 
                    }
                    set {
                        // Changing result also updates _returnValue.Value, keeping both copies
                        // equal.
                        _OutResult = value;
                        _returnValue.Value = value;     
                    }
                }
                
                /// <summary>
                /// Exposes the batch number read-only.
                /// </summary>
                public virtual string inParam1{
                    get {
                        return _InBatchNumber; 
                    }
                }
                
                /// <summary>
                /// Exposes the status read-only.
                /// </summary>
                public virtual short inParam2{
                    get {
                        return _InStatus; 
                    }
                }
            }
        }       
    }
}
