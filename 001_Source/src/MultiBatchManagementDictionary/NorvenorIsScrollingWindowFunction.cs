/*
 * Wraps the dictionary function NORVENOR_Is_Scrolling_Window so .NET code can call it and attach
 * handlers to it. Invoke packs an output flag and three inputs (a product id and two names) into
 * an Argument array, runs the wrapped script, and then reads the flag back. Handlers registered
 * through InvokeBeforeOriginal or InvokeAfterOriginal are called through FireInvokeEvent, which
 * gives each handler an InvokeEventArgs built from the call's arguments and return value. One
 * shared instance, reached through _Instance, holds the handler registrations and the lazily built
 * metadata.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    public class NorvenorIsScrollingWindowFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single wrapper; it stays null until _Instance is first read and is reused
        /// after that.
        /// </summary>
        private static NorvenorIsScrollingWindowFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Fires before the original code. Calling Attach, Detach, AttachPrepend or DetachPrepend inside your event handler has no effect until the next event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The attach type passed here is what separates before-handlers from
                // after-handlers; the remove accessor passes no type, so removal goes by the
                // delegate alone.
                AddEventHandler(value, AttachType.InvokeBeforeOriginal);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Fires after the original code. Calling Attach, Detach, AttachPrepend or DetachPrepend inside your event handler has no effect until the next event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.InvokeAfterOriginal);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to get the wrapper and every event registration
        /// lands on one object.
        /// </summary>
        private NorvenorIsScrollingWindowFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name in the dictionary's function table on every access rather than
                // cached.
                return root.Dictionary.Functions["NORVENOR_Is_Scrolling_Window"];
            }
        }
        
        /// <summary>
        /// Creates the wrapper on first read and returns that same object on every later read.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorIsScrollingWindowFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorIsScrollingWindowFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a set of properties attached to this BusinessEntity at design time.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Built on first read, so callers never get null even when no properties were ever
                // added.
                if ((userProperties == null)) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets the accumulated documentation (&lt;doc&gt; tags) for this BusinessEntity at design time.
        /// </summary>
        public string Documentation {
            get {
                // Falls back to an empty string, so the getter never returns null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast expects the stored delegate to be this class's InvokeEventHandler; any
            // other delegate type throws InvalidCastException here.
            InvokeEventHandler _localDelegate = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for every handler call, from the args and returnValue
            // as they stand at that moment.
            _localDelegate(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 of the array is the output flag and slots 1 to 3 carry the inputs in parameter
        /// order; the script fills slot 0, and the method returns it as a bool.
        /// </summary>
        public bool Invoke(FieldReadOnly<short> InProductId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName) {
            Argument[] args = new Argument[4];
            // Starts as false before it is placed in the output slot.
            Field<bool> _OutScrolling = false;
            args[0] = PrimitiveToArgument(_OutScrolling);
            args[1] = PrimitiveToArgument(InProductId);
            args[2] = PrimitiveToArgument(InFormName);
            args[3] = PrimitiveToArgument(InWindowName);
            WrappedScript.Invoke(args);
            // Copies the value back from args[0] only when the field is not anchored; an anchored
            // field keeps its value.
            if ((_OutScrolling.IsAnchored == false)) {
                _OutScrolling.Value = ((bool)(args[0].Value));
            }
            // Field<bool> converts implicitly to bool on return.
            return _OutScrolling;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _OutScrolling;
            
            private short _InProductId;
            
            private string _InFormName;
            
            private string _InWindowName;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives here separately, so args[0] in this array is the first
                // input (the product id), not the output slot that Invoke filled.
                this._OutScrolling = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Convert.ChangeType accepts any IConvertible value that maps to short; a number
                // outside the short range throws OverflowException.
                this._InProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InFormName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._InWindowName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// The setter also writes into the return Argument, so the new value reaches the
            /// Argument handed to the handler and not just this object's copy.
            /// </summary>
            public virtual bool result {
                get {
                    return this._OutScrolling;
                }
                set {
                    this._OutScrolling = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The inputs are exposed read-only by position: inParam1 is the product id, inParam2
            /// the form name and inParam3 the window name.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InProductId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._InFormName;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._InWindowName;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
