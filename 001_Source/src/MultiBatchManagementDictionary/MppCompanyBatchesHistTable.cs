/*
 * Wraps the "MPP_CompanyBatches_HIST" table as a proxy with one typed property per column. The
 * columns cover batch identity, company, the printed and posted flags with their dates and users,
 * status, counts, totals and currency. The Table is found on the first access of WrappedTable,
 * either in the dictionary or in a named form's tables, and is kept for the life of the object.
 * The static _Instance is the dictionary-level proxy with no form name, the internal constructor
 * makes proxies scoped to a form, and Clone makes a proxy around a copied Table. Callers reach the
 * data only through the FieldReadWrite objects that the properties return, each one fetched by the
 * column's original name.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    
    public class MppCompanyBatchesHistTable : TableProxy {
        
        private string formName;
        
        private static MppCompanyBatchesHistTable instance;
        
        private Table wrappedTable = null;
        
        public MppCompanyBatchesHistTable Clone() {
            // The copy has a null formName, but its wrappedTable is filled in here, so the lazy
            // lookup in WrappedTable is skipped for it.
            MppCompanyBatchesHistTable result = new MppCompanyBatchesHistTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MppCompanyBatchesHistTable Clone(TableReferenceValue arg) {
            MppCompanyBatchesHistTable result = new MppCompanyBatchesHistTable();
            // Passes arg through to Table.Clone and wraps whatever Table that call returns.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal MppCompanyBatchesHistTable(string formName) {
            this.formName = formName;
        }
        
        private MppCompanyBatchesHistTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The result is cached in wrappedTable, so the dictionary or form lookup runs at
                // most once for each proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_HIST"];
                    }
                    else {
                        // With a form name, the table comes from that form's Tables collection
                        // instead of the dictionary's. Two proxies for this same table name can
                        // therefore wrap different Table objects.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_CompanyBatches_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MppCompanyBatchesHistTable _Instance {
            get {
                // Created on first read and reused afterwards. It is built with the private
                // constructor, so it has no form name and resolves to the dictionary-level table.
                if ((instance == null)) {
                    instance = new MppCompanyBatchesHistTable();
                }
                return instance;
            }
        }
        
        [OriginalName("MPP_Original_Company_ID")]
        public FieldReadWrite<System.Int16> MppOriginalCompanyId {
            get {
                // Each property looks the field up again on every access and casts it. The generic
                // argument has to match the column's dictionary type, or the cast throws.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MPP_Original_Company_ID"]));
            }
        }
        
        [OriginalName("MPP_Original_User_ID")]
        public FieldReadWrite<System.String> MppOriginalUserId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["MPP_Original_User_ID"]));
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
        
        [OriginalName("MPP_Printed")]
        public FieldReadWrite<System.Boolean> MppPrinted {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MPP_Printed"]));
            }
        }
        
        [OriginalName("MPP_Posted")]
        public FieldReadWrite<System.Boolean> MppPosted {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MPP_Posted"]));
            }
        }
        
        [OriginalName("MPP_Phase")]
        public FieldReadWrite<System.Int16> MppPhase {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MPP_Phase"]));
            }
        }
        
        [OriginalName("Number Of TRX")]
        public FieldReadWrite<System.Int32> NumberOfTrx {
            get {
                // Number Of TRX is Int32, while most numeric columns here (six of eight) are
                // Int16. A caller must therefore use int rather than short for it.
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Number Of TRX"]));
            }
        }
        
        [OriginalName("Batch Total")]
        public FieldReadWrite<System.Decimal> BatchTotal {
            get {
                // Batch Total is exposed as Decimal, so amounts are read and written as decimal
                // values rather than floating-point ones.
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Batch Total"]));
            }
        }
        
        [OriginalName("MPP_Batch_Status")]
        public FieldReadWrite<System.Int16> MppBatchStatus {
            get {
                // MPP_Batch_Status and MPP_Batch_Status_Desc are separate columns. Nothing in this
                // proxy keeps the code and its text in step, so a writer has to set both.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MPP_Batch_Status"]));
            }
        }
        
        [OriginalName("MPP_Batch_Status_Desc")]
        public FieldReadWrite<System.String> MppBatchStatusDesc {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["MPP_Batch_Status_Desc"]));
            }
        }
        
        [OriginalName("Checkbook ID")]
        public FieldReadWrite<System.String> CheckbookId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        [OriginalName("Currency ID")]
        public FieldReadWrite<System.String> CurrencyId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        [OriginalName("Currency Index")]
        public FieldReadWrite<System.Int16> CurrencyIndex {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Currency Index"]));
            }
        }
        
        [OriginalName("MBPB_Criteria_ID")]
        public FieldReadWrite<System.String> MbpbCriteriaId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["MBPB_Criteria_ID"]));
            }
        }
        
        [OriginalName("Company Name")]
        public FieldReadWrite<System.String> CompanyName {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Company Name"]));
            }
        }
        
        [OriginalName("Company ID")]
        public FieldReadWrite<System.Int16> CompanyId {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        [OriginalName("Payment Method")]
        public FieldReadWrite<System.Int16> PaymentMethod {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Payment Method"]));
            }
        }
        
        [OriginalName("MPP_Printed_Date")]
        public FieldReadWrite<System.DateTime> MppPrintedDate {
            get {
                // The printed date, MPP_Printed and MPP_Printed_User are independent fields, and
                // the same holds for the posted ones. This class does not tie them together.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MPP_Printed_Date"]));
            }
        }
        
        [OriginalName("MPP_Posted_Date")]
        public FieldReadWrite<System.DateTime> MppPostedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MPP_Posted_Date"]));
            }
        }
        
        [OriginalName("MPP_Printed_User")]
        public FieldReadWrite<System.String> MppPrintedUser {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["MPP_Printed_User"]));
            }
        }
        
        [OriginalName("MPP_Posted_User")]
        public FieldReadWrite<System.String> MppPostedUser {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["MPP_Posted_User"]));
            }
        }
    }
}
