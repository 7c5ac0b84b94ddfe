/*
 * Gives .NET code typed access to the MPP_CompanyBatches_2 table, with one property per column.
 * All properties read through WrappedTable. WrappedTable binds lazily to either the
 * dictionary-level table or a named form's copy and then caches that choice for the life of the
 * proxy. The proxy can come from the static _Instance, from the internal form-name constructor, or
 * from Clone, which hands an already-resolved table to a fresh proxy. Field properties look up
 * their column by its dictionary name on each call and cast it to the matching typed wrapper.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class MppCompanyBatches2Table : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Set only by the internal constructor. Null means the dictionary-level table, and a
        /// non-null value is used as a key into root.Dictionary.Forms.
        /// </summary>
        private string formName;
        private static MppCompanyBatches2Table instance;
        /// <summary>
        /// Cache for the resolved table; Clone fills it directly so the lookup in WrappedTable is
        /// skipped.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Uses the private constructor, so the new proxy has no formName, but it needs none
        /// because wrappedTable is already set to the cloned table.
        /// </summary>
        public MppCompanyBatches2Table Clone()
        {
            MppCompanyBatches2Table retTable = new MppCompanyBatches2Table();
            retTable.wrappedTable = this.WrappedTable.Clone();
            return retTable;
        }
        
        /// <summary>
        /// Differs from Clone() only in passing arg through to the wrapped table's Clone overload.
        /// </summary>
        public MppCompanyBatches2Table Clone(TableReferenceValue arg)
        {
            MppCompanyBatches2Table retTable = new MppCompanyBatches2Table();
            retTable.wrappedTable = this.WrappedTable.Clone(arg);
            return retTable;
        }
        
        internal MppCompanyBatches2Table(string formName)
        {
            this.formName = formName;
        }
        
        private MppCompanyBatches2Table()
        {
        }
        /// <summary>
        /// Resolves once: the first read stores the table found by name, and every later read
        /// returns that same object. Example: an instance built with "F" reads
        /// root.Dictionary.Forms["F"].Tables["MPP_CompanyBatches_2"].
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_2"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["MPP_CompanyBatches_2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Lazily creates one shared proxy bound to the dictionary-level table; the
        /// underscore-prefixed name is why CLSCompliant(false) is applied.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MppCompanyBatches2Table _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MppCompanyBatches2Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Typed as short, like CompanyId, so values are limited to -32768..32767; the cast fails
        /// if the column's wrapper is of another type.
        /// </summary>
        [OriginalNameAttribute("MPP_Original_Company_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MppOriginalCompanyId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MPP_Original_Company_ID"]));
            }
        }
        
        [OriginalNameAttribute("MPP_Original_User_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MppOriginalUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Original_User_ID"]));
            }
        }
        
        /// <summary>
        /// Held as a string, unlike the short company-number columns, so it is never compared
        /// numerically with MppOriginalCompanyId or CompanyId.
        /// </summary>
        [OriginalNameAttribute("Intercompany ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IntercompanyId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        [OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [OriginalNameAttribute("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        /// <summary>
        /// MppPrinted, MppPrintedDate and MppPrintedUser are three separate columns; writing one
        /// through this proxy does nothing to the others.
        /// </summary>
        [OriginalNameAttribute("MPP_Printed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppPrinted
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Printed"]));
            }
        }
        
        /// <summary>
        /// The posted flag, date and user are also independent columns, so callers must set each
        /// one they need.
        /// </summary>
        [OriginalNameAttribute("MPP_Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppPosted
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Posted"]));
            }
        }
        
        [OriginalNameAttribute("MPP_Phase")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MppPhase
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MPP_Phase"]));
            }
        }
        
        /// <summary>
        /// Exposed as int while most numeric columns here are short.
        /// </summary>
        [OriginalNameAttribute("Number Of TRX")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NumberOfTrx
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Number Of TRX"]));
            }
        }
        
        /// <summary>
        /// Exposed as decimal, so totals keep exact fractional digits without binary floating-point
        /// rounding.
        /// </summary>
        [OriginalNameAttribute("Batch Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BatchTotal
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Total"]));
            }
        }
        
        [OriginalNameAttribute("Marked To Process")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToProcess
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Process"]));
            }
        }
        
        /// <summary>
        /// The numeric status and MppBatchStatusDesc are separate columns; this class does not
        /// derive one from the other or keep them matched.
        /// </summary>
        [OriginalNameAttribute("MPP_Batch_Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MppBatchStatus
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MPP_Batch_Status"]));
            }
        }
        
        [OriginalNameAttribute("MPP_Batch_Status_Desc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MppBatchStatusDesc
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Batch_Status_Desc"]));
            }
        }
        
        [OriginalNameAttribute("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        /// <summary>
        /// DocumentDate and GlPostingDate are separate DateTime columns with no link enforced here.
        /// </summary>
        [OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        [OriginalNameAttribute("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        [OriginalNameAttribute("MBPB_Criteria_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MbpbCriteriaId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MBPB_Criteria_ID"]));
            }
        }
        
        /// <summary>
        /// Each property read repeats the Fields name lookup and the cast, so a loop over many rows
        /// pays this cost once per access.
        /// </summary>
        [OriginalNameAttribute("Company Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
            }
        }
        
        [OriginalNameAttribute("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        [OriginalNameAttribute("MPP_EFT_Batch")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppEftBatch
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_EFT_Batch"]));
            }
        }
        
        [OriginalNameAttribute("MPP_Printed_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MppPrintedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MPP_Printed_Date"]));
            }
        }
        
        [OriginalNameAttribute("MPP_Posted_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MppPostedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MPP_Posted_Date"]));
            }
        }
        
        [OriginalNameAttribute("MPP_Printed_User")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MppPrintedUser
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Printed_User"]));
            }
        }
        
        [OriginalNameAttribute("MPP_Posted_User")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MppPostedUser
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Posted_User"]));
            }
        }
        
        /// <summary>
        /// Like every getter here, the cast throws InvalidCastException if the dictionary defines
        /// this column with a different type than bool.
        /// </summary>
        [OriginalNameAttribute("MPP_Results_To_Print")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppResultsToPrint
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Results_To_Print"]));
            }
        }
    }
}
