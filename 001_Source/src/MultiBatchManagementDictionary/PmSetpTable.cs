/*
 * Gives .NET code typed access to the Dexterity table named PM_SETP through a TableProxy subclass.
 * A proxy is bound either to the dictionary-wide table or to the table reached through a named
 * form: the private constructor, which _Instance uses, gives the first, and the internal
 * constructor gives the second. The Table object is looked up by name on the first read of
 * WrappedTable and cached in wrappedTable. Each field property then reads WrappedTable, fetches
 * its field by dictionary name and casts it to a typed read-write wrapper. The Clone methods
 * return a separate proxy that holds a copy of the resolved table instead of repeating the name
 * lookup.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    #region *** file source 'files/pm-setp.json' ***
    
    /// <summary>
    /// PM Setup Options Table.
    /// </summary>
    public class PmSetpTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form whose table collection is searched; null means the dictionary-wide Tables. Only the
        /// internal constructor sets it, and it is read only while wrappedTable is still null, so
        /// it has no effect once the table is resolved.
        /// </summary>
        private global::System.String formName;
        
        /// <summary>
        /// Backing field for _Instance; null until the first read, then the one proxy that every
        /// later read returns. It is built with the private constructor, so it always targets the
        /// dictionary-wide table rather than a form's.
        /// </summary>
        private static PmSetpTable instance;
        
        /// <summary>
        /// Reading WrappedTable here resolves and caches this proxy's table if nothing has done so
        /// yet, so the copy is taken of exactly the table this proxy would use for field access.
        /// </summary>
        public PmSetpTable Clone() {
            // The private constructor leaves the clone's formName null; that does not matter,
            // because wrappedTable is assigned on the next line and WrappedTable then never falls
            // back to the name lookup.
            PmSetpTable clone = new PmSetpTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        public PmSetpTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PmSetpTable clone = new PmSetpTable();
            // The TableReferenceValue is passed straight to the wrapped Table's Clone overload;
            // this class adds nothing to how it is used, and the rest matches the parameterless
            // Clone.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Stores only the name; the form and its PM_SETP table are looked up on the first read of
        /// WrappedTable, so an unknown form name causes no error here and any failure appears at
        /// that first read.
        /// </summary>
        internal PmSetpTable(global::System.String formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null so WrappedTable uses root.Dictionary.Tables; used by _Instance and
        /// by both Clone methods, which then overwrite wrappedTable directly.
        /// </summary>
        private PmSetpTable() {
        }
        
        /// <summary>
        /// Cached Table behind WrappedTable: null until the first read of that property, or set at
        /// once by Clone on the new proxy it returns.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Single path to the underlying Table for every field property and both Clone methods, so
        /// whichever of them runs first triggers the lookup.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once per proxy; later reads return the cached object without
                // going through root again.
                if (wrappedTable == null) {
                    // Example: _Instance has formName null and takes this branch; a proxy made
                    // with a form name skips it and goes through that form's Tables instead.
                    if (formName == null) {
                        // root comes from the TableProxy base; both branches use the same table
                        // name "PM_SETP", so a rename must be made in both.
                        wrappedTable = root.Dictionary.Tables["PM_SETP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["PM_SETP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Singleton table instance.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static new PmSetpTable _Instance {
            // The new modifier on this property hides the TableProxy member of the same name, so
            // callers get a PmSetpTable. The first read creates the proxy and later reads return
            // it, so all its users share one cached Table.
            get {
                if (instance == null) {
                    instance = new PmSetpTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Key
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> Key_ {
            // Like every scalar property below, the field is fetched by name on each read rather
            // than cached, and the explicit cast throws InvalidCastException if the returned field
            // object is not a FieldReadWrite<string>.
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Key"]));
            }
        }
        
        /// <summary>
        /// Allow Duplicate Invoice Numbers?
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow Duplicate Invoice Numbers")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> AllowDuplicateInvoiceNumbers {
            // Typed as Int16 rather than Boolean, so callers read and write the raw short value;
            // this proxy gives its numbers no meaning.
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Allow Duplicate Invoice Numbers"]));
            }
        }
        
        /// <summary>
        /// Override Voucher Nbr?
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Override Voucher Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> OverrideVoucherNumber {
            // The OriginalNameAttribute text repeats the key passed to Fields, so a dictionary
            // rename means changing both strings along with the property.
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)(this.WrappedTable.Fields["Override Voucher Number"]));
            }
        }
        
        /// <summary>
        /// Track Discounts Available?
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Track Discounts Available")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> TrackDiscountsAvailable {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)(this.WrappedTable.Fields["Track Discounts Available"]));
            }
        }
        
        /// <summary>
        /// Print Historical Aged Trial Balance?
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Historical Aged Trial Balance")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> PrintHistoricalAgedTrialBalance {
            // Boolean field: the wrapper is cast to FieldReadWrite<bool>, so callers work with the
            // value as a bool.
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)(this.WrappedTable.Fields["Print Historical Aged Trial Balance"]));
            }
        }
        
        /// <summary>
        /// Age By
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Age By")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> AgeBy {
            // Int16 like AllowDuplicateInvoiceNumbers and ApplyBy; the allowed values are not
            // defined in this class, so any check of them falls to callers.
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Age By"]));
            }
        }
        
        /// <summary>
        /// Apply By
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Apply By")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> ApplyBy {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Apply By"]));
            }
        }
        
        /// <summary>
        /// Remove or Add Holds to Vendor Password
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove Vendor Holds Password")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> RemoveVendorHoldsPassword {
            get {
                // A plain string field: the proxy passes the value through unchanged, the same as
                // any other string field here.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Remove Vendor Holds Password"]));
            }
        }
        
        /// <summary>
        /// Remove or Add Holds to Trx Password
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove Trx Hold Password")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> RemoveTrxHoldPassword {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Remove Trx Hold Password"]));
            }
        }
        
        /// <summary>
        /// Exceed Max Invoice Amount Password
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exceed Max Invoice Password")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> ExceedMaxInvoicePassword {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Exceed Max Invoice Password"]));
            }
        }
        
        /// <summary>
        /// Write Off Password
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Write Off Password")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> WriteOffPassword {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Write Off Password"]));
            }
        }
        
        /// <summary>
        /// Next Voucher No
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Voucher Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> NextVoucherNumber {
            get {
                // Stored as a string, so producing the next number from it is left to callers;
                // this property only reads and writes the field.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Next Voucher Number"]));
            }
        }
        
        /// <summary>
        /// Next Payment No
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM Next Payment Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> PmNextPaymentNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["PM Next Payment Number"]));
            }
        }
        
        /// <summary>
        /// Next Temp Vendor Id
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Temporary Vendor ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> NextTemporaryVendorId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Next Temporary Vendor ID"]));
            }
        }
        
        /// <summary>
        /// User Defined Prompt 1
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Prompt 1")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> UserDefinedPrompt1 {
            // Prompt 1 and Prompt 2 are separate scalar fields, each with its own name lookup, not
            // an array like PmTransactionDescription.
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["User Defined Prompt 1"]));
            }
        }
        
        /// <summary>
        /// User Defined Prompt 2
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Defined Prompt 2")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> UserDefinedPrompt2 {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["User Defined Prompt 2"]));
            }
        }
        
        /// <summary>
        /// Transaction Descriptions
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM Transaction Description")]
        public global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<global::System.String> PmTransactionDescription {
            // Unlike the scalar properties, this builds a new FieldArrayReadWrite on every read
            // around the field cast to ArrayField, so two reads yield different wrapper objects
            // over the same field. The cast throws InvalidCastException if the field is not an
            // ArrayField.
            get {
                return new global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<global::System.String>(((global::Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["PM Transaction Description"])));
            }
        }
        
        /// <summary>
        /// Transaction Abbreviations
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM Transaction Abbreviation")]
        public global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<global::System.String> PmTransactionAbbreviation {
            // Same per-read wrapper construction as PmTransactionDescription; the array's length
            // and indexing come from the wrapper, not from this class.
            get {
                return new global::Microsoft.Dexterity.Bridge.FieldArrayReadWrite<global::System.String>(((global::Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["PM Transaction Abbreviation"])));
            }
        }
        
        /// <summary>
        /// Checkbook ID
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> CheckbookId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        /// <summary>
        /// Default Purchasing Distribution Schedule ID
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Schedule ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> PurchaseScheduleId {
            // The three schedule ID properties follow the same string pattern and differ only in
            // the field name they look up.
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Purchase Schedule ID"]));
            }
        }
        
        /// <summary>
        /// Default Freight Distribution Schedule ID
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Freight Schedule ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> FreightScheduleId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Freight Schedule ID"]));
            }
        }
        
        /// <summary>
        /// Default Misc Distribution Schedule ID
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Misc Schedule ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> MiscScheduleId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Misc Schedule ID"]));
            }
        }
        
        /// <summary>
        /// Last Year End Calendar
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Year End Calendar")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> LastYearEndCalendar {
            // DateTime field, cast to FieldReadWrite<DateTime>; this code does nothing special for
            // an empty or unset date.
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Last Year End Calendar"]));
            }
        }
        
        /// <summary>
        /// Last Year End Fiscal
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Year End Fiscal")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> LastYearEndFiscal {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Last Year End Fiscal"]));
            }
        }
        
        /// <summary>
        /// Check Format Default
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Format Default")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> CheckFormatDefault {
            // Check Format Default and Check Stub Default are both Int16; as with AgeBy, their
            // value sets are not defined here.
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Check Format Default"]));
            }
        }
        
        /// <summary>
        /// Check Stub Default
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Stub Default")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> CheckStubDefault {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Check Stub Default"]));
            }
        }
        
        /// <summary>
        /// Print Previously Applied Documents
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Previously Applied Docs")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> PrintPreviouslyAppliedDocs {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)(this.WrappedTable.Fields["Print Previously Applied Docs"]));
            }
        }
        
        /// <summary>
        /// Delete Unposted Printed Documents after 90 Days
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Unposted Printed Docs")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> DeleteUnpostedPrintedDocs {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)(this.WrappedTable.Fields["Delete Unposted Printed Docs"]));
            }
        }
        
        /// <summary>
        /// Print Tax Details on Purchasing Documents by Default
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Tax Details On Documents")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> PrintTaxDetailsOnDocuments {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)(this.WrappedTable.Fields["Print Tax Details On Documents"]));
            }
        }
        
        /// <summary>
        /// Sensitivity Summary Amount
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Sensitivity Summary View")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> DateSensitivitySummaryView {
            // Returned as Int16; the property name, the attribute and the lookup all follow the
            // dictionary name "Date Sensitivity Summary View".
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Date Sensitivity Summary View"]));
            }
        }
        
        /// <summary>
        /// Print Dual Currencies for Foreign Amounts on Reports
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Dual Currencies")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> PrintDualCurrencies {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)(this.WrappedTable.Fields["Print Dual Currencies"]));
            }
        }
        
        /// <summary>
        /// Age Unapplied Credit Amounts by Currency ID Document Date
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Age Unapplied Credit Amounts")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> AgeUnappliedCreditAmounts {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)(this.WrappedTable.Fields["Age Unapplied Credit Amounts"]));
            }
        }
        
        /// <summary>
        /// Next Schedule Number
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM Next Schedule Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> PmNextScheduleNumber {
            // String like NextVoucherNumber and PmNextPaymentNumber; this proxy neither formats
            // nor advances it.
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["PM Next Schedule Number"]));
            }
        }
        
        /// <summary>
        /// Exclude Expired Discounts from Payments
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exclude Expired Discounts from Payments")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> ExcludeExpiredDiscountsFromPayments {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)(this.WrappedTable.Fields["Exclude Expired Discounts from Payments"]));
            }
        }
        
        /// <summary>
        /// Default Check Sort
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PMDefaultCheckSort")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> PmDefaultCheckSort {
            // The C# name PmDefaultCheckSort differs in case from the dictionary name
            // "PMDefaultCheckSort", which both the attribute and the lookup use; renaming the
            // property leaves the table field untouched.
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["PMDefaultCheckSort"]));
            }
        }
        
        /// <summary>
        /// Warn If Vendor Has Existing Purchase Order
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Warn If Vendor Has Existing Purchase Order")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> WarnIfVendorHasExistingPurchaseOrder {
            // Last field of the proxy. A new field would take the same shape: an
            // OriginalNameAttribute, a getter that reads WrappedTable.Fields by the same name, and
            // a cast to the matching FieldReadWrite type.
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)(this.WrappedTable.Fields["Warn If Vendor Has Existing Purchase Order"]));
            }
        }
    }
    #endregion
}
