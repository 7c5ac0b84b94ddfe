namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// A wrapper around the MPP_UpdateBatchStatus Dexterity procedure.
    /// </summary>
    /// <remarks>
    /// For building custom triggers only, do not call from Visual Studio Tools for Dynamics GP customizations.
    /// </remarks>
    public class MppUpdateBatchStatusProcedure : ProcedureBase {
        
        private static MppUpdateBatchStatusProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private MppUpdateBatchStatusProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Looked up by name on each access. A misspelt name fails only when the script is
                // first used, not at build time.
                return root.Dictionary.Procedures["MPP_UpdateBatchStatus"];
            }
        }

        // This is used by trigger machinery.
        [CLSCompliant(false)]
        public static MppUpdateBatchStatusProcedure _Instance {
            get {
                // Created on first access. All triggers share this one object afterwards.
                if ((instance == null)) {
                    instance = new MppUpdateBatchStatusProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created lazily, so the property never returns null.
                if (this.userProperties == null) {
                    this.userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // An empty string stands in for missing documentation, so callers need no null
                // check.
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
                // Handlers attached here run before the original procedure script.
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
                // Handlers attached here run after the original procedure script.
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast fails with InvalidCastException if a handler of another delegate type
            // reaches this method.
            InvokeEventHandler handlerCasted = ((InvokeEventHandler) (handler));
            handlerCasted(this, new InvokeEventArgs(args));
        }
        
        /// Invokes the MPP_UpdateBatchStatus Dexterity procedure.
        /// 
        /// <param name="MppCompanyBatches">A MppCompanyBatchesTable for Dexterity input parameter MPP_Company_Batches.</param>
        /// <param name="MppCompanyBatchesReport">A MppCompanyBatchesReportTable for Dexterity input/output parameter MPP_Company_Batches_Report.</param>
        /// <param name="InBatchNumber">A Field&lt;String&gt; for Dexterity input parameter In_Batch_Number.</param>
        public void Invoke(MppCompanyBatchesTable MppCompanyBatches, MppCompanyBatchesReportTable MppCompanyBatchesReport, FieldReadOnly<string> InBatchNumber) {
            Argument[] args = new Argument[3];
            // Slots 0 to 2 must follow the procedure's parameter order, because InvokeEventArgs
            // reads them back by the same index.
            args[0] = Table.ToArgument(MppCompanyBatches);
            args[1] = Table.ToArgument(MppCompanyBatchesReport);
            args[2] = PrimitiveToArgument(InBatchNumber);
            WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Built for each handler call from the runtime's argument array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            private MppCompanyBatchesTable _MppCompanyBatches;

            private MppCompanyBatchesReportTable _MppCompanyBatchesReport;

            private string _InBatchNumber;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slot 0 must hold a table reference, or the cast throws InvalidCastException.
                this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._MppCompanyBatchesReport = MppCompanyBatchesReportTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                // A null value converts to a null string rather than throwing.
                this._InBatchNumber = (string)(Convert.ChangeType(args[2].Value, typeof(string)));
            }

            public virtual MppCompanyBatchesTable inoutParam1 {
                get {
                    return this._MppCompanyBatches;
                }
            }

            public virtual MppCompanyBatchesReportTable inoutParam2 {
                get {
                    return this._MppCompanyBatchesReport;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._InBatchNumber;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
