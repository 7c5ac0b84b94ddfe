namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides access to the MBPB_Criteria_MSTR Table.
    /// </summary>
    public class MbpbCriteriaMstrTable : TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table.
        /// </summary>
        private string formName = null;
        private static MbpbCriteriaMstrTable instance;
        private Table wrappedTable = null;
        
        /// <summary>
        /// Returns a clone (copy) of this instance.
        /// </summary>
        /// <remarks>
        /// This method calls the Table.Clone method for its own Table instance.
        /// </remarks>
        public MbpbCriteriaMstrTable Clone() {
            // The clone has no form name, but its table is set here, so WrappedTable returns the
            // cloned table and never falls back to a name lookup.
            MbpbCriteriaMstrTable newProxy = new MbpbCriteriaMstrTable();
            newProxy.wrappedTable = WrappedTable.Clone();
            return newProxy;
        }
        
        /// <summary>
        /// Returns a clone (copy) of this instance.
        /// </summary>
        /// <remarks>
        /// This method calls the Table.Clone method for its own Table instance.
        /// </remarks>
        public MbpbCriteriaMstrTable Clone(TableReferenceValue arg) {
            // Same as Clone(), except that the cloned table is built from the given table
            // reference.
            MbpbCriteriaMstrTable newProxy = new MbpbCriteriaMstrTable();
            newProxy.wrappedTable = WrappedTable.Clone(arg);
            return newProxy;
        }
        
        /// <summary>
        /// Used internally by inheriting proxy classes.
        /// </summary>
        /// <param name="formName">
        /// The name of the form that holds the table.
        /// </param>
        internal MbpbCriteriaMstrTable(string formName) {
            // Used by form proxies to reach the form's own table instead of the dictionary-level
            // one.
            this.formName = formName;
        }
        
        private MbpbCriteriaMstrTable() {
        }
        
        /// <summary>
        /// Gets the underlying Table object.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Resolved once and cached. Every field accessor below goes through this property,
                // so they all share one Table object.
                if ((wrappedTable == null)) {
                    // With no form name this is the dictionary-level table; otherwise it is the
                    // copy held by the named form. The two are different Table objects.
                    if ((formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MBPB_Criteria_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBPB_Criteria_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets a proxy object for this Table.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static MbpbCriteriaMstrTable _Instance {
            get {
                // The shared instance has no form name, so it wraps the dictionary-level table.
                if ((instance == null)) {
                    instance = new MbpbCriteriaMstrTable(); ;
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Provides access to the MBPB_Criteria_ID field ('MBPB_Criteria_ID').
        /// </summary>
        [OriginalNameAttribute("MBPB_Criteria_ID")]
        public FieldReadWrite<System.String> MbpbCriteriaId {
            get {
                // Each field is looked up by name on every access and cast to its typed wrapper.
                // The type argument must match the field's storage type, or the cast fails.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["MBPB_Criteria_ID"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Description field ('Description').
        /// </summary>
        [OriginalNameAttribute("Description")]
        public FieldReadWrite<System.String> Description {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Description"]));
            }
        }
        
        /// <summary>
        /// Provides access to the MBPB_OneCheckPer field ('MBPB_OneCheckPer').
        /// </summary>
        [OriginalNameAttribute("MBPB_OneCheckPer")]
        public FieldReadWrite<System.Int16> MbpbOneCheckPer {
            get {
                // Stored as a 16-bit integer, not as a Boolean like the neighbouring options.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MBPB_OneCheckPer"]));
            }
        }
        
        /// <summary>
        /// Provides access to the MBPB_SelectByVoucher field ('MBPB_SelectByVoucher').
        /// </summary>
        [OriginalNameAttribute("MBPB_SelectByVoucher")]
        public FieldReadWrite<System.Boolean> MbpbSelectByVoucher {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MBPB_SelectByVoucher"]));
            }
        }
        
        /// <summary>
        /// Provides access to the MBPB_SelectByVendor field ('MBPB_SelectByVendor').
        /// </summary>
        [OriginalNameAttribute("MBPB_SelectByVendor")]
        public FieldReadWrite<System.Boolean> MbpbSelectByVendor {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MBPB_SelectByVendor"]));
            }
        }
        
        /// <summary>
        /// Provides access to the MBPB_AutoApplyPayments field ('MBPB_AutoApplyPayments').
        /// </summary>
        [OriginalNameAttribute("MBPB_AutoApplyPayments")]
        public FieldReadWrite<System.Boolean> MbpbAutoApplyPayments {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MBPB_AutoApplyPayments"]));
            }
        }
        
        /// <summary>
        /// Provides access to the MBPB_AutoApplyCreditMemos field ('MBPB_AutoApplyCreditMemos').
        /// </summary>
        [OriginalNameAttribute("MBPB_AutoApplyCreditMemos")]
        public FieldReadWrite<System.Boolean> MbpbAutoApplyCreditMemos {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MBPB_AutoApplyCreditMemos"]));
            }
        }
        
        /// <summary>
        /// Provides access to the MBPB_AutoApplyReturns field ('MBPB_AutoApplyReturns').
        /// </summary>
        [OriginalNameAttribute("MBPB_AutoApplyReturns")]
        public FieldReadWrite<System.Boolean> MbpbAutoApplyReturns {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MBPB_AutoApplyReturns"]));
            }
        }
        
        /// <summary>
        /// Provides access to the MBPB_Currency_Selection field ('MBPB_Currency_Selection').
        /// </summary>
        [OriginalNameAttribute("MBPB_Currency_Selection")]
        public FieldReadWrite<System.Int16> MbpbCurrencySelection {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MBPB_Currency_Selection"]));
            }
        }
        
        /// <summary>
        /// Provides access to the MBPB_TakeAllDiscounts field ('MBPB_TakeAllDiscounts').
        /// </summary>
        [OriginalNameAttribute("MBPB_TakeAllDiscounts")]
        public FieldReadWrite<System.Boolean> MbpbTakeAllDiscounts {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MBPB_TakeAllDiscounts"]));
            }
        }
        
        /// <summary>
        /// Provides access to the MBPB_PayOnlyMinimum field ('MBPB_PayOnlyMinimum').
        /// </summary>
        [OriginalNameAttribute("MBPB_PayOnlyMinimum")]
        public FieldReadWrite<System.Boolean> MbpbPayOnlyMinimum {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MBPB_PayOnlyMinimum"]));
            }
        }
        
        /// <summary>
        /// Provides access to the MBPB_ApplyDate field ('MBPB_ApplyDate').
        /// </summary>
        [OriginalNameAttribute("MBPB_ApplyDate")]
        public FieldReadWrite<System.String> MbpbApplyDate {
            get {
                // Exposed as a string, not as a date type.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["MBPB_ApplyDate"]));
            }
        }
        
        /// <summary>
        /// Provides access to the List Documents on Remittance field ('List Documents on Remittance').
        /// </summary>
        [OriginalNameAttribute("List Documents on Remittance")]
        public FieldReadWrite<System.Int16> ListDocumentsOnRemittance {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["List Documents on Remittance"]));
            }
        }
        
        /// <summary>
        /// Provides access to the MBPB_SortDocuments field ('MBPB_SortDocuments').
        /// </summary>
        [OriginalNameAttribute("MBPB_SortDocuments")]
        public FieldReadWrite<System.Int16> MbpbSortDocuments {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MBPB_SortDocuments"]));
            }
        }
        
        /// <summary>
        /// Provides access to the MBPB_PrintPrevAppliedDocs field ('MBPB_PrintPrevAppliedDocs').
        /// </summary>
        [OriginalNameAttribute("MBPB_PrintPrevAppliedDocs")]
        public FieldReadWrite<System.Boolean> MbpbPrintPrevAppliedDocs {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MBPB_PrintPrevAppliedDocs"]));
            }
        }
        
        /// <summary>
        /// Provides access to the MBPB_UseDueDateCutoff field ('MBPB_UseDueDateCutoff').
        /// </summary>
        [OriginalNameAttribute("MBPB_UseDueDateCutoff")]
        public FieldReadWrite<System.Boolean> MbpbUseDueDateCutoff {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MBPB_UseDueDateCutoff"]));
            }
        }
        
        /// <summary>
        /// Provides access to the MBPB_CriteriaRange field ('MBPB_CriteriaRange').
        /// </summary>
        [OriginalNameAttribute("MBPB_CriteriaRange")]
        public CompositeFieldArray<MbpbCriteriaRangeComposite, MbpbCriteriaRangeCompositeData> MbpbCriteriaRange {
            get {
                // A new array wrapper is built on every read. The underlying field is cast to
                // ArrayField, so it must be an array field in the table.
                return new CompositeFieldArray<MbpbCriteriaRangeComposite, MbpbCriteriaRangeCompositeData>(((ArrayField)(this.WrappedTable.Fields["MBPB_CriteriaRange"])));
            }
        }
    }
}
