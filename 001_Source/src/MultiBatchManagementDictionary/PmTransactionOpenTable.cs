/*
 * Gives typed access to the fields of the dictionary table named "PM_Transaction_OPEN". The table
 * is bound either at dictionary level or inside a named form. Every field property goes through
 * WrappedTable, which finds the underlying Table on first use and keeps it in wrappedTable. The
 * clones and the shared _Instance use the private constructor, so they never carry a form name.
 * The clones skip the lookup entirely because they set wrappedTable directly. Field getters do not
 * cache anything, so each read of a property looks the field up again by its dictionary name.
 */
using Microsoft.Dexterity.Bridge;
using System;


namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class PmTransactionOpenTable : TableProxy
    {
        /// <summary>
        /// Reading WrappedTable here forces the source proxy to resolve its table first if it has
        /// not already done so. The new proxy has a null formName, but its own lookup never runs
        /// because wrappedTable is assigned straight away. The clone therefore works on whatever
        /// Table.Clone returns, not on a table found by name.
        /// </summary>
        public PmTransactionOpenTable Clone()
        {
            var table = new PmTransactionOpenTable();
            table.wrappedTable = WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Works the same way as the parameterless Clone, except that the TableReferenceValue is
        /// passed on to Table.Clone. Here too the clone's wrappedTable is set at once, so its
        /// name-based lookup is bypassed.
        /// </summary>
        public PmTransactionOpenTable Clone(TableReferenceValue arg)
        {
            var table = new PmTransactionOpenTable();
            table.wrappedTable = WrappedTable.Clone(arg);
            return table;
        }

        /// <summary>
        /// Binds this proxy to the copy of the table that belongs to the given form. The table is
        /// not looked up until a field or WrappedTable is first read. An unknown form name
        /// therefore fails at that first read, not here.
        /// </summary>
        internal PmTransactionOpenTable(String formName)
            : base()
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so a proxy built this way resolves to the dictionary-level table.
        /// _Instance and both Clone overloads create their objects through this constructor.
        /// </summary>
        private PmTransactionOpenTable()
        {
        }

        /// <summary>
        /// Decides where WrappedTable looks: null means the dictionary-level table, and any other
        /// value is treated as a form name. It is assigned only in the internal constructor, so it
        /// cannot change after the table has been resolved.
        /// </summary>
        String formName = null;

        /// <summary>
        /// Cache for the resolved table. It stays null until WrappedTable is first read, unless a
        /// Clone method sets it directly.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Resolves the table once and then returns the cached reference on every later read. For
        /// example, a proxy built with formName "X" resolves to
        /// Forms["X"].Tables["PM_Transaction_OPEN"], while a proxy with a null formName resolves to
        /// Tables["PM_Transaction_OPEN"]. The lookup uses root, which this class does not declare.
        /// The check and the assignment are not guarded by a lock, so two threads can both perform
        /// the lookup on first use.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["PM_Transaction_OPEN"];
                    }
                    else
                    {
                        // The form indexer is reached only when formName is non-null. The table
                        // name must exist within that form as well as in the dictionary.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["PM_Transaction_OPEN"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Backing field for _Instance. It is created on demand and then kept for the life of the
        /// process.
        /// </summary>
        private static PmTransactionOpenTable instance = null;

        /// <summary>
        /// An identifier that begins with an underscore is not CLS-compliant, so the attribute
        /// marks _Instance as exempt from that check.
        /// </summary>
        [CLSCompliant(false)]
        public static PmTransactionOpenTable _Instance
        {
            // The first call creates one dictionary-level proxy, and every later call returns that
            // same object. Callers that share it also share its table reference. The shared proxy
            // is never form-scoped; a form-bound proxy has to come from the internal constructor.
            get
            {
                if (instance == null)
                {
                    instance = new PmTransactionOpenTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each property below follows the same pattern. OriginalName records the dictionary field
        /// name, and the getter uses the same string to look up the field. The getter reads
        /// WrappedTable, resolving it on first use, indexes Fields by that name, and casts the
        /// result to FieldReadWrite of the stated type. The string must match the dictionary name
        /// exactly, spaces included. If the cast type does not match the field object that the
        /// table returns, the getter throws InvalidCastException.
        /// </summary>
        [OriginalName("Voucher Number")]
        public FieldReadWrite<String> VoucherNumber
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Voucher Number"];
            }
        }

        [OriginalName("Vendor ID")]
        public FieldReadWrite<String> VendorId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Vendor ID"];
            }
        }

        /// <summary>
        /// Typed as Int16, so the field value is exposed as a 16-bit integer rather than as an
        /// enumeration.
        /// </summary>
        [OriginalName("Document Type")]
        public FieldReadWrite<Int16> DocumentType
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Document Type"];
            }
        }

        /// <summary>
        /// DateTime fields are exposed through the same generic wrapper. Any conversion to or from
        /// the dictionary's date storage happens inside FieldReadWrite, not in this class.
        /// </summary>
        [OriginalName("Document Date")]
        public FieldReadWrite<DateTime> DocumentDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Document Date"];
            }
        }

        [OriginalName("Document Number")]
        public FieldReadWrite<String> DocumentNumber
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Document Number"];
            }
        }

        /// <summary>
        /// Amount fields are typed as Decimal, so callers read and write them without
        /// floating-point rounding on the .NET side.
        /// </summary>
        [OriginalName("Document Amount")]
        public FieldReadWrite<Decimal> DocumentAmount
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Document Amount"];
            }
        }

        [OriginalName("Current Trx Amount")]
        public FieldReadWrite<Decimal> CurrentTrxAmount
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Current Trx Amount"];
            }
        }

        [OriginalName("Discount Taken Amount")]
        public FieldReadWrite<Decimal> DiscountTakenAmount
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Discount Taken Amount"];
            }
        }

        [OriginalName("Discount Amount")]
        public FieldReadWrite<Decimal> DiscountAmount
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Discount Amount"];
            }
        }

        [OriginalName("Discount Dollar Amount")]
        public FieldReadWrite<Decimal> DiscountDollarAmount
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Discount Dollar Amount"];
            }
        }

        [OriginalName("Batch Number")]
        public FieldReadWrite<String> BatchNumber
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Batch Number"];
            }
        }

        [OriginalName("TRX Source")]
        public FieldReadWrite<String> TrxSource
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["TRX Source"];
            }
        }

        [OriginalName("Batch Source")]
        public FieldReadWrite<String> BatchSource
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Batch Source"];
            }
        }

        [OriginalName("Discount Date")]
        public FieldReadWrite<DateTime> DiscountDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Discount Date"];
            }
        }

        [OriginalName("Due Date")]
        public FieldReadWrite<DateTime> DueDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Due Date"];
            }
        }

        [OriginalName("Purchase Order Number")]
        public FieldReadWrite<String> PurchaseOrderNumber
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Purchase Order Number"];
            }
        }

        /// <summary>
        /// A C# identifier cannot start with a digit, so the property name adds a prefix. The
        /// lookup key remains "1099 Amount", and the OriginalName attribute keeps the mapping
        /// between the two names visible.
        /// </summary>
        [OriginalName("1099 Amount")]
        public FieldReadWrite<Decimal> Number1099Amount
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["1099 Amount"];
            }
        }

        [OriginalName("Write Off Amount")]
        public FieldReadWrite<Decimal> WriteOffAmount
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Write Off Amount"];
            }
        }

        [OriginalName("Discount Amount Available")]
        public FieldReadWrite<Decimal> DiscountAmountAvailable
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Discount Amount Available"];
            }
        }

        [OriginalName("Transaction Description")]
        public FieldReadWrite<String> TransactionDescription
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Transaction Description"];
            }
        }

        [OriginalName("Unapplied 1099 Amount")]
        public FieldReadWrite<Decimal> Unapplied1099Amount
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Unapplied 1099 Amount"];
            }
        }

        [OriginalName("Backout Purchases Amount")]
        public FieldReadWrite<Decimal> BackoutPurchasesAmount
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Backout Purchases Amount"];
            }
        }

        [OriginalName("Backout Freight Amount")]
        public FieldReadWrite<Decimal> BackoutFreightAmount
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Backout Freight Amount"];
            }
        }

        [OriginalName("Backout Misc Amount")]
        public FieldReadWrite<Decimal> BackoutMiscAmount
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Backout Misc Amount"];
            }
        }

        /// <summary>
        /// Boolean fields like this one are cast to FieldReadWrite&lt;Boolean&gt;. The getter
        /// returns the field wrapper itself, not the current value, so reading the value is a
        /// separate step on the returned object.
        /// </summary>
        [OriginalName("Voided")]
        public FieldReadWrite<Boolean> Voided
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["Voided"];
            }
        }

        [OriginalName("Hold")]
        public FieldReadWrite<Boolean> Hold
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["Hold"];
            }
        }

        [OriginalName("Checkbook ID")]
        public FieldReadWrite<String> CheckbookId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Checkbook ID"];
            }
        }

        [OriginalName("Date Invoice Paid Off")]
        public FieldReadWrite<DateTime> DateInvoicePaidOff
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Invoice Paid Off"];
            }
        }

        [OriginalName("PPS Amount Deducted")]
        public FieldReadWrite<Decimal> PpsAmountDeducted
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["PPS Amount Deducted"];
            }
        }

        /// <summary>
        /// Typed as Int16 like the other rate and percent fields in this class, so values pass
        /// through as 16-bit integers and are not scaled here.
        /// </summary>
        [OriginalName("PPS Tax Rate")]
        public FieldReadWrite<Int16> PpsTaxRate
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["PPS Tax Rate"];
            }
        }

        /// <summary>
        /// The property name follows the dictionary name word for word. The lookup string must stay
        /// identical to the dictionary name for the getter to find the field.
        /// </summary>
        [OriginalName("Percent Of Gross Amount Subject")]
        public FieldReadWrite<Int16> PercentOfGrossAmountSubject
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Percent Of Gross Amount Subject"];
            }
        }

        [OriginalName("GST Discount Amount")]
        public FieldReadWrite<Decimal> GstDiscountAmount
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["GST Discount Amount"];
            }
        }

        [OriginalName("Posted Date")]
        public FieldReadWrite<DateTime> PostedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Posted Date"];
            }
        }

        [OriginalName("Posted User ID")]
        public FieldReadWrite<String> PostedUserId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Posted User ID"];
            }
        }

        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<String> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Modified User ID"];
            }
        }

        [OriginalName("Payment Entry Type")]
        public FieldReadWrite<Int16> PaymentEntryType
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Payment Entry Type"];
            }
        }

        [OriginalName("Card Name")]
        public FieldReadWrite<String> CardName
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Card Name"];
            }
        }

        [OriginalName("Purchases Amount")]
        public FieldReadWrite<Decimal> PurchasesAmount
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Purchases Amount"];
            }
        }

        [OriginalName("Trade Discount Amount")]
        public FieldReadWrite<Decimal> TradeDiscountAmount
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Trade Discount Amount"];
            }
        }

        [OriginalName("Misc Charges Amount")]
        public FieldReadWrite<Decimal> MiscChargesAmount
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Misc Charges Amount"];
            }
        }

        [OriginalName("Freight Amount")]
        public FieldReadWrite<Decimal> FreightAmount
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Freight Amount"];
            }
        }

        [OriginalName("Tax Amount")]
        public FieldReadWrite<Decimal> TaxAmount
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Tax Amount"];
            }
        }

        [OriginalName("Total Payments")]
        public FieldReadWrite<Decimal> TotalPayments
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Total Payments"];
            }
        }

        [OriginalName("Currency ID")]
        public FieldReadWrite<String> CurrencyId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Currency ID"];
            }
        }

        [OriginalName("Payment Terms ID")]
        public FieldReadWrite<String> PaymentTermsId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Payment Terms ID"];
            }
        }

        [OriginalName("Shipping Method")]
        public FieldReadWrite<String> ShippingMethod
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Shipping Method"];
            }
        }

        [OriginalName("Tax Schedule ID")]
        public FieldReadWrite<String> TaxScheduleId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Tax Schedule ID"];
            }
        }

        [OriginalName("Purchase Schedule ID")]
        public FieldReadWrite<String> PurchaseScheduleId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Purchase Schedule ID"];
            }
        }

        [OriginalName("Freight Schedule ID")]
        public FieldReadWrite<String> FreightScheduleId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Freight Schedule ID"];
            }
        }

        [OriginalName("Misc Schedule ID")]
        public FieldReadWrite<String> MiscScheduleId
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Misc Schedule ID"];
            }
        }

        [OriginalName("Posting Date")]
        public FieldReadWrite<DateTime> PostingDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Posting Date"];
            }
        }

        [OriginalName("Discount Available Taken")]
        public FieldReadWrite<Decimal> DiscountAvailableTaken
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Discount Available Taken"];
            }
        }

        [OriginalName("Control Type")]
        public FieldReadWrite<Int16> ControlType
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Control Type"];
            }
        }

        /// <summary>
        /// Typed as Decimal rather than an integer type. The cast has to match the field object the
        /// dictionary returns, so a different numeric type here would throw when the property is
        /// read.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<Decimal> NoteIndex
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Note Index"];
            }
        }

        /// <summary>
        /// Uses Int16 like PpsTaxRate. Any interpretation of the number is left to the caller.
        /// </summary>
        [OriginalName("Percent Discount")]
        public FieldReadWrite<Int16> PercentDiscount
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Percent Discount"];
            }
        }

        [OriginalName("Retainage Amount")]
        public FieldReadWrite<Decimal> RetainageAmount
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Retainage Amount"];
            }
        }

        /// <summary>
        /// The property name is a cased form of the key "IC TRX". Only the key string affects the
        /// lookup.
        /// </summary>
        [OriginalName("IC TRX")]
        public FieldReadWrite<Boolean> IcTrx
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["IC TRX"];
            }
        }

        [OriginalName("Tax Date")]
        public FieldReadWrite<DateTime> TaxDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Tax Date"];
            }
        }

        [OriginalName("Purchase Date")]
        public FieldReadWrite<DateTime> PurchaseDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Purchase Date"];
            }
        }

        [OriginalName("Correction")]
        public FieldReadWrite<Boolean> Correction
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["Correction"];
            }
        }

        [OriginalName("Simplified")]
        public FieldReadWrite<Boolean> Simplified
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["Simplified"];
            }
        }

        [OriginalName("Bank Receipts Amount")]
        public FieldReadWrite<Decimal> BankReceiptsAmount
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Bank Receipts Amount"];
            }
        }

        [OriginalName("Apply Withholding")]
        public FieldReadWrite<Boolean> ApplyWithholding
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["Apply Withholding"];
            }
        }

        [OriginalName("Electronic")]
        public FieldReadWrite<Boolean> Electronic
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["Electronic"];
            }
        }

        [OriginalName("EC Transaction")]
        public FieldReadWrite<Boolean> EcTransaction
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["EC Transaction"];
            }
        }

        [OriginalName("DocPrinted")]
        public FieldReadWrite<Boolean> DocPrinted
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["DocPrinted"];
            }
        }

        [OriginalName("Tax Invoice Required")]
        public FieldReadWrite<Boolean> TaxInvoiceRequired
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["Tax Invoice Required"];
            }
        }

        [OriginalName("Vendor Check Name")]
        public FieldReadWrite<String> VendorCheckName
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Vendor Check Name"];
            }
        }

        [OriginalName("Backout Trade Discount Amount")]
        public FieldReadWrite<Decimal> BackoutTradeDiscountAmount
        {
            get
            {
                return (FieldReadWrite<Decimal>)WrappedTable.Fields["Backout Trade Discount Amount"];
            }
        }

        [OriginalName("Cash Based VAT")]
        public FieldReadWrite<Boolean> CashBasedVat
        {
            get
            {
                return (FieldReadWrite<Boolean>)WrappedTable.Fields["Cash Based VAT"];
            }
        }

        /// <summary>
        /// The property name drops the " - " from the dictionary name, but the lookup key keeps it.
        /// Editing either string independently would break the lookup or the attribute mapping.
        /// </summary>
        [OriginalName("Vendor Address Code - Remit To")]
        public FieldReadWrite<String> VendorAddressCodeRemitTo
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["Vendor Address Code - Remit To"];
            }
        }

        /// <summary>
        /// Also prefixed with Number because the dictionary name begins with a digit. It is typed
        /// as Int16, whereas the other prefixed property, Number1099Amount, is typed as Decimal.
        /// </summary>
        [OriginalName("1099 Type")]
        public FieldReadWrite<Int16> Number1099Type
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["1099 Type"];
            }
        }

        /// <summary>
        /// Same digit-prefix rule as the other 1099 properties. The key "1099 Box Number" is used
        /// exactly as written.
        /// </summary>
        [OriginalName("1099 Box Number")]
        public FieldReadWrite<Int16> Number1099BoxNumber
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["1099 Box Number"];
            }
        }

        /// <summary>
        /// A separate field from PurchaseOrderNumber, looked up by a different key. The two
        /// properties return different field wrappers even though their names are similar.
        /// </summary>
        [OriginalName("PO Number")]
        public FieldReadWrite<String> PoNumber
        {
            get
            {
                return (FieldReadWrite<String>)WrappedTable.Fields["PO Number"];
            }
        }

        /// <summary>
        /// This is the last field property in the class and follows the same per-call lookup as all
        /// the others. Nothing is cached here, so a field added to or removed from the dictionary
        /// table shows up on the next read.
        /// </summary>
        [OriginalName("Workflow Status")]
        public FieldReadWrite<Int16> WorkflowStatus
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Workflow Status"];
            }
        }
    }
}
