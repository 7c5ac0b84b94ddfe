/*
 * Gives .NET code typed, read-write access to one Dexterity table of per-company batch rows
 * holding counts, totals, status values and dates. Each field property reads WrappedTable, which
 * looks up the Bridge table by name on first use and caches it. The property then indexes Fields
 * by the table's own field name and casts the result to a typed FieldReadWrite. A proxy built with
 * a form name binds to that form's copy of the table, and one built with null, such as _Instance,
 * binds at dictionary level. Clones skip the lookup and receive a cloned Bridge table directly.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class MppCompanyBatchesShadowTable : Microsoft.Dexterity.Bridge.TableProxy
    {
    #region Constructors

        /// <summary>
        /// Only stores the form name; no dictionary or form lookup happens until WrappedTable is
        /// first read.
        /// </summary>
        internal MppCompanyBatchesShadowTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// A null form name makes WrappedTable search the dictionary's own table collection instead
        /// of a form's.
        /// </summary>
        private MppCompanyBatchesShadowTable()
            : this(null)
        {
        }

        /// <summary>
        /// Reading this.WrappedTable resolves this proxy's table first if needed. The Bridge clone
        /// is then written straight into the new proxy's backing field, so the new proxy's lazy
        /// lookup and its null formName are never used.
        /// </summary>
        public MppCompanyBatchesShadowTable Clone()
        {
            var result = new MppCompanyBatchesShadowTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Same as Clone() except the TableReferenceValue is passed on to the Bridge table's Clone
        /// overload.
        /// </summary>
        public MppCompanyBatchesShadowTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg0)
        {
            var result = new MppCompanyBatchesShadowTable();
            result.wrappedTable = this.WrappedTable.Clone(arg0);
            return result;
        }

    #endregion

        // Underlying Dexterity Table

        private string formName;

        /// <summary>
        /// Resolves once and caches in wrappedTable, so formName is consulted only on the first
        /// read. Example: with formName null it reads root.Dictionary.Tables[name]; with formName
        /// "F" it reads root.Dictionary.Forms["F"].Tables[name], using the same table name.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_Shadow"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["MPP_CompanyBatches_Shadow"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Backing store for _Instance; it is created on the first read and then returned to every
        /// later caller.
        /// </summary>
        private static MppCompanyBatchesShadowTable instance;

        [System.CLSCompliant(false)]
        public static MppCompanyBatchesShadowTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MppCompanyBatchesShadowTable();
                }

                return instance;
            }
        }
        
        /// <summary>
        /// Set either by the WrappedTable getter or directly by a Clone call; while it is null, the
        /// next WrappedTable read performs the lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        // Table Fields

        [Microsoft.Dexterity.Bridge.OriginalName("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CompanyId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Company ID"]; } }
        /// <summary>
        /// Like every field property, this reads WrappedTable, so whichever field is touched first
        /// triggers the table lookup. The string key must match the Dexterity field name, and the
        /// explicit cast throws InvalidCastException if the field object is not
        /// FieldReadWrite&lt;String&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> BatchNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Batch Number"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("Marked To Process")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MarkedToProcess { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Marked To Process"]; } }
        /// <summary>
        /// Typed as Int32, unlike the Int16 company and status fields, so the cast here needs a
        /// 32-bit field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Number Of TRX")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> NumberOfTrx { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Number Of TRX"]; } }
        /// <summary>
        /// The batch total is surfaced as System.Decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Batch Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> BatchTotal { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Batch Total"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("MPP_Batch_Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MppBatchStatus { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["MPP_Batch_Status"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("MPP_Batch_Status_Desc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MppBatchStatusDesc { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["MPP_Batch_Status_Desc"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("MPP_EFT_Batch")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MppEftBatch { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["MPP_EFT_Batch"]; } }
        /// <summary>
        /// Both date fields of this table are cast to FieldReadWrite&lt;DateTime&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Document Date"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["GL Posting Date"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TextField { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Text Field"]; } }
    }
}
