/*
 * Wraps the parameterless dictionary procedure MPP_Generate_EFT_Cleanup in a lazily created single
 * instance whose Invoke runs the script with an empty argument array, and whose two events let
 * handlers run before or after it with event args that expose no typed parameters.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Dynamics GP dictionary: Multi-Batch_Management_-_Source, type: Procedure, name: MPP_Generate_EFT_Cleanup
    /// </summary>
    public class MppGenerateEftCleanupProcedure : ProcedureBase
    {
        #region Singleton Instance

        /// <summary>
        /// Null until _Instance is first read, then reused for every later read.
        /// </summary>
        private static MppGenerateEftCleanupProcedure instance;

        #endregion


        #region Constructors

        private MppGenerateEftCleanupProcedure()
        {
        }

        #endregion


        #region Event Handling

        /// <summary>
        /// Attaches with AttachType.Before; removal does not take the attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #endregion


        #region Base Class Abstract Members

        protected override Script WrappedScript
        {
            // Resolved by name each time the property is read, not stored.
            get { return root.Dictionary.Procedures["MPP_Generate_EFT_Cleanup"]; }
        }

        #endregion


        #region Singleton Property

        /// <remarks>This is a runtime implementation detail.  Do not use this member in your RUN code.</remarks>
        [System.CLSCompliant(false)]
        public static MppGenerateEftCleanupProcedure _Instance
        {
            get
            {
                // The first read creates the instance and later reads get the same one.
                if (instance == null) instance = new MppGenerateEftCleanupProcedure();
                return instance;
            }
        }

        #endregion


        #region Other Properties

        private System.Collections.Generic.Dictionary<string, string> userProperties;
    
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so callers always get a usable dictionary.
                if (userProperties == null)
                {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // Never returns null: a missing value becomes an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion


        #region Methods

        /// <summary>
        /// Casts the delegate to this class's handler type and calls it with this object as sender
        /// and new event args over args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            var actualHandler = (InvokeEventHandler)handler;
            actualHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // Empty because Invoke takes no parameters, so nothing is passed in and nothing is
            // copied back after the call.
            var args = new Argument[]
            {
            };

            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        #endregion


        #region Delegate and EventArgs

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Keeps no typed snapshot; args go only to the base class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }

        #endregion
    }
}
