/*
 * Gives other code one shared handle on the Dexterity procedure User_Switch, which has no
 * parameters. Invoke runs its script by name with an empty argument array. Handlers added to the
 * before or after event are attached to the procedure and later fired through FireInvokeEvent,
 * each getting an InvokeEventArgs with no typed values.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;

    public class UserSwitchProcedure : ProcedureBase {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            // AttachType.After makes the handler run once the original script finishes.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Empty apart from what ProcedureEventArgs supplies, since there are no parameters to
        /// expose.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }

        /// <summary>
        /// Holds the one instance; _Instance creates it when first read.
        /// </summary>
        private static UserSwitchProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private UserSwitchProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["User_Switch"];
            }
        }

        /// <summary>
        /// Gets the singleton instance of UserSwitchProcedure
        /// </summary>
        [System.CLSCompliant(false)]
        public static UserSwitchProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new UserSwitchProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Allocated only when someone first asks for it.
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Null becomes an empty string, so callers always get a string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Casts the untyped delegate from the base class to InvokeEventHandler before calling
            // it.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the Dexterity User_Switch
        /// </summary>
        public void Invoke() {
          // No arguments are needed for User_Switch.
          Argument[] args = new Argument[0];
          WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
