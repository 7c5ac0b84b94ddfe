/*
 * Exposes the Dexterity procedure TORRADOR_Validate_BuildBatches as one shared object that takes a
 * batch detail table and three inout values: a status, an image state and a reason. Invoke packs
 * them into four argument slots in that order, runs the script, and then copies the three scalar
 * slots back to the caller's fields. Handlers on the before and after events see the same slots
 * through InvokeEventArgs and can change the scalar ones, since each setter writes into the shared
 * argument array as well as its own copy. The primitive-typed overload wraps plain values in
 * fields and delegates to the field-typed one.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;

    public class TorradorValidateBuildBatchesProcedure : ProcedureBase {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private MbpbBatchProcessDtlTable _MbpbBatchProcessDtl;
            private short _Status;
            private short _ImageState;
            private string _SReason;

            /// <summary>
            /// Reads the slots by position, so the order must stay table, status, image state,
            /// reason, the same order Invoke fills.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._MbpbBatchProcessDtl = MbpbBatchProcessDtlTable._Instance.Clone((TableReferenceValue)args[0].Value);
                this._Status = (short)System.Convert.ChangeType(args[1].Value, typeof(short), null);
                this._ImageState = (short)System.Convert.ChangeType(args[2].Value, typeof(short), null);
                this._SReason = (string)System.Convert.ChangeType(args[3].Value, typeof(string), null);
            }

            /// <summary>
            /// Exposed without a setter, so handlers cannot swap the table in slot 0.
            /// </summary>
            public virtual MbpbBatchProcessDtlTable inoutParam1 { get { return this._MbpbBatchProcessDtl; } }

            public virtual short inoutParam2 {
                get {
                    return this._Status;
                }
                // Updates both the cached value, so the getter shows the change, and
                // _arguments[1], the array slot the procedure call carries; setting only the field
                // would leave the argument unchanged.
                set {
                    this._Status = value;
                    this._arguments[1].Value = value;
                }
            }

            public virtual short inoutParam3 {
                get {
                    return this._ImageState;
                }
                set {
                    this._ImageState = value;
                    this._arguments[2].Value = value;
                }
            }

            public virtual string inoutParam4 {
                get {
                    return this._SReason;
                }
                set {
                    this._SReason = value;
                    this._arguments[3].Value = value;
                }
            }
        }

        private static TorradorValidateBuildBatchesProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private TorradorValidateBuildBatchesProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TORRADOR_Validate_BuildBatches"];
            }
        }

        /// <summary>
        /// Gets the singleton instance of TorradorValidateBuildBatchesProcedure
        /// </summary>
        [System.CLSCompliant(false)]
        public static TorradorValidateBuildBatchesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TorradorValidateBuildBatchesProcedure();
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
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the Dexterity TORRADOR_Validate_BuildBatches using typed fields
        /// </summary>
        public void Invoke(MbpbBatchProcessDtlTable MbpbBatchProcessDtl, ref Field<short> Status, ref Field<short> ImageState, ref Field<string> SReason) {
          Argument[] args = new Argument[4];
          args[0] = Table.ToArgument(MbpbBatchProcessDtl);
          args[1] = PrimitiveToArgument(Status);
          args[2] = PrimitiveToArgument(ImageState);
          args[3] = PrimitiveToArgument(SReason);
          WrappedScript.Invoke(args, InvokeOptions.None);
          // Copy-back is skipped for anchored fields; for the others the value the script left in
          // the slot replaces the caller's value.
          if (!SReason.IsAnchored) {
              SReason.Value = (string)args[3].Value;
          }
          if (!ImageState.IsAnchored) {
              // The cast unboxes directly, so the slot must hold a short after the call.
              ImageState.Value = (short)args[2].Value;
          }
          if (!Status.IsAnchored) {
              Status.Value = (short)args[1].Value;
          }
        }

        /// <summary>
        /// Invoke the Dexterity TORRADOR_Validate_BuildBatches using primitive types
        /// </summary>
        public void Invoke(MbpbBatchProcessDtlTable MbpbBatchProcessDtl, ref short Status, ref short ImageState, ref string SReason) {
          // Bridges plain values to the field-typed overload: each value becomes a temporary
          // field, the call runs, and the temporaries are converted back into the ref parameters.
          // For example, with Status 0 on entry and the script setting the status slot to 2,
          // StatusTemp takes 2 during copy-back if it is not anchored, and Status leaves as 2.
          MbpbBatchProcessDtlTable MbpbBatchProcessDtlTemp = MbpbBatchProcessDtl;
          Field<short> StatusTemp = Status;
          Field<short> ImageStateTemp = ImageState;
          Field<string> SReasonTemp = SReason;
          this.Invoke(MbpbBatchProcessDtlTemp, ref StatusTemp, ref ImageStateTemp, ref SReasonTemp);
          Status = (short)StatusTemp;
          ImageState = (short)ImageStateTemp;
          SReason = (string)SReasonTemp;
        }
    }
}
