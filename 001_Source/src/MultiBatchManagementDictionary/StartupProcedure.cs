/*
 * Wraps the dictionary procedure named Startup so .NET code can run it and hook its execution. One
 * shared instance, reached through _Instance, looks the script up by name in the inherited root
 * dictionary. Before- and after-handlers are registered through the base class, and when a handler
 * fires, the raw arguments are wrapped in InvokeEventArgs. Invoke runs the script with an empty
 * argument list.
 */
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {

    /// <summary>
    /// Procedures for the dictionary script <c>Startup</c>.
    /// </summary>
    public class StartupProcedure : ProcedureBase {
        /// <summary>
        /// Private, so the only instance is the one created by _Instance.
        /// </summary>
        private StartupProcedure() {
        }

        /// <summary>
        /// The <see cref="Script"/> object that this object wraps.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The lookup by name runs on every access instead of being cached, so each Invoke
                // resolves the script again.
                return root.Dictionary.Procedures["Startup"];
            }
        }

        private static StartupProcedure instance = null;

        /// <summary>
        /// An instance of the procedures for <c>Startup</c>.
        /// </summary>
        [System.CLSCompliant(false)]
        public static StartupProcedure _Instance
        {
            get
            {
                // The object is created on first access, and every later call returns that same
                // object, so properties and handlers added through it are shared by all callers.
                if (instance == null)
                {
                    instance = new StartupProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties = null;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // The dictionary itself is returned, so callers add entries in place.
                    userProperties = new Dictionary<string, string>();
                }

                return userProperties;
            }
        }

        private string documentation = null;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // No code in this class assigns the field, so this property always yields the
                    // empty string.
                    documentation = "";
                }
                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes no attach type, so this one call serves handlers added through
                // either event.
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast assumes the delegate was registered through InvokeBeforeOriginal or
            // InvokeAfterOriginal.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Invoker for the dictionary script <c>Startup</c>.
        /// </summary>
        public void Invoke() {

            // The array is empty, so the script runs with zero arguments.
            Argument[] args = new Argument[0];

            WrappedScript.Invoke(args, InvokeOptions.None);
        }

    }
}
