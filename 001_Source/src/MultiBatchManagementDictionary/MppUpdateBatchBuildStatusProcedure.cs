/*
 * Wraps the dictionary procedure MPP_UpdateBatchBuildStatus, which is called with two table
 * buffers and a batch number. Invoke turns the tables into arguments with the bridge's
 * Table.ToArgument and the number with PrimitiveToArgument, in the procedure's parameter order,
 * then runs the script. Handlers registered through the before and after events receive an
 * InvokeEventArgs whose table properties are clones made from the table references in the argument
 * list.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MppUpdateBatchBuildStatusProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first read of _Instance and shared by all callers afterwards.
        /// </summary>
        private static MppUpdateBatchBuildStatusProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here run before the procedure's own code.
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
        
        private MppUpdateBatchBuildStatusProcedure() {
        }
        
        /// <summary>
        /// Looked up by name in the dictionary's procedure collection each time it is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MPP_UpdateBatchBuildStatus"];
            }
        }
        
        [CLSCompliant(false)]
        public static MppUpdateBatchBuildStatusProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MppUpdateBatchBuildStatusProcedure();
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
        /// Builds a fresh InvokeEventArgs for each handler call from the same argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// No value is read back from the argument array after the call, so this method has nothing
        /// to return to the caller.
        /// </summary>
        public void Invoke(MppCompanyBatchesTable MppCompanyBatches, MppCompanyBatchesReportTable MppCompanyBatchesReport, FieldReadOnly<string> InBatchNumber) {
            Argument[] arguments = new Argument[3];
            // Slots 0, 1 and 2 follow the procedure's parameters; the event args read them back
            // from the same slots.
            arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MppCompanyBatches);
            arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MppCompanyBatchesReport);
            arguments[2] = this.PrimitiveToArgument(InBatchNumber);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private MppCompanyBatchesTable _MppCompanyBatches;
            
            private MppCompanyBatchesReportTable _MppCompanyBatchesReport;
            
            private string _InBatchNumber;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each table argument holds a TableReferenceValue, which the shared table instance
                // clones into a typed table object for handlers.
                this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._MppCompanyBatchesReport = MppCompanyBatchesReportTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                // Only the batch number goes through Convert.ChangeType; none of the three
                // properties has a setter.
                this._InBatchNumber = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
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
