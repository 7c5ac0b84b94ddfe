/*
 * Wraps the dictionary procedure TRIGGER_CreateMPPMenuStructure, which takes a short and an
 * optional bool, so that .NET code can call it or hook handlers that run before or after it.
 * Invoke puts its two field arguments into a two-slot Argument array in a fixed order. When the
 * script runs with handlers attached, FireInvokeEvent builds InvokeEventArgs, which converts those
 * slots back into a short and a bool. The shared _Instance, the lazy UserProperties and the empty
 * Documentation work the same way as in TriggerCloseMppCommandFormProcedure.
 */
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {

    /// <summary>
    /// Procedures for the dictionary script <c>TRIGGER_CreateMPPMenuStructure</c>.
    /// </summary>
    public class TriggerCreateMppMenuStructureProcedure : ProcedureBase {
        private TriggerCreateMppMenuStructureProcedure() {
        }

        /// <summary>
        /// The <see cref="Script"/> object that this object wraps.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["TRIGGER_CreateMPPMenuStructure"];
            }
        }

        private static TriggerCreateMppMenuStructureProcedure instance = null;

        /// <summary>
        /// An instance of the procedures for <c>TRIGGER_CreateMPPMenuStructure</c>.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerCreateMppMenuStructureProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerCreateMppMenuStructureProcedure();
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
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private short _ILoadMode;
            private bool _FShowProgress;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Slot 0 must hold a value convertible to short and slot 1 a value convertible to
                // bool, matching the order Invoke fills them. Fewer than two arguments throws
                // IndexOutOfRangeException, and a null Value throws InvalidCastException because
                // Convert.ChangeType cannot turn null into a value type.
                _ILoadMode = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                // Convert.ChangeType maps numbers to bool by testing for zero, so a Value of 0
                // gives false and 1 gives true.
                _FShowProgress = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
            }

            /// <summary>
            /// Exposes the first argument under a generic name. The value is fixed when the event
            /// args are built and does not change afterwards.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._ILoadMode;
                }
            }

            public virtual bool inOptionalParam2
            {
                get
                {
                    return this._FShowProgress;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Invoker for the dictionary script <c>TRIGGER_CreateMPPMenuStructure</c>.
        /// </summary>
        public void Invoke(
            FieldReadOnly<short> ILoadMode,
            [Optional] FieldReadOnly<bool> FShowProgress) {

            // Both slots are always filled, even when FShowProgress is left out. In that case the
            // compiler passes the parameter type's default value into PrimitiveToArgument.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument<short>(ILoadMode);
            args[1] = PrimitiveToArgument<bool>(FShowProgress);

            WrappedScript.Invoke(args, InvokeOptions.None);
        }

    }
}
