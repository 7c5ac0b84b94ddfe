/*
 * Exposes the dictionary table MPP_CompanyBatches_HIST_2 to .NET code as a typed proxy. Each
 * property looks up one named field and returns it as a FieldReadWrite of the matching CLR type.
 * The underlying Table object is found on first use and then kept: it comes from a form's tables
 * when a form name was given, or from the dictionary's global tables otherwise. Callers reach the
 * global table through the shared _Instance. The Clone overloads wrap a cloned Table in a new
 * proxy, so reads through a clone go to that Table object instead of this proxy's.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MppCompanyBatchesHist2Table : TableProxy
    {
        
        /// <summary>
        /// Set only by the internal constructor. When it is null, WrappedTable binds to the
        /// dictionary-level table; otherwise it binds to the copy of the table that belongs to this
        /// form. It stays null for _Instance and for clones.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance. It is created on the first read and returned on every later
        /// read.
        /// </summary>
        private static MppCompanyBatchesHist2Table instance;
        
        /// <summary>
        /// Cached Table object. It is null until the first WrappedTable read, unless a Clone
        /// overload assigned it directly; in that case formName is never consulted.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reads this proxy's WrappedTable first, which may trigger its lookup, and stores the
        /// result of Table.Clone in a proxy built by the private constructor. Because the clone's
        /// wrappedTable is already set, the clone skips the name lookup entirely.
        /// </summary>
        public MppCompanyBatchesHist2Table Clone()
        {
            MppCompanyBatchesHist2Table clone = new MppCompanyBatchesHist2Table();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Works like Clone() but passes arg through to Table.Clone. The Table object that call
        /// returns becomes the new proxy's cached table.
        /// </summary>
        public MppCompanyBatchesHist2Table Clone(TableReferenceValue arg)
        {
            MppCompanyBatchesHist2Table clone = new MppCompanyBatchesHist2Table();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Only records the form name. The form and its table are not looked up until the first
        /// field access, so a bad form name surfaces there rather than here.
        /// </summary>
        internal MppCompanyBatchesHist2Table(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both fields null, which makes the proxy fall back to the global table. _Instance
        /// and both Clone overloads use this constructor.
        /// </summary>
        private MppCompanyBatchesHist2Table()
        {
        }
        
        /// <summary>
        /// Resolves lazily and only once. With formName null the lookup is
        /// root.Dictionary.Tables["MPP_CompanyBatches_HIST_2"]; with formName "F" it is
        /// root.Dictionary.Forms["F"].Tables["MPP_CompanyBatches_HIST_2"]. After the first call the
        /// cached object is returned without any lookup.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_HIST_2"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_CompanyBatches_HIST_2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// One proxy shared by every caller, always bound to the global table because it is built
        /// without a form name. Code that needs its own Table object should call Clone on it.
        /// </summary>
        [CLSCompliant(false)]
        public static MppCompanyBatchesHist2Table _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MppCompanyBatchesHist2Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each read repeats the field lookup by the same name as the OriginalName attribute and
        /// casts the result. The type argument fixes the CLR type of the value; if the dictionary
        /// field is not a FieldReadWrite&lt;Int16&gt;, the cast throws InvalidCastException.
        /// </summary>
        [OriginalName("MPP_Original_Company_ID")]
        public FieldReadWrite<System.Int16> MppOriginalCompanyId
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MPP_Original_Company_ID"]));
            }
        }
        
        [OriginalName("MPP_Original_User_ID")]
        public FieldReadWrite<string> MppOriginalUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Original_User_ID"]));
            }
        }
        
        [OriginalName("Intercompany ID")]
        public FieldReadWrite<string> IntercompanyId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [OriginalName("Batch Source")]
        public FieldReadWrite<string> BatchSource
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        [OriginalName("MPP_Printed")]
        public FieldReadWrite<bool> MppPrinted
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Printed"]));
            }
        }
        
        [OriginalName("MPP_Posted")]
        public FieldReadWrite<bool> MppPosted
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Posted"]));
            }
        }
        
        [OriginalName("MPP_Phase")]
        public FieldReadWrite<System.Int16> MppPhase
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MPP_Phase"]));
            }
        }
        
        /// <summary>
        /// Int32, unlike the Int16 identifiers and status code in this table, so counts above 32767
        /// still fit.
        /// </summary>
        [OriginalName("Number Of TRX")]
        public FieldReadWrite<System.Int32> NumberOfTrx
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Number Of TRX"]));
            }
        }
        
        /// <summary>
        /// Decimal is used so amounts are held without the rounding that a binary floating type
        /// would add.
        /// </summary>
        [OriginalName("Batch Total")]
        public FieldReadWrite<System.Decimal> BatchTotal
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Batch Total"]));
            }
        }
        
        [OriginalName("MPP_Batch_Status")]
        public FieldReadWrite<System.Int16> MppBatchStatus
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MPP_Batch_Status"]));
            }
        }
        
        [OriginalName("MPP_Batch_Status_Desc")]
        public FieldReadWrite<string> MppBatchStatusDesc
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Batch_Status_Desc"]));
            }
        }
        
        [OriginalName("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        [OriginalName("MBPB_Criteria_ID")]
        public FieldReadWrite<string> MbpbCriteriaId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MBPB_Criteria_ID"]));
            }
        }
        
        [OriginalName("Company Name")]
        public FieldReadWrite<string> CompanyName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
            }
        }
        
        [OriginalName("Company ID")]
        public FieldReadWrite<System.Int16> CompanyId
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        [OriginalName("MPP_EFT_Batch")]
        public FieldReadWrite<bool> MppEftBatch
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_EFT_Batch"]));
            }
        }
        
        /// <summary>
        /// This and MppPostedDate come back as DateTime field proxies. Together with MppPrintedUser
        /// and MppPostedUser, they sit beside the two boolean flags and are read or written
        /// separately.
        /// </summary>
        [OriginalName("MPP_Printed_Date")]
        public FieldReadWrite<System.DateTime> MppPrintedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MPP_Printed_Date"]));
            }
        }
        
        [OriginalName("MPP_Posted_Date")]
        public FieldReadWrite<System.DateTime> MppPostedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MPP_Posted_Date"]));
            }
        }
        
        [OriginalName("MPP_Printed_User")]
        public FieldReadWrite<string> MppPrintedUser
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Printed_User"]));
            }
        }
        
        [OriginalName("MPP_Posted_User")]
        public FieldReadWrite<string> MppPostedUser
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Posted_User"]));
            }
        }
    }
}
