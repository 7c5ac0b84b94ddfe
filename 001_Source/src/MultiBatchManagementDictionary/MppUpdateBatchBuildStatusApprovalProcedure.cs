/*
 * Wraps the dictionary procedure MPP_UpdateBatchBuildStatusApproval, which takes a batch number
 * plus a two-element batch array, a status and a message that it may change. The field-based
 * Invoke packs the four values into an argument array in the procedure's parameter order, runs the
 * script, then copies the returned values into each field that is not anchored. The plain-value
 * overload wraps its arguments in fields, calls that method and unwraps the results. Handlers
 * attached through the two events get an InvokeEventArgs that keeps a typed copy of the arguments
 * and lets the status and message be replaced.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MppUpdateBatchBuildStatusApprovalProcedure : ProcedureBase {
        
        /// <summary>
        /// Single shared wrapper, built lazily by _Instance; the private constructor keeps other
        /// code from creating more.
        /// </summary>
        private static MppUpdateBatchBuildStatusApprovalProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers the handler to run before the procedure body; the after event uses
        /// AttachType.After instead.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private MppUpdateBatchBuildStatusApprovalProcedure() {
        }
        
        /// <summary>
        /// Resolved by name from the dictionary's procedure collection on each read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MPP_UpdateBatchBuildStatusApproval"];
            }
        }
        
        [CLSCompliant(false)]
        public static MppUpdateBatchBuildStatusApprovalProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MppUpdateBatchBuildStatusApprovalProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    this.userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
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
        
        /// <summary>
        /// Wraps the raw arguments in InvokeEventArgs so handlers read typed values instead of
        /// Argument objects.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Argument slots 0 to 3 must follow the procedure's parameter order, because the results
        /// are read back from the same slots after the call.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InBatchNumber, ref FieldArray<string> IoBatches, ref Field<short> IoStatus, ref Field<string> IoMessage) {
            Argument[] arguments = new Argument[4];
            arguments[0] = this.PrimitiveToArgument(InBatchNumber);
            // Checked before the script runs: an array of length 3, for example, throws here and
            // the procedure is never called.
            if ((IoBatches.Length != 2)) {
                throw new ArgumentException(Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IoBatches", "2"), "IoBatches");
            }
            arguments[1] = this.ArrayOfPrimitivesToArgument(IoBatches);
            arguments[2] = this.PrimitiveToArgument(IoStatus);
            arguments[3] = this.PrimitiveToArgument(IoMessage);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Anchored fields are skipped; only unanchored fields receive the values the procedure
            // left in the argument array.
            if ((IoMessage.IsAnchored == false)) {
                IoMessage.Value = ((string)(arguments[3].Value));
            }
            if ((IoStatus.IsAnchored == false)) {
                IoStatus.Value = ((short)(arguments[2].Value));
            }
            if ((IoBatches.IsAnchored == false)) {
                // The array argument's value is itself an Argument array; indexes 1 and 0 cover
                // both elements the length check allows.
                for (int i = 1; i >= 0; --i) {
                    IoBatches[i].Value = ((string)(((Argument[])(arguments[1].Value))[i].Value));
                }
            }
        }
        
        /// <summary>
        /// This helper method is generated for in/out and out parameters when one or more of them are arrays of fields.  The array elements are always passed by value, and any in/out or out array elements that are anchored field references will not be updated as a result of the call.
        /// </summary>
        public void Invoke(string InBatchNumber, ref string[] IoBatches, ref short IoStatus, ref string IoMessage) {
            FieldReadOnly<string> field1 = InBatchNumber;
            FieldArray<string> field2 = IoBatches;
            Field<short> field3 = IoStatus;
            Field<string> field4 = IoMessage;
            this.Invoke(field1, ref field2, ref field3, ref field4);
            // These assignments run only if the call returns normally; if it throws, the caller's
            // variables keep their earlier values.
            IoBatches = ((string[])(field2));
            IoStatus = ((short)(field3));
            IoMessage = ((string)(field4));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InBatchNumber;
            
            private SanScriptArray<string> _IoBatches;
            
            private short _IoStatus;
            
            private string _IoMessage;
            
            /// <summary>
            /// Converts each raw argument once with Convert.ChangeType, so the getters return this
            /// copy rather than re-reading the argument list.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._InBatchNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Wraps the element arguments of the batch array instead of copying them into a
                // string array.
                this._IoBatches = new SanScriptArray<string>(((Argument[])(args[1].Value)));
                this._IoStatus = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                this._IoMessage = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>
            /// Read-only, matching the read-only field the batch number is passed in.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InBatchNumber;
                }
            }
            
            public virtual SanScriptArray<string> inoutParam2 {
                get {
                    return this._IoBatches;
                }
            }
            
            public virtual short inoutParam3 {
                get {
                    return this._IoStatus;
                }
                // Sets both the cached value and argument slot 2, so the getter and the argument
                // list hold the same status afterwards.
                set {
                    this._IoStatus = value;
                    _arguments[2].Value = value;
                }
            }
            
            public virtual string inoutParam4 {
                get {
                    return this._IoMessage;
                }
                // Same pattern as the status setter, writing argument slot 3.
                set {
                    this._IoMessage = value;
                    _arguments[3].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
