/*
 * Exposes the Dexterity procedure MPP_UpdateBatchEFTStatus as one shared object and passes it two
 * table buffers and a batch number. Invoke packs the two tables and the string into a three-slot
 * argument array in a fixed order. Handlers attached to the before and after events get the same
 * slots back as typed properties through InvokeEventArgs, so slot positions must match between
 * Invoke and the event arguments. Invoke reads nothing back after the call.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;

    public class MppUpdateBatchEftStatusProcedure : ProcedureBase {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Builds typed views of the raw arguments once per handler call: slot 0 becomes an
        /// MppCompanyBatchesTable and slot 1 an MppCompanyBatchesReportTable, each cloned from the
        /// table reference in that slot, and slot 2 becomes the batch number string.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private MppCompanyBatchesTable _MppCompanyBatches;
            private MppCompanyBatchesReportTable _MppCompanyBatchesReport;
            private string _InBatchNumber;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[0].Value);
                this._MppCompanyBatchesReport = MppCompanyBatchesReportTable._Instance.Clone((TableReferenceValue)args[1].Value);
                // ChangeType turns whatever object the slot holds into a string; a null slot gives
                // a null string, and a value that cannot be converted throws.
                this._InBatchNumber = (string)System.Convert.ChangeType(args[2].Value, typeof(string), null);
            }

            public virtual MppCompanyBatchesTable inoutParam1 { get { return this._MppCompanyBatches; } }

            public virtual MppCompanyBatchesReportTable inoutParam2 { get { return this._MppCompanyBatchesReport; } }

            /// <summary>
            /// No setter, since the batch number is passed as input only.
            /// </summary>
            public virtual string inParam3 { get { return this._InBatchNumber; } }
        }

        private static MppUpdateBatchEftStatusProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private MppUpdateBatchEftStatusProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MPP_UpdateBatchEFTStatus"];
            }
        }

        /// <summary>
        /// Gets the singleton instance of MppUpdateBatchEftStatusProcedure
        /// </summary>
        [System.CLSCompliant(false)]
        public static MppUpdateBatchEftStatusProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MppUpdateBatchEftStatusProcedure();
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
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // Each handler gets its own InvokeEventArgs, so the table clones are made afresh for
            // every handler.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the Dexterity MPP_UpdateBatchEFTStatus using typed fields
        /// </summary>
        public void Invoke(MppCompanyBatchesTable MppCompanyBatches, MppCompanyBatchesReportTable MppCompanyBatchesReport, FieldReadOnly<string> InBatchNumber) {
          Argument[] args = new Argument[3];
          args[0] = Table.ToArgument(MppCompanyBatches);
          args[1] = Table.ToArgument(MppCompanyBatchesReport);
          // InBatchNumber is a read-only field, and the method writes nothing back into it after
          // the call.
          args[2] = PrimitiveToArgument(InBatchNumber);
          WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
