/*
 * Exposes the Dexterity table "PM_Payment_WORK" to .NET code as a typed proxy, with one read/write
 * property for each table field. WrappedTable finds the table handle on first use. It takes it
 * from the dictionary's global tables or, when a form name was given, from that form's table
 * collection, and then caches it. Each field property reads WrappedTable and casts the field found
 * by its dictionary name to FieldReadWrite of a .NET type, so all field access goes through the
 * one cached handle. Callers get a shared instance from _Instance, a form-scoped one from the
 * internal constructor, or a copy from either Clone overload.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Stores no field values itself. Each property hands back the field object from the wrapped
    /// table's Fields collection. TableProxy works on whatever table the overridden WrappedTable
    /// returns.
    /// </summary>
    public class PmPaymentWorkTable : Dex.TableProxy {
        
        /// <summary>
        /// A null value selects the dictionary-level table, and a non-null value names the form
        /// whose table WrappedTable looks up. Only the internal constructor sets it, so _Instance
        /// and both Clone results keep it null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance. Because it is static, the single proxy it holds, and the
        /// table handle that proxy caches, are shared by every caller in the process.
        /// </summary>
        private static PmPaymentWorkTable instance;
        
        /// <summary>
        /// Cached table handle. It stays null until WrappedTable first runs, except in clones,
        /// where Clone assigns it directly so the name lookup in the getter never happens for them.
        /// </summary>
        private Dex.Table wrappedTable;

        /// <summary>
        /// Builds a proxy whose handle is a clone of this proxy's table. The table is read through
        /// WrappedTable, so this proxy's own handle is looked up first if it was still null. The
        /// copy's formName is null, but its wrappedTable is already set. A clone of a form-scoped
        /// proxy therefore keeps the form's table copy and does not fall back to the
        /// dictionary-level table.
        /// </summary>
        public PmPaymentWorkTable Clone()
        {
            var clone = new PmPaymentWorkTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Works like Clone(), but passes arg to the table's Clone overload. How that reference
        /// shapes the copy is decided by Dex.Table.Clone, not by this class.
        /// </summary>
        public PmPaymentWorkTable Clone(Dex.TableReferenceValue arg)
        {
            var clone = new PmPaymentWorkTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Binds the proxy to the named form's instance of the table. The form and table lookup
        /// waits until WrappedTable is first read, so a form name that cannot be found surfaces
        /// there, not in this constructor.
        /// </summary>
        internal PmPaymentWorkTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, which selects the dictionary-level table. _Instance and both Clone
        /// overloads use it, and the Clone overloads then overwrite wrappedTable at once.
        /// </summary>
        private PmPaymentWorkTable() {
        }
        
        /// <summary>
        /// Looks up the table only once per proxy and caches it. For example, with formName "X" the
        /// first read evaluates root.Dictionary.Forms["X"].Tables["PM_Payment_WORK"], and every
        /// later read returns the cached handle. Changing formName after that first read would have
        /// no effect.
        /// </summary>
        protected override Dex.Table WrappedTable {
            get {
                // The null check is what keeps the name lookup to a single pass and stops clones
                // from being redirected, since their handle is already non-null.
                if ((this.wrappedTable == null)) {
                    // With no form name, the global dictionary table is used. This is always the
                    // path for _Instance.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["PM_Payment_WORK"];
                    }
                    else {
                        // The table is taken from the form's own collection, so it is a different
                        // table instance from the global one that _Instance wraps.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Payment_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because identifiers that begin with an underscore are not
        /// CLS-compliant. Languages that enforce CLS rules may not see this member.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PmPaymentWorkTable _Instance {
            get {
                // Creates the shared proxy on first access. Until then no table lookup has
                // happened; that first lookup comes on the first field access, through
                // WrappedTable.
                if ((instance == null)) {
                    instance = new PmPaymentWorkTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property follows the same pattern. It reads WrappedTable and looks the field
        /// up by the string given in OriginalName, for example Fields["Batch Number"]. It then
        /// casts the result to FieldReadWrite&lt;string&gt;. The lookup runs on every get, and if
        /// the runtime field object is not the requested FieldReadWrite type, the cast throws
        /// InvalidCastException.
        /// </summary>
        [Dex.OriginalName("Batch Number")]
        public Dex.FieldReadWrite<string> BatchNumber {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }

        [Dex.OriginalName("Batch Source")]
        public Dex.FieldReadWrite<string> BatchSource {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }

        [Dex.OriginalName("Payment Number")]
        public Dex.FieldReadWrite<string> PaymentNumber {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Number"]));
            }
        }

        [Dex.OriginalName("Checkbook ID")]
        public Dex.FieldReadWrite<string> CheckbookId {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }

        /// <summary>
        /// Exposed as FieldReadWrite&lt;System.DateTime&gt;, so the table's date value reaches .NET
        /// as a DateTime and not as text. The same holds for the other DateTime-typed fields in
        /// this class.
        /// </summary>
        [Dex.OriginalName("Document Date")]
        public Dex.FieldReadWrite<System.DateTime> DocumentDate {
            get {
                return ((Dex.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }

        [Dex.OriginalName("Document Number")]
        public Dex.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }

        /// <summary>
        /// Amount fields are exposed as decimal, so values move between the table and .NET code
        /// without binary floating-point rounding.
        /// </summary>
        [Dex.OriginalName("Applied Amount")]
        public Dex.FieldReadWrite<decimal> AppliedAmount {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Applied Amount"]));
            }
        }

        [Dex.OriginalName("Current Trx Amount")]
        public Dex.FieldReadWrite<decimal> CurrentTrxAmount {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Current Trx Amount"]));
            }
        }

        [Dex.OriginalName("Check Total")]
        public Dex.FieldReadWrite<decimal> CheckTotal {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Check Total"]));
            }
        }

        [Dex.OriginalName("Vendor ID")]
        public Dex.FieldReadWrite<string> VendorId {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }

        [Dex.OriginalName("Vendor Name")]
        public Dex.FieldReadWrite<string> VendorName {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Name"]));
            }
        }

        [Dex.OriginalName("Comment1")]
        public Dex.FieldReadWrite<string> Comment1 {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1"]));
            }
        }

        [Dex.OriginalName("Address 1")]
        public Dex.FieldReadWrite<string> Address1 {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Address 1"]));
            }
        }

        [Dex.OriginalName("Address 2")]
        public Dex.FieldReadWrite<string> Address2 {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Address 2"]));
            }
        }

        [Dex.OriginalName("Address 3")]
        public Dex.FieldReadWrite<string> Address3 {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Address 3"]));
            }
        }

        [Dex.OriginalName("City")]
        public Dex.FieldReadWrite<string> City {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["City"]));
            }
        }

        [Dex.OriginalName("State")]
        public Dex.FieldReadWrite<string> State {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
            }
        }

        [Dex.OriginalName("Zip Code")]
        public Dex.FieldReadWrite<string> ZipCode {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Zip Code"]));
            }
        }

        [Dex.OriginalName("Country")]
        public Dex.FieldReadWrite<string> Country {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Country"]));
            }
        }

        [Dex.OriginalName("Vendor Check Name")]
        public Dex.FieldReadWrite<string> VendorCheckName {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Check Name"]));
            }
        }

        [Dex.OriginalName("Source Document")]
        public Dex.FieldReadWrite<string> SourceDocument {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Source Document"]));
            }
        }

        [Dex.OriginalName("Discount Taken Amount")]
        public Dex.FieldReadWrite<decimal> DiscountTakenAmount {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Taken Amount"]));
            }
        }

        [Dex.OriginalName("Discount Amount Available")]
        public Dex.FieldReadWrite<decimal> DiscountAmountAvailable {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Discount Amount Available"]));
            }
        }

        [Dex.OriginalName("Write Off Amount")]
        public Dex.FieldReadWrite<decimal> WriteOffAmount {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Write Off Amount"]));
            }
        }

        [Dex.OriginalName("Currency ID")]
        public Dex.FieldReadWrite<string> CurrencyId {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }

        /// <summary>
        /// Exposed as FieldReadWrite&lt;bool&gt;, so callers get true or false and not a numeric
        /// flag.
        /// </summary>
        [Dex.OriginalName("Voided")]
        public Dex.FieldReadWrite<bool> Voided {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["Voided"]));
            }
        }

        /// <summary>
        /// Exposed as short. The proxy adds no mapping for the stored integral value; this holds
        /// for every short-typed property below.
        /// </summary>
        [Dex.OriginalName("Reprinted")]
        public Dex.FieldReadWrite<short> Reprinted {
            get {
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["Reprinted"]));
            }
        }

        [Dex.OriginalName("GST Discount Amount")]
        public Dex.FieldReadWrite<decimal> GstDiscountAmount {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["GST Discount Amount"]));
            }
        }

        [Dex.OriginalName("Percent Of Gross Amount Subject")]
        public Dex.FieldReadWrite<short> PercentOfGrossAmountSubject {
            get {
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["Percent Of Gross Amount Subject"]));
            }
        }

        [Dex.OriginalName("PPS Tax Rate")]
        public Dex.FieldReadWrite<short> PpsTaxRate {
            get {
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["PPS Tax Rate"]));
            }
        }

        [Dex.OriginalName("PPS Amount Deducted")]
        public Dex.FieldReadWrite<decimal> PpsAmountDeducted {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["PPS Amount Deducted"]));
            }
        }

        [Dex.OriginalName("List Documents on Remittance")]
        public Dex.FieldReadWrite<short> ListDocumentsOnRemittance {
            get {
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["List Documents on Remittance"]));
            }
        }

        [Dex.OriginalName("Sort Documents on Remittance By")]
        public Dex.FieldReadWrite<short> SortDocumentsOnRemittanceBy {
            get {
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["Sort Documents on Remittance By"]));
            }
        }

        [Dex.OriginalName("Key Field")]
        public Dex.FieldReadWrite<string> KeyField {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Key Field"]));
            }
        }

        [Dex.OriginalName("Amount in Words and Numbers")]
        public Dex.FieldReadWrite<string> AmountInWordsAndNumbers {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Amount in Words and Numbers"]));
            }
        }

        /// <summary>
        /// Exposed as decimal like the amount fields, even though it is an index and not money. The
        /// proxy passes the value through with no conversion.
        /// </summary>
        [Dex.OriginalName("Note Index")]
        public Dex.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }

        [Dex.OriginalName("Voucher Number")]
        public Dex.FieldReadWrite<string> VoucherNumber {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Voucher Number"]));
            }
        }

        [Dex.OriginalName("Control Type")]
        public Dex.FieldReadWrite<short> ControlType {
            get {
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["Control Type"]));
            }
        }

        [Dex.OriginalName("Document Type")]
        public Dex.FieldReadWrite<short> DocumentType {
            get {
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }

        [Dex.OriginalName("Modified Date")]
        public Dex.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Dex.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        [Dex.OriginalName("Modified User ID")]
        public Dex.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        [Dex.OriginalName("Posting Status")]
        public Dex.FieldReadWrite<short> PostingStatus {
            get {
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["Posting Status"]));
            }
        }

        [Dex.OriginalName("Posted Date")]
        public Dex.FieldReadWrite<System.DateTime> PostedDate {
            get {
                return ((Dex.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }

        [Dex.OriginalName("Posted User ID")]
        public Dex.FieldReadWrite<string> PostedUserId {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Posted User ID"]));
            }
        }

        /// <summary>
        /// Exposed as int rather than short. Unlike the short-typed fields, the value uses the
        /// wider 32-bit range.
        /// </summary>
        [Dex.OriginalName("PM WORK Messages")]
        public Dex.FieldReadWrite<int> PmWorkMessages {
            get {
                return ((Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["PM WORK Messages"]));
            }
        }

        [Dex.OriginalName("PM WORK Messages 2")]
        public Dex.FieldReadWrite<int> PmWorkMessages2 {
            get {
                return ((Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["PM WORK Messages 2"]));
            }
        }

        [Dex.OriginalName("PM Distribution Messages")]
        public Dex.FieldReadWrite<int> PmDistributionMessages {
            get {
                return ((Dex.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Distribution Messages"]));
            }
        }

        [Dex.OriginalName("Check Comment")]
        public Dex.FieldReadWrite<string> CheckComment {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Check Comment"]));
            }
        }

        [Dex.OriginalName("Posting Date")]
        public Dex.FieldReadWrite<System.DateTime> PostingDate {
            get {
                return ((Dex.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posting Date"]));
            }
        }

        /// <summary>
        /// The property name spells out the dictionary name "String A 255" as given. The string
        /// literal used in the lookup has to match that name exactly for the field to be found.
        /// </summary>
        [Dex.OriginalName("String A 255")]
        public Dex.FieldReadWrite<string> StringA255 {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["String A 255"]));
            }
        }

        [Dex.OriginalName("String B 255")]
        public Dex.FieldReadWrite<string> StringB255 {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["String B 255"]));
            }
        }

        /// <summary>
        /// The dictionary field is named "Seperate Remittance", and both the OriginalName attribute
        /// and the lookup key use that exact spelling. Changing either one alone would make the
        /// lookup string differ from the attribute value.
        /// </summary>
        [Dex.OriginalName("Seperate Remittance")]
        public Dex.FieldReadWrite<bool> SeperateRemittance {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["Seperate Remittance"]));
            }
        }

        [Dex.OriginalName("Stub Overflow")]
        public Dex.FieldReadWrite<bool> StubOverflow {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["Stub Overflow"]));
            }
        }

        /// <summary>
        /// Exposed as one string field, separate from the City, State and Zip Code properties
        /// above. The proxy does not build it from those fields or keep it in step with them.
        /// </summary>
        [Dex.OriginalName("City-State-Zip Code")]
        public Dex.FieldReadWrite<string> CityStateZipCode {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["City-State-Zip Code"]));
            }
        }

        /// <summary>
        /// The Total… properties are independent fields of the table. Nothing in this class sums
        /// the per-document amounts into them, so their values are whatever was written to the
        /// table.
        /// </summary>
        [Dex.OriginalName("Total Document Amount")]
        public Dex.FieldReadWrite<decimal> TotalDocumentAmount {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Document Amount"]));
            }
        }

        [Dex.OriginalName("Total Amount Paid")]
        public Dex.FieldReadWrite<decimal> TotalAmountPaid {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Amount Paid"]));
            }
        }

        [Dex.OriginalName("Total Credit Amount")]
        public Dex.FieldReadWrite<decimal> TotalCreditAmount {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Credit Amount"]));
            }
        }

        [Dex.OriginalName("Total Paid Total")]
        public Dex.FieldReadWrite<decimal> TotalPaidTotal {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Paid Total"]));
            }
        }

        [Dex.OriginalName("Total Negative Total")]
        public Dex.FieldReadWrite<decimal> TotalNegativeTotal {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Negative Total"]));
            }
        }

        [Dex.OriginalName("Total Credit Document Amount")]
        public Dex.FieldReadWrite<decimal> TotalCreditDocumentAmount {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Credit Document Amount"]));
            }
        }

        [Dex.OriginalName("Total Total Document Amount")]
        public Dex.FieldReadWrite<decimal> TotalTotalDocumentAmount {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Total Document Amount"]));
            }
        }

        [Dex.OriginalName("Total Discount Taken Amount")]
        public Dex.FieldReadWrite<decimal> TotalDiscountTakenAmount {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Discount Taken Amount"]));
            }
        }

        [Dex.OriginalName("Total Write Off Amount")]
        public Dex.FieldReadWrite<decimal> TotalWriteOffAmount {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Write Off Amount"]));
            }
        }

        [Dex.OriginalName("Total PPS Amount Deducted")]
        public Dex.FieldReadWrite<decimal> TotalPpsAmountDeducted {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total PPS Amount Deducted"]));
            }
        }

        [Dex.OriginalName("Total GST Discount Amount")]
        public Dex.FieldReadWrite<decimal> TotalGstDiscountAmount {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total GST Discount Amount"]));
            }
        }

        [Dex.OriginalName("Total Discount Taken Total")]
        public Dex.FieldReadWrite<decimal> TotalDiscountTakenTotal {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Discount Taken Total"]));
            }
        }

        [Dex.OriginalName("Total Write Off Total")]
        public Dex.FieldReadWrite<decimal> TotalWriteOffTotal {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Write Off Total"]));
            }
        }

        /// <summary>
        /// A read/write field like the others. This class does not compute or check it against the
        /// other amount fields.
        /// </summary>
        [Dex.OriginalName("Outstanding Amount")]
        public Dex.FieldReadWrite<decimal> OutstandingAmount {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Outstanding Amount"]));
            }
        }

        [Dex.OriginalName("Net Paid Amount")]
        public Dex.FieldReadWrite<decimal> NetPaidAmount {
            get {
                return ((Dex.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Net Paid Amount"]));
            }
        }

        /// <summary>
        /// Exposed as bool, like Voided, Seperate Remittance and Stub Overflow.
        /// </summary>
        [Dex.OriginalName("Electronic")]
        public Dex.FieldReadWrite<bool> Electronic {
            get {
                return ((Dex.FieldReadWrite<bool>)(this.WrappedTable.Fields["Electronic"]));
            }
        }

        [Dex.OriginalName("PO Number")]
        public Dex.FieldReadWrite<string> PoNumber {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["PO Number"]));
            }
        }

        [Dex.OriginalName("Card Name")]
        public Dex.FieldReadWrite<string> CardName {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Card Name"]));
            }
        }

        /// <summary>
        /// Exposed as short. The proxy stores and returns the value exactly as held in the table
        /// and attaches no meaning to particular values.
        /// </summary>
        [Dex.OriginalName("Payment Entry Type")]
        public Dex.FieldReadWrite<short> PaymentEntryType {
            get {
                return ((Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["Payment Entry Type"]));
            }
        }

        /// <summary>
        /// Exposed as a plain string field, separate from "Amount in Words and Numbers". Neither
        /// field is formatted or filled in by this class.
        /// </summary>
        [Dex.OriginalName("Amount in Words")]
        public Dex.FieldReadWrite<string> AmountInWords {
            get {
                return ((Dex.FieldReadWrite<string>)(this.WrappedTable.Fields["Amount in Words"]));
            }
        }
    }
}
