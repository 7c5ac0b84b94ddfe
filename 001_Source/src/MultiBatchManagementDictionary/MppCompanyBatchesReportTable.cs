namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MPP_CompanyBatches_Report table.
    /// </summary>
    public class MppCompanyBatchesReportTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table. Only the internal constructor sets this field.
        /// </summary>
        private String formName;
        
        private static MppCompanyBatchesReportTable instance;
        
        /// <summary>
        /// Unset until WrappedTable or Clone assigns it, and never reassigned afterwards.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// creates a copy of the table.
        /// </summary>
        /// <returns>returns a copy of the table.</returns>
        public MppCompanyBatchesReportTable Clone() {
            // The copy is built with the private constructor, so its form name is null. The
            // wrapped table is set immediately, so that null is never consulted.
            MppCompanyBatchesReportTable copy = new MppCompanyBatchesReportTable();
            // Accessing WrappedTable resolves this proxy's own table if needed before the copy is
            // made.
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// creates a copy of the table with a specific status.
        /// </summary>
        /// <param name="arg">The initial status of the table.</param>
        /// <returns>Returns a copy of the table with a specific status.</returns>
        public MppCompanyBatchesReportTable Clone(TableReferenceValue arg) {
            MppCompanyBatchesReportTable copy = new MppCompanyBatchesReportTable();
            // The argument is passed straight to the wrapped table's Clone, and this proxy does
            // not inspect it.
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Creates a new instance of a table.
        /// </summary>
        internal MppCompanyBatchesReportTable(String formName) {
            // Each instance made with a form name caches its own form-scoped table. It is separate
            // from _Instance.
            this.formName = formName;
        }
        
        /// <summary>
        /// Creates a new instance of a table.
        /// </summary>
        private MppCompanyBatchesReportTable() {
        }
        
        /// <summary>
        /// Returns the wrapped table.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // default(Table) and default(String) are both null, so this is the same first-use
                // lookup as a plain null check. The resolved table is then reused.
                if ((this.wrappedTable == default(Table))) {
                    if ((this.formName == default(String))) {
                        this.wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_Report"];
                    }
                    else {
                        // The table name is looked up inside the named form's own table
                        // collection, not in the dictionary-wide one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_CompanyBatches_Report"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns an instance of the table.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static MppCompanyBatchesReportTable _Instance {
            get {
                // Created on first access and reused afterwards. Every caller of _Instance shares
                // one wrapped table and therefore one set of field values.
                if ((instance == default(MppCompanyBatchesReportTable))) {
                    instance = new MppCompanyBatchesReportTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Intercompany ID field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("Intercompany ID")]
        public FieldReadWrite<String> IntercompanyId {
            get {
                // Field names are looked up by string on every call. Each name must match its
                // OriginalName value exactly. Each type argument must match the field's runtime
                // type, or the cast throws InvalidCastException.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        /// <summary>
        /// User ID field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<String> UserId {
            get {
                // This table has a single User ID field, while the other two batch tables carry
                // MPP_Original_Company_ID and MPP_Original_User_ID. Copying rows between them
                // needs an explicit field mapping.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Batch Number field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<String> BatchNumber {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// Batch Source field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("Batch Source")]
        public FieldReadWrite<String> BatchSource {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        /// <summary>
        /// MPP_Printed field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("MPP_Printed")]
        public FieldReadWrite<bool> MppPrinted {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Printed"]));
            }
        }
        
        /// <summary>
        /// MPP_Posted field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("MPP_Posted")]
        public FieldReadWrite<bool> MppPosted {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Posted"]));
            }
        }
        
        /// <summary>
        /// MPP_Phase field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("MPP_Phase")]
        public FieldReadWrite<Int16> MppPhase {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["MPP_Phase"]));
            }
        }
        
        /// <summary>
        /// Number Of TRX field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("Number Of TRX")]
        public FieldReadWrite<Int32> NumberOfTrx {
            get {
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Number Of TRX"]));
            }
        }
        
        /// <summary>
        /// Batch Total field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("Batch Total")]
        public FieldReadWrite<decimal> BatchTotal {
            get {
                // Batch Total is decimal, matching the other batch tables. Number Of TRX is a
                // 32-bit int, and the remaining numeric fields are short.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Total"]));
            }
        }
        
        /// <summary>
        /// Marked To Process field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("Marked To Process")]
        public FieldReadWrite<bool> MarkedToProcess {
            // Marked To Process is present here and in MppCompanyBatches3Table, but not in the
            // history table.
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Process"]));
            }
        }
        
        /// <summary>
        /// MPP_Batch_Status field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("MPP_Batch_Status")]
        public FieldReadWrite<Int16> MppBatchStatus {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["MPP_Batch_Status"]));
            }
        }
        
        /// <summary>
        /// MPP_Batch_Status_Desc field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("MPP_Batch_Status_Desc")]
        public FieldReadWrite<String> MppBatchStatusDesc {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["MPP_Batch_Status_Desc"]));
            }
        }
        
        /// <summary>
        /// Batch Status field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("Batch Status")]
        public FieldReadWrite<Int16> BatchStatus {
            get {
                // Batch Status and MPP_Batch_Status are two separate fields, both short. Writing
                // to one does not go through the other's proxy property.
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Batch Status"]));
            }
        }
        
        /// <summary>
        /// Description field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("Description")]
        public FieldReadWrite<String> Description {
            get {
                // Description is a separate field from MPP_Batch_Status_Desc, and each is read and
                // written under its own name.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Description"]));
            }
        }
        
        /// <summary>
        /// Checkbook ID field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("Checkbook ID")]
        public FieldReadWrite<String> CheckbookId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        /// <summary>
        /// Currency ID field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("Currency ID")]
        public FieldReadWrite<String> CurrencyId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        /// <summary>
        /// Currency Index field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("Currency Index")]
        public FieldReadWrite<Int16> CurrencyIndex {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Currency Index"]));
            }
        }
        
        /// <summary>
        /// Document Date field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("Document Date")]
        public FieldReadWrite<DateTime> DocumentDate {
            get {
                // Document Date is present here but GL Posting Date is not, so only the first of
                // the two dates can be copied from MppCompanyBatches3Table.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        /// <summary>
        /// Company Name field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("Company Name")]
        public FieldReadWrite<String> CompanyName {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Company Name"]));
            }
        }
        
        /// <summary>
        /// Company ID field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("Company ID")]
        public FieldReadWrite<Int16> CompanyId {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// MBPB_Criteria_ID field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("MBPB_Criteria_ID")]
        public FieldReadWrite<String> MbpbCriteriaId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["MBPB_Criteria_ID"]));
            }
        }
        
        /// <summary>
        /// MPP_EFT_Batch field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("MPP_EFT_Batch")]
        public FieldReadWrite<bool> MppEftBatch {
            get {
                // MPP_EFT_Batch exists only in this table among the three batch tables, so no
                // other batch table can supply it.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_EFT_Batch"]));
            }
        }
        
        /// <summary>
        /// MPP_Printed_Date field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("MPP_Printed_Date")]
        public FieldReadWrite<DateTime> MppPrintedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["MPP_Printed_Date"]));
            }
        }
        
        /// <summary>
        /// MPP_Posted_Date field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("MPP_Posted_Date")]
        public FieldReadWrite<DateTime> MppPostedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["MPP_Posted_Date"]));
            }
        }
        
        /// <summary>
        /// MPP_Printed_User field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("MPP_Printed_User")]
        public FieldReadWrite<String> MppPrintedUser {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["MPP_Printed_User"]));
            }
        }
        
        /// <summary>
        /// MPP_Posted_User field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("MPP_Posted_User")]
        public FieldReadWrite<String> MppPostedUser {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["MPP_Posted_User"]));
            }
        }
        
        /// <summary>
        /// MPP_Results_To_Print field of the MPP_CompanyBatches_Report table.
        /// </summary>
        [OriginalNameAttribute("MPP_Results_To_Print")]
        public FieldReadWrite<bool> MppResultsToPrint {
            get {
                // MPP_Results_To_Print also exists in MppCompanyBatches3Table, but it is absent
                // from the history table.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Results_To_Print"]));
            }
        }
    }
}
