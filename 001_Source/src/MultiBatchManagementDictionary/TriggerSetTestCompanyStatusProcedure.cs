namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// A wrapper around the TRIGGER_SetTestCompanyStatus Dexterity procedure.
    /// </summary>
    /// <remarks>
    /// For building custom triggers only, do not call from Visual Studio Tools for Dynamics GP customizations.
    /// </remarks>
    public class TriggerSetTestCompanyStatusProcedure : ProcedureBase {
        
        private static TriggerSetTestCompanyStatusProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// This constructor is private, so _Instance is the only way to get an instance.
        /// </summary>
        private TriggerSetTestCompanyStatusProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // The procedure is resolved by name on each access, so this string must match the
                // dictionary entry exactly.
                return root.Dictionary.Procedures["TRIGGER_SetTestCompanyStatus"];
            }
        }

        // This is used by trigger machinery.
        [CLSCompliant(false)]
        public static TriggerSetTestCompanyStatusProcedure _Instance {
            get {
                // The instance is created on first read and reused on every later read.
                if ((instance == null)) {
                    instance = new TriggerSetTestCompanyStatusProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    this.userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// InvokeBeforeOriginal and InvokeAfterOriginal delegates will fire this so you don't have to
        /// cast the events to a specific type. This is the same type as will be used to call your invoke
        /// method.
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// InvokeBeforeOriginal and InvokeAfterOriginal delegates will fire this so you don't have to
        /// cast the events to a specific type. This is the same type as will be used to call your invoke
        /// method.
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Any handler that is not an InvokeEventHandler makes this cast throw
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler handlerCasted = ((InvokeEventHandler) (handler));
            handlerCasted(this, new InvokeEventArgs(args));
        }
        
        /// Invokes the TRIGGER_SetTestCompanyStatus Dexterity procedure.
        public void Invoke() {
            // No parameters are passed. Only the argument array is given, so the options are left
            // to the single-argument Invoke overload.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
