namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    public class NorvenorUiDriverStopFunction : FunctionBase {
        
        private static NorvenorUiDriverStopFunction instance;
        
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
        
        private NorvenorUiDriverStopFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["NORVENOR_UIDriver_Stop"];
            }
        }
        
        [CLSCompliant(false)]
        public static NorvenorUiDriverStopFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorUiDriverStopFunction();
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
        /// Slot 0 carries the result and slot 1 the optional InCloseProgress, so the array has two
        /// slots for one parameter.
        /// </summary>
        public bool Invoke([Optional] FieldReadOnly<bool> InCloseProgress) {
            Argument[] args = new Argument[2];
            // Starts false, so the call reports false unless the function sets slot 0.
            Field<bool> _OutStopped = false;
            args[0] = PrimitiveToArgument(_OutStopped);
            args[1] = PrimitiveToArgument(InCloseProgress);
            WrappedScript.Invoke(args);
            // The result is copied back only when unanchored, then returned through the field's
            // conversion to bool.
            if ((_OutStopped.IsAnchored == false)) {
                _OutStopped.Value = ((bool)(args[0].Value));
            }
            return _OutStopped;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _OutStopped;
            
            private bool _InCloseProgress;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result is read from returnValue, separate from args. InCloseProgress is read
                // from args[0], though Invoke placed it in slot 1.
                this._OutStopped = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InCloseProgress = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._OutStopped;
                }
                // Writes through to the return value, so a handler's result replaces the one
                // returned.
                set {
                    this._OutStopped = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// No setter, so handlers cannot change InCloseProgress.
            /// </summary>
            public virtual bool inOptionalParam1 {
                get {
                    return this._InCloseProgress;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
