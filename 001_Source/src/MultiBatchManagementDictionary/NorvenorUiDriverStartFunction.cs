namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    public class NorvenorUiDriverStartFunction : FunctionBase {
        
        private static NorvenorUiDriverStartFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Fires before the original code. Calling Attach, Detach, AttachPrepend or DetachPrepend inside your event handler has no effect until the next event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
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
        
        private NorvenorUiDriverStartFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["NORVENOR_UIDriver_Start"];
            }
        }
        
        [CLSCompliant(false)]
        public static NorvenorUiDriverStartFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorUiDriverStartFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a set of properties attached to this BusinessEntity at design time.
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
        /// Gets the accumulated documentation (&lt;doc&gt; tags) for this BusinessEntity at design time.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler _localDelegate = ((InvokeEventHandler)(handler));
            _localDelegate(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 carries the result and slot 1 the optional InStartTimer, so the array has two
        /// slots for one parameter.
        /// </summary>
        public bool Invoke([Optional] FieldReadOnly<bool> InStartTimer) {
            Argument[] args = new Argument[2];
            // Starts false, so false is returned unless the function sets slot 0.
            Field<bool> _OutStarted = false;
            args[0] = PrimitiveToArgument(_OutStarted);
            args[1] = PrimitiveToArgument(InStartTimer);
            WrappedScript.Invoke(args);
            // The result is copied back only when unanchored, then returned through the field's
            // conversion to bool.
            if ((_OutStarted.IsAnchored == false)) {
                _OutStarted.Value = ((bool)(args[0].Value));
            }
            return _OutStarted;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _OutStarted;
            
            private bool _InStartTimer;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from returnValue, separate from args. InStartTimer is read from
                // args[0], though Invoke put it in slot 1.
                this._OutStarted = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InStartTimer = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._OutStarted;
                }
                // Writes through to the return value, so a handler's result replaces the one
                // returned to the caller.
                set {
                    this._OutStarted = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Read-only, so handlers cannot alter InStartTimer.
            /// </summary>
            public virtual bool inOptionalParam1 {
                get {
                    return this._InStartTimer;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
