/*
 * Gives .NET code typed, read-write access to one Dexterity logging detail table. Its rows hold
 * batch and payment identifiers, a phase, checkbook and document data, three decimal amounts,
 * vendor details, a created date and a hash string. WrappedTable binds to the table on its first
 * read, either at dictionary level or inside a named form, and caches it. Each field property
 * indexes Fields by the dictionary field name and casts the result to a typed FieldReadWrite.
 * _Instance hands out one shared dictionary-level proxy, and the Clone overloads build separate
 * proxies over cloned Bridge tables.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class TorradorLoggingDtlTable : Microsoft.Dexterity.Bridge.TableProxy
    {
    #region Constructors

        /// <summary>
        /// Stores the form name only; the form's table is not looked up until WrappedTable is first
        /// read.
        /// </summary>
        internal TorradorLoggingDtlTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Null form name means the table is taken from root.Dictionary.Tables rather than from a
        /// form.
        /// </summary>
        private TorradorLoggingDtlTable()
            : this(null)
        {
        }

        /// <summary>
        /// Forces this proxy's table to resolve, clones it through the Bridge, and assigns the
        /// clone straight to the new proxy's field, bypassing the new proxy's name lookup.
        /// </summary>
        public TorradorLoggingDtlTable Clone()
        {
            var result = new TorradorLoggingDtlTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Passes the TableReferenceValue through to the Bridge table's Clone overload; otherwise
        /// identical to Clone().
        /// </summary>
        public TorradorLoggingDtlTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg0)
        {
            var result = new TorradorLoggingDtlTable();
            result.wrappedTable = this.WrappedTable.Clone(arg0);
            return result;
        }

    #endregion

        // Underlying Dexterity Table

        private string formName;

        /// <summary>
        /// The null check makes the lookup happen at most once per proxy. Later reads return the
        /// cached table even if the form name would now resolve differently.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["TORRADOR_Logging_DTL"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["TORRADOR_Logging_DTL"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Lazily created on the first _Instance read and returned unchanged on every later read.
        /// </summary>
        private static TorradorLoggingDtlTable instance;

        [System.CLSCompliant(false)]
        public static TorradorLoggingDtlTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TorradorLoggingDtlTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Null until the WrappedTable getter resolves it or a Clone call assigns a cloned table.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        // Table Fields

        [Microsoft.Dexterity.Bridge.OriginalName("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CompanyId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Company ID"]; } }
        /// <summary>
        /// Batch number, batch source, payment number and the transmission ID are all string
        /// fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> BatchNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Batch Number"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> BatchSource { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Batch Source"]; } }
        /// <summary>
        /// The phase is an Int16 field; the class places no range on its values.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("MPP_Phase")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MppPhase { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["MPP_Phase"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("Payment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PaymentNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Payment Number"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("TORRADOR_Transmission_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TorradorTransmissionId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["TORRADOR_Transmission_ID"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CheckbookId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Checkbook ID"]; } }
        /// <summary>
        /// Cast to FieldReadWrite&lt;DateTime&gt;, as is CreatedDate further down.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Document Date"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DocumentNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Document Number"]; } }
        /// <summary>
        /// Applied amount, current transaction amount and check total are three separate Decimal
        /// fields; this class computes nothing between them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Applied Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> AppliedAmount { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Applied Amount"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("Current Trx Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> CurrentTrxAmount { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Current Trx Amount"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("Check Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> CheckTotal { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Check Total"]; } }
        /// <summary>
        /// Vendor ID, name and check name are read as separate string fields by their dictionary
        /// names.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Vendor ID"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorName { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Vendor Name"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor Check Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorCheckName { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Vendor Check Name"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("Source Document")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SourceDocument { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Source Document"]; } }
        /// <summary>
        /// Like the other fields, reading this re-enters WrappedTable, which after the first call
        /// just returns the cached table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"]; } }
        /// <summary>
        /// The hash code is stored in a string field; this class neither computes nor checks it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("TORRADOR_HashCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TorradorHashCode { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["TORRADOR_HashCode"]; } }
    }
}
