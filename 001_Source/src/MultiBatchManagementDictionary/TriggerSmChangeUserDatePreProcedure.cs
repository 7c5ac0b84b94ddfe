namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps TRIGGER_smChangeUserDate_Pre, which takes no parameters, so its event args add nothing
    /// to the base class.
    /// </summary>
    public class TriggerSmChangeUserDatePreProcedure : ProcedureBase {
        
        private static TriggerSmChangeUserDatePreProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before and After handlers share one removal path. The attach type is chosen only when a
        /// handler is added.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerSmChangeUserDatePreProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is resolved by name on each access and must match the dictionary
                // entry exactly.
                return root.Dictionary.Procedures["TRIGGER_smChangeUserDate_Pre"];
            }
        }
        
        [CLSCompliant(false)]
        public static new TriggerSmChangeUserDatePreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerSmChangeUserDatePreProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
        /// A handler of any other delegate type makes this cast throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invokes the script using the provided arguments.</summary>
        public void Invoke() {
            // No parameters are passed, so an empty array is used and nothing is read back after
            // the call.
            Argument[] args = new Argument[0];
            Microsoft.Dexterity.Bridge.Script script = this.WrappedScript;
            script.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.InvokeOriginal);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        ///Represents the method that will handle a <see cref="TriggerSmChangeUserDatePreProcedure.InvokeEventHandler"/> event.
        ///</summary>
        /// <param name="sender">The source of the event. When <see cref="ProcedureBase.InvokeBeforeOriginal"/> or <see cref="ProcedureBase.InvokeAfterOriginal"/> fires this will be the TriggerSmChangeUserDatePreProcedure object.</param>
        /// <param name="e">The arguments for the procedure that contain the Invoke event.</param>
        /// <remarks>To catch the InvokeBeforeOriginal/InvokeAfterOriginal events the applications must be invoked using the UI. Server side invoking will not trigger any C# events.</remarks>
        public delegate void InvokeEventHandler(object sender, TriggerSmChangeUserDatePreProcedure.InvokeEventArgs e);
    }
}
