namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// A wrapper around the TORRADOR_Process_Remittances Dexterity procedure.
    /// </summary>
    /// <remarks>
    /// For building custom triggers only, do not call from Visual Studio Tools for Dynamics GP customizations.
    /// </remarks>
    public class TorradorProcessRemittancesProcedure : ProcedureBase {
        
        /// <summary>
        /// This is the single shared wrapper, built on the first read of _Instance. The private
        /// constructor prevents any other.
        /// </summary>
        private static TorradorProcessRemittancesProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private TorradorProcessRemittancesProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // The procedure name is looked up on every access and must match the dictionary
                // entry exactly.
                return root.Dictionary.Procedures["TORRADOR_Process_Remittances"];
            }
        }

        // This is used by trigger machinery.
        [CLSCompliant(false)]
        public static TorradorProcessRemittancesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TorradorProcessRemittancesProcedure();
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
            // This adds the handler to run before the Dexterity procedure. It receives
            // InvokeEventArgs carrying the three input values.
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

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Handlers arrive here only through the typed events above, so the cast to
            // InvokeEventHandler matches.
            InvokeEventHandler handlerCasted = ((InvokeEventHandler) (handler));
            handlerCasted(this, new InvokeEventArgs(args));
        }
        
        /// Invokes the TORRADOR_Process_Remittances Dexterity procedure.
        /// 
        /// <param name="ISBatchNumber">A Field&lt;String&gt; for Dexterity input parameter I_S_Batch_Number.</param>
        /// <param name="INCalledFrom">A Field&lt;int16&gt; for Dexterity input parameter I_N_Called_From.</param>
        /// <param name="IFPrinted">A Field&lt;bool&gt; for Dexterity input parameter I_F_Printed.</param>
        public void Invoke(FieldReadOnly<string> ISBatchNumber, FieldReadOnly<short> INCalledFrom, FieldReadOnly<bool> IFPrinted) {
            // Argument order must match the procedure's parameter order: batch number,
            // called-from, then printed flag.
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument(ISBatchNumber);
            args[1] = PrimitiveToArgument(INCalledFrom);
            args[2] = PrimitiveToArgument(IFPrinted);
            WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {

            private string _ISBatchNumber;

            private short _INCalledFrom;

            private bool _IFPrinted;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Values are read by position, so args must hold at least three entries in this
                // order. A null becomes a null batch number, but it makes Convert.ChangeType throw
                // for the short and bool.
                this._ISBatchNumber = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                this._INCalledFrom = (short)(Convert.ChangeType(args[1].Value, typeof(short)));
                this._IFPrinted = (bool)(Convert.ChangeType(args[2].Value, typeof(bool)));
            }

            /// <summary>
            /// This returns the batch number converted once in the constructor.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ISBatchNumber;
                }
            }

            /// <summary>
            /// This returns the called-from value converted once in the constructor.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._INCalledFrom;
                }
            }

            /// <summary>
            /// This returns the printed flag converted once in the constructor.
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return this._IFPrinted;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
