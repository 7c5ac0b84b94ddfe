/*
 * Gives typed, named access to the columns of the "PM_Vendor_MSTR" table through the Dexterity
 * bridge. One class wraps a bridge Table, which it finds on first use and then caches. The table
 * comes either from the dictionary's global tables or from the Tables collection of one named
 * form. Every field property looks its column up by display name in that cached table's Fields and
 * casts it to a FieldReadWrite of a fixed CLR type. A shared dictionary-level proxy comes from
 * _Instance, form-scoped proxies come from the internal constructor, and Clone makes new proxies
 * over cloned tables that never run the lookup.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using MultiBatchManagementDictionary = Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;

    /// <summary>
    /// Each proxy is bound to at most one bridge Table, namely whichever is first stored in
    /// wrappedTable, either by Clone or by the first read of WrappedTable. Nothing in this class
    /// ever clears wrappedTable, so once bound a proxy keeps that Table for its lifetime and never
    /// consults formName again.
    /// </summary>
    public class PmVendorMstrTable : Microsoft.Dexterity.Bridge.TableProxy {

        /// <summary>
        /// Name used to index root.Dictionary.Forms. Null selects the dictionary-level table
        /// instead. Only the internal constructor sets it, so proxies from _Instance and from
        /// either Clone overload always carry null here.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing store for _Instance. It stays null until the first read of _Instance and is
        /// reused on every later read, so all callers of _Instance share one proxy and therefore
        /// one cached Table.
        /// </summary>
        private static PmVendorMstrTable instance;

        /// <summary>
        /// Cache of the resolved bridge Table, where null means not yet resolved. WrappedTable
        /// fills it on demand. Both Clone overloads assign it directly on the new proxy, which is
        /// what stops the new proxy from ever doing its own lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns a new proxy over a clone of this proxy's table. It reads this.WrappedTable
        /// rather than the field, so a proxy that was never used still resolves its own table
        /// before cloning instead of passing null along.
        /// </summary>
        public PmVendorMstrTable Clone() {
            // The private constructor gives the clone a null formName. That does no harm, because
            // the next line sets wrappedTable and the getter's lookup branch is then skipped for
            // good.
            PmVendorMstrTable clone = new PmVendorMstrTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same flow as Clone(), but the TableReferenceValue is handed straight to the bridge
        /// Table's Clone overload. This class adds no handling of arg, so what the new proxy is
        /// bound to depends wholly on that call.
        /// </summary>
        public PmVendorMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmVendorMstrTable clone = new PmVendorMstrTable();
            // As in Clone(), reading WrappedTable here forces this proxy to resolve its table
            // before the bridge clone is made from it.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Builds a form-scoped proxy. Because the constructor is internal, only code in this
        /// assembly can pick the form. It does no check that the form exists, so a bad name only
        /// surfaces when WrappedTable first indexes Forms with it.
        /// </summary>
        internal PmVendorMstrTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves both fields null, which makes the lazy lookup pick the dictionary-level table. It
        /// is used by _Instance and by both Clone overloads, and it is private, so outside code can
        /// reach a dictionary-level proxy only through _Instance.
        /// </summary>
        private PmVendorMstrTable() {
        }

        /// <summary>
        /// Overrides the base class accessor that every field property below reads through. On a
        /// fresh proxy, the first property access triggers the lookup and later accesses reuse the
        /// cached Table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while wrappedTable is null. If a lookup itself yields null,
                // nothing is cached and the next read simply repeats it.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Example: a proxy from _Instance has a null formName, so it binds to
                        // root.Dictionary.Tables["PM_Vendor_MSTR"].
                        this.wrappedTable = root.Dictionary.Tables["PM_Vendor_MSTR"];
                    }
                    else {
                        // Example: new PmVendorMstrTable("SomeForm") binds to
                        // root.Dictionary.Forms["SomeForm"].Tables["PM_Vendor_MSTR"], the table of
                        // that name in that form's collection rather than the dictionary-level
                        // one. A form name and a null name therefore give proxies over different
                        // Table objects.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Vendor_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// A public member whose name starts with an underscore is not CLS-compliant. Marking it
        /// false stops the compiler from warning about this identifier when the assembly is
        /// declared CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static PmVendorMstrTable _Instance {
            // Creates the shared proxy on first read and returns the same object afterwards. Its
            // formName is null, so it always resolves against root.Dictionary.Tables and never
            // against a form.
            get {
                if ((PmVendorMstrTable.instance == null)) {
                    PmVendorMstrTable.instance = new PmVendorMstrTable();
                }
                return PmVendorMstrTable.instance;
            }
        }
        /// <summary>
        /// Every property below follows one pattern. Each read indexes WrappedTable.Fields with a
        /// literal column name equal to the OriginalName above it, then casts the result to
        /// FieldReadWrite of the chosen CLR type. Field objects are not cached, so every read
        /// repeats the name lookup. A returned object of another generic type makes the cast throw
        /// InvalidCastException at that access.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        /// <summary>
        /// Same string pattern as VendorId. Renaming the property is harmless to the lookup, but
        /// the literal key must keep matching the column name exactly, spaces and letter case
        /// included.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Name"]));
            }
        }
        /// <summary>
        /// Like the other vendor name columns this is read as string. The property name is the key
        /// with its spaces removed, which is the convention followed throughout.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor Check Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorCheckName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Check Name"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor Short Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorShortName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Short Name"]));
            }
        }
        /// <summary>
        /// Keys such as "Vendor Address Code - Primary" contain spaces around a hyphen. The
        /// property name drops both, while the literal keeps them, and the lookup only succeeds
        /// with the exact text.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor Address Code - Primary")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodePrimary {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Primary"]));
            }
        }
        /// <summary>
        /// The address-code properties each pass their own distinct literal, so every one of them
        /// maps to a separate column even though the names share a long prefix.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor Address Code - Purchase Address")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodePurchaseAddress {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Purchase Address"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor Address Code - Ship From")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodeShipFrom {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Ship From"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor Address Code - Remit To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor Class ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorClassId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Class ID"]));
            }
        }
        /// <summary>
        /// Read as string. Like every property here, the getter does no trimming or validation, so
        /// callers see the field object exactly as the bridge returns it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor Contact")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorContact {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Contact"]));
            }
        }
        /// <summary>
        /// For the numbered address lines, the digit stays at the end of the property name. Only
        /// keys that begin with a digit need renaming, as with the 1099 properties below.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Address 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address 1"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Address 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address 2"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Address 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Address 3"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("City")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> City {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["City"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
            }
        }
        /// <summary>
        /// Zip code is read as string, not as a number, so any leading zeros are kept in the
        /// field's value type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Zip Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZipCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Zip Code"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Country")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Country {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Country"]));
            }
        }
        /// <summary>
        /// "Phone Number 1" and "Phone Number 2" share a prefix, but the third phone key below
        /// differs.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Phone Number 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PhoneNumber1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Phone Number 1"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Phone Number 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PhoneNumber2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Phone Number 2"]));
            }
        }
        /// <summary>
        /// The key here is "Phone 3", not "Phone Number 3", and the property name follows the key.
        /// Copying the pattern from the two lines above would produce a key that this table's
        /// Fields is not looked up by.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Phone 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Phone3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Phone 3"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Fax Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FaxNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Fax Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("UPS Zone")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UpsZone {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["UPS Zone"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Shipping Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShippingMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Shipping Method"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Tax Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaxScheduleId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Schedule ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Account Number With Vendor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AccountNumberWithVendor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Account Number With Vendor"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Tax ID Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaxIdNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Tax ID Number"]));
            }
        }
        /// <summary>
        /// Cast to FieldReadWrite&lt;short&gt;, so this column is handled as Int16 rather than as
        /// string or int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VendorStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Vendor Status"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Tax Registration Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaxRegistrationNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Registration Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Parent Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParentVendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Parent Vendor ID"]));
            }
        }
        /// <summary>
        /// Typed short here, not decimal, so through this wrapper the column carries whole Int16
        /// values only.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Trade Discount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TradeDiscount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Trade Discount"]));
            }
        }
        /// <summary>
        /// A C# identifier cannot start with a digit, so keys that begin with "1099" get a "Number"
        /// prefix on the property. The key and the OriginalName keep the bare text "1099 Type".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("1099 Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Number1099Type {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["1099 Type"]));
            }
        }
        /// <summary>
        /// Same prefixing rule as Number1099Type. The key is "1099 Box Number" and the value is
        /// cast to short.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("1099 Box Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Number1099BoxNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["1099 Box Number"]));
            }
        }
        /// <summary>
        /// Cast to decimal. The other decimal columns in this class are MinimumPaymentDollar,
        /// MaximumInvoiceDollar, CreditLimitDollar, MaximumWriteOffAmount and NoteIndex.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Minimum Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinimumOrder {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minimum Order"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Payment Terms ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentTermsId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Terms ID"]));
            }
        }
        /// <summary>
        /// This short sits beside a short percent and a decimal dollar column. The wrapper exposes
        /// all three independently and enforces no link between them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Minimum Payment Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MinimumPaymentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Minimum Payment Type"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Minimum Payment Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MinimumPaymentPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Minimum Payment Percent"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Minimum Payment Dollar")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinimumPaymentDollar {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minimum Payment Dollar"]));
            }
        }
        /// <summary>
        /// Cast to short even though its name contains "Amount", unlike the decimal
        /// MaximumInvoiceDollar that follows. Go by the cast, not the name, when reading or
        /// assigning it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Maximum Invoice Amount For Vendors")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MaximumInvoiceAmountForVendors {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Maximum Invoice Amount For Vendors"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Maximum Invoice Dollar")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaximumInvoiceDollar {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Maximum Invoice Dollar"]));
            }
        }
        /// <summary>
        /// Comment1 and Comment2 are table columns read as strings. They are data fields, not code
        /// annotations.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Comment1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Comment2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment2"]));
            }
        }
        /// <summary>
        /// User-defined columns are plain strings. Nothing here gives them any meaning beyond the
        /// name lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("User Defined 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 1"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("User Defined 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 2"]));
            }
        }
        /// <summary>
        /// Decimal counterpart to the short CreditLimit further down. The two are separate columns
        /// with separate casts.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Credit Limit Dollar")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CreditLimitDollar {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Credit Limit Dollar"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Payment Priority")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentPriority {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Priority"]));
            }
        }
        /// <summary>
        /// The history flags, this one and the three after it, are cast to bool, so each reads and
        /// writes as a true or false field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Keep Calendar History")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepCalendarHistory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Calendar History"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Keep GL Dist History")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepGlDistHistory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep GL Dist History"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Keep Period History")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepPeriodHistory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Period History"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Keep Trx History")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepTrxHistory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Trx History"]));
            }
        }
        /// <summary>
        /// Read as bool. This class only hands out the field and does not act on its value.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Hold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Hold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Hold"]));
            }
        }
        /// <summary>
        /// Cast to short, like the other option-style columns in this table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Post To Cash Account From")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PostToCashAccountFrom {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Post To Cash Account From"]));
            }
        }
        /// <summary>
        /// Short column, distinct from the decimal CreditLimitDollar above. Each has its own key
        /// and its own cast.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Credit Limit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CreditLimit {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Credit Limit"]));
            }
        }
        /// <summary>
        /// Cast to short. The decimal write-off amount lives in the separate MaximumWriteOffAmount
        /// column that follows.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Writeoff")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Writeoff {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Writeoff"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Maximum Write Off Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaximumWriteOffAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Maximum Write Off Amount"]));
            }
        }
        /// <summary>
        /// The PPS columns are a bool flag here and a short rate next, each looked up by its own
        /// key containing the uppercase "PPS".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Subject To PPS Deductions")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SubjectToPpsDeductions {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Subject To PPS Deductions"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("PPS Tax Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PpsTaxRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["PPS Tax Rate"]));
            }
        }
        /// <summary>
        /// The key contains a slash, "Deduction Exemption/Variation Number". The property name
        /// drops it, but the literal must keep it for the lookup to match.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Deduction Exemption/Variation Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DeductionExemptionVariationNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Deduction Exemption/Variation Number"]));
            }
        }
        /// <summary>
        /// Date columns, this one, CertificateExpirationDate, ModifiedDate, CreatedDate and
        /// BirthDate, are cast to FieldReadWrite&lt;System.DateTime&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Certificate Commencing Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CertificateCommencingDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Certificate Commencing Date"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Certificate Expiration Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CertificateExpirationDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Certificate Expiration Date"]));
            }
        }
        /// <summary>
        /// This flag and the two after it are bool columns, each exposed on its own with no
        /// coupling between them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Reporting Obligation Undertaken")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ReportingObligationUndertaken {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Reporting Obligation Undertaken"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Expiration Date Obligation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ExpirationDateObligation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Expiration Date Obligation"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Prescribed Payee")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrescribedPayee {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Prescribed Payee"]));
            }
        }
        /// <summary>
        /// The "PM ... Index" columns and the two index columns after them are cast to int (Int32),
        /// unlike NoteIndex further down.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("PM AP Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmApIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM AP Index"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("PM Cash Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmCashIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Cash Index"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("PM Discount Available Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmDiscountAvailableIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Discount Available Index"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("PM Discount Taken Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmDiscountTakenIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Discount Taken Index"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("PM Finance Charge Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmFinanceChargeIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Finance Charge Index"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("PM Misc Charges Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmMiscChargesIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Misc Charges Index"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("PM Freight Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmFreightIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Freight Index"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("PM Tax Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmTaxIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Tax Index"]));
            }
        }
        /// <summary>
        /// Note that the key spells "Write Offs" with a space, while the Writeoff column above is
        /// one word. Each literal must match its own column.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("PM Write Offs Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmWriteOffsIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Write Offs Index"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("PM Purchases Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmPurchasesIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Purchases Index"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("PM Retainage Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmRetainageIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Retainage Index"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("PM Trade Discount Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmTradeDiscountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Trade Discount Index"]));
            }
        }
        /// <summary>
        /// These two index columns lack the "PM" prefix in their keys but use the same int cast as
        /// the PM index columns.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Accrued Purchases Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccruedPurchasesIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Accrued Purchases Index"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Purchase Price Variance Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PurchasePriceVarianceIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Purchase Price Variance Index"]));
            }
        }
        /// <summary>
        /// NoteIndex is cast to decimal, not int like the other index columns. Callers must handle
        /// its value as decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        /// <summary>
        /// Read as string, like the other ID columns here except UserLanguageId.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        /// <summary>
        /// Nothing in this class sets ModifiedDate or CreatedDate. The getters only return the
        /// field objects, so any stamping of these dates happens wherever callers write them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Rate Type ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RateTypeId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rate Type ID"]));
            }
        }
        /// <summary>
        /// Revaluation flag as bool, followed by a short column giving where results post.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Revalue Vendor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RevalueVendor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Revalue Vendor"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Post Results To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PostResultsTo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Post Results To"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Free On Board")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FreeOnBoard {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Free On Board"]));
            }
        }
        /// <summary>
        /// Two separate string ID columns, one with "Corporate" in its key and one with
        /// "Individual".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Governmental Corporate ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> GovernmentalCorporateId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Governmental Corporate ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Governmental Individual ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> GovernmentalIndividualId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Governmental Individual ID"]));
            }
        }
        /// <summary>
        /// Both grace-period columns are short, so through this wrapper they are whole Int16
        /// values.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Discount Grace Period")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DiscountGracePeriod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Discount Grace Period"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Due Date Grace Period")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DueDateGracePeriod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Due Date Grace Period"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Document Format ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentFormatId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Format ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Tax Invoice Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TaxInvoiceReceived {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Tax Invoice Received"]));
            }
        }
        /// <summary>
        /// Although its name ends in "ID", this column is cast to short, whereas the other ID
        /// columns in this table are strings.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("User Language ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> UserLanguageId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["User Language ID"]));
            }
        }
        /// <summary>
        /// The withholding columns, this and the two after it, are each short and each looked up
        /// independently.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Withholding Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WithholdingType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Withholding Type"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Withholding Form Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WithholdingFormType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Withholding Form Type"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Withholding Entity Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WithholdingEntityType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Withholding Entity Type"]));
            }
        }
        /// <summary>
        /// Short column. Like every property here, it re-queries Fields on every read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Tax File Number Mode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaxFileNumberMode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Tax File Number Mode"]));
            }
        }
        /// <summary>
        /// Cast to DateTime like the other date columns.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Birth Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BirthDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Birth Date"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Labor Payment Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborPaymentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Labor Payment Type"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Country Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CountryCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Country Code"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Declarant ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DeclarantId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Declarant ID"]));
            }
        }
        /// <summary>
        /// The key uses uppercase "VAT", while the property name is CashBasedVat. The lookup
        /// depends only on the literal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Cash Based VAT")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CashBasedVat {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Cash Based VAT"]));
            }
        }
        /// <summary>
        /// The three workflow columns are shorts, exposed separately with no ordering or validation
        /// among them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Workflow Approval Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WorkflowApprovalStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Workflow Approval Status"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Workflow Priority")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WorkflowPriority {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Workflow Priority"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalName("Workflow Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WorkflowStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Workflow Status"]));
            }
        }
        /// <summary>
        /// Last column wrapper. Its key ends in "1099" rather than starting with it, so the
        /// property needs no "Number" prefix, unlike Number1099Type and Number1099BoxNumber.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Vendor Address Code - 1099")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCode1099 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - 1099"]));
            }
        }
    }
}
