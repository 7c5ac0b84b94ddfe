/*
 * Wraps the "MPP_CompanyBatches_TEMP" table with the same lazy lookup, singleton and clone pattern
 * as the other proxies. It exposes the batch key columns, a Marked To Process flag, an Int16
 * action value and two dates. The Table is found on the first access of WrappedTable, from the
 * dictionary when there is no form name and from the form otherwise.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    
    public class MppCompanyBatchesTempTable : TableProxy {
        
        private string formName;
        
        private static MppCompanyBatchesTempTable instance;
        
        private Table wrappedTable = null;
        
        public MppCompanyBatchesTempTable Clone() {
            // The copy keeps a null formName but gets its Table directly, so it never looks the
            // table up by name.
            MppCompanyBatchesTempTable result = new MppCompanyBatchesTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MppCompanyBatchesTempTable Clone(TableReferenceValue arg) {
            MppCompanyBatchesTempTable result = new MppCompanyBatchesTempTable();
            // The reference value is passed unchanged to the wrapped Table's Clone.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal MppCompanyBatchesTempTable(string formName) {
            this.formName = formName;
        }
        
        private MppCompanyBatchesTempTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Cached after the first lookup, so this proxy keeps the same Table for the rest
                // of its life.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_CompanyBatches_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MppCompanyBatchesTempTable _Instance {
            get {
                // The shared instance is created on first use with no form name.
                if ((instance == null)) {
                    instance = new MppCompanyBatchesTempTable();
                }
                return instance;
            }
        }
        
        [OriginalName("action")]
        public FieldReadWrite<System.Int16> Action {
            get {
                // The lookup key is the dictionary name "action", in lower case, and not the
                // property name Action.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["action"]));
            }
        }
        
        [OriginalName("Intercompany ID")]
        public FieldReadWrite<System.String> IntercompanyId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        [OriginalName("Batch Number")]
        public FieldReadWrite<System.String> BatchNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [OriginalName("Batch Source")]
        public FieldReadWrite<System.String> BatchSource {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        [OriginalName("Marked To Process")]
        public FieldReadWrite<System.Boolean> MarkedToProcess {
            get {
                // A Boolean column. A caller sets it on each batch row it wants handled.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Marked To Process"]));
            }
        }
        
        [OriginalName("Document Date")]
        public FieldReadWrite<System.DateTime> DocumentDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        [OriginalName("GL Posting Date")]
        public FieldReadWrite<System.DateTime> GlPostingDate {
            // Document Date and GL Posting Date are separate DateTime columns. Setting one does
            // not set the other.
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
    }
}
