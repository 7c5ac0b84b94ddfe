namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    public class NorvenorUiDriverSleepFunction : FunctionBase {
        
        private static NorvenorUiDriverSleepFunction instance;
        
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
        
        private NorvenorUiDriverSleepFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["NORVENOR_UIDriver_Sleep"];
            }
        }
        
        [CLSCompliant(false)]
        public static NorvenorUiDriverSleepFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorUiDriverSleepFunction();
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
        /// Slot 0 carries the function's result and slot 1 the optional InTime, so the array has
        /// two slots for one parameter.
        /// </summary>
        public bool Invoke([Optional] FieldReadOnly<int> InTime) {
            Argument[] args = new Argument[2];
            // Starts false, so the result stays false unless the function sets slot 0.
            Field<bool> _OutSuccess = false;
            args[0] = PrimitiveToArgument(_OutSuccess);
            args[1] = PrimitiveToArgument(InTime);
            WrappedScript.Invoke(args);
            // The result is copied back only when the field is unanchored, then returned through
            // the field's conversion to bool.
            if ((_OutSuccess.IsAnchored == false)) {
                _OutSuccess.Value = ((bool)(args[0].Value));
            }
            return _OutSuccess;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _OutSuccess;
            
            private int _InTime;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result is taken from returnValue, which arrives apart from args. InTime is
                // read from args[0] here, although Invoke placed it in slot 1.
                this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InTime = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
            }
            
            public virtual bool result {
                get {
                    return this._OutSuccess;
                }
                // Writes through to the return value, so a handler can replace the result the
                // caller sees.
                set {
                    this._OutSuccess = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// No setter, so handlers can read InTime but cannot change it.
            /// </summary>
            public virtual int inOptionalParam1 {
                get {
                    return this._InTime;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
