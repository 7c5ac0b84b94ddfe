/*
 * Exposes the MC_SETP table's fields as typed read-write field objects over a Dexterity table that
 * is looked up lazily. The table comes from the dictionary's own Tables collection, or from the
 * Tables of a named form when the internal constructor was given a form name. The lookup happens
 * on the first read of WrappedTable and is then cached in wrappedTable. Every field property goes
 * through WrappedTable and picks its field by its exact dictionary name, so any field read forces
 * that lookup. Clone builds a new proxy whose wrapped table is preset to a copy, which skips the
 * lookup, and _Instance hands out one shared dictionary-level proxy.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {

    /// <summary>
    /// Table for reading fields from the <c>MC_SETP</c> table.
    /// </summary>
    public class McSetpTable : TableProxy {
        /// <summary>
        /// Null selects the dictionary-level MC_SETP table, and a non-null value names the form
        /// whose MC_SETP table is used. Only the internal constructor sets it, and it is read only
        /// while wrappedTable is still null.
        /// </summary>
        private string formName = null;

        /// <summary>
        /// Backing field for _Instance. It stays null until the first read of that property, which
        /// then keeps the created object for all later reads.
        /// </summary>
        private static McSetpTable instance = null;

        /// <summary>
        /// Creates a copy of this table.
        /// </summary>
        public McSetpTable Clone()
        {
            // The private constructor leaves formName null, but that never matters for the clone.
            // wrappedTable is set straight away, so the clone's WrappedTable getter returns the
            // copy instead of looking up a table by name.
            McSetpTable clone = new McSetpTable();
            // Reading this.WrappedTable (the property, not the field) makes sure the source table
            // is looked up before it is copied, even if no field of this object was read yet.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Creates a copy of this table.
        /// </summary>
        public McSetpTable Clone(TableReferenceValue arg)
        {
            McSetpTable clone = new McSetpTable();
            // Works like the parameterless Clone, but the copy comes from the wrapped table's
            // Clone overload that takes the given TableReferenceValue. The new proxy again skips
            // the lookup by name.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Used for a table that belongs to a form: a non-null formName sends the first
        /// WrappedTable read to root.Dictionary.Forms[formName].Tables. Passing null behaves the
        /// same as the private constructor.
        /// </summary>
        internal McSetpTable(string formName) {
            this.formName = formName;
        }

        private McSetpTable() {
        }

        /// <summary>
        /// Cache for the looked-up table. Once it is non-null it is returned as is, and formName is
        /// no longer read.
        /// </summary>
        private Table wrappedTable = null;

        /// <summary>
        /// The <see cref="Table"/> object that this object wraps.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once per proxy, and later reads reuse the cached table, so every
                // field property of this object reads from the same Table object.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["MC_SETP"];
                    }
                    else
                    {
                        // For example, a proxy made with formName set to a form's name reads that
                        // form's MC_SETP table rather than the dictionary-level one that _Instance
                        // uses.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MC_SETP"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// The dictionary instance of the table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static McSetpTable _Instance
        {
            get
            {
                // Created through the private constructor, so the shared instance always works on
                // the dictionary-level MC_SETP table and never on a form's table.
                if (instance == null)
                {
                    instance = new McSetpTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Field <c>Functional Currency</c>.
        /// </summary>
        [OriginalNameAttribute("Functional Currency")]
        public FieldReadWrite<string> FunctionalCurrency
        {
            get
            {
                // Each field property follows this pattern. The field is fetched by its exact
                // dictionary name on every read and cast to FieldReadWrite of the declared type,
                // and a field object that is not of that generic type makes the cast throw
                // InvalidCastException.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Functional Currency"];
            }
        }

        /// <summary>
        /// Field <c>Functional Currency Index</c>.
        /// </summary>
        [OriginalNameAttribute("Functional Currency Index")]
        public FieldReadWrite<short> FunctionalCurrencyIndex
        {
            get
            {
                // This index field is typed short, while Functional Currency is a string. The two
                // properties return two separate field objects looked up under different names.
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Functional Currency Index"];
            }
        }

        /// <summary>
        /// Field <c>Reporting Currency</c>.
        /// </summary>
        [OriginalNameAttribute("Reporting Currency")]
        public FieldReadWrite<string> ReportingCurrency
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Reporting Currency"];
            }
        }

        /// <summary>
        /// Field <c>Reporting Currency Index</c>.
        /// </summary>
        [OriginalNameAttribute("Reporting Currency Index")]
        public FieldReadWrite<short> ReportingCurrencyIndex
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Reporting Currency Index"];
            }
        }

        /// <summary>
        /// Field <c>Reporting Exchange Rate</c>.
        /// </summary>
        [OriginalNameAttribute("Reporting Exchange Rate")]
        public FieldReadWrite<decimal> ReportingExchangeRate
        {
            get
            {
                // The only decimal field in this table. The other rate-related properties, such as
                // ReportingRateCalculationMethod and AverageExchangeRate, are typed short.
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Reporting Exchange Rate"];
            }
        }

        /// <summary>
        /// Field <c>Reporting Rate Calculation Method</c>.
        /// </summary>
        [OriginalNameAttribute("Reporting Rate Calculation Method")]
        public FieldReadWrite<short> ReportingRateCalculationMethod
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Reporting Rate Calculation Method"];
            }
        }

        /// <summary>
        /// Field <c>Allow New Rates</c>.
        /// </summary>
        [OriginalNameAttribute("Allow New Rates")]
        public FieldReadWrite<bool> AllowNewRates
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Allow New Rates"];
            }
        }

        /// <summary>
        /// Field <c>Allow New Rates Password</c>.
        /// </summary>
        [OriginalNameAttribute("Allow New Rates Password")]
        public FieldReadWrite<string> AllowNewRatesPassword
        {
            get
            {
                // Each Allow flag is a bool field paired with a separate string field whose name
                // adds Password. The two are looked up independently, so the pairing exists only
                // in the names.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Allow New Rates Password"];
            }
        }

        /// <summary>
        /// Field <c>Allow Modify Rates</c>.
        /// </summary>
        [OriginalNameAttribute("Allow Modify Rates")]
        public FieldReadWrite<bool> AllowModifyRates
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Allow Modify Rates"];
            }
        }

        /// <summary>
        /// Field <c>Allow Modify Rates Password</c>.
        /// </summary>
        [OriginalNameAttribute("Allow Modify Rates Password")]
        public FieldReadWrite<string> AllowModifyRatesPassword
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Allow Modify Rates Password"];
            }
        }

        /// <summary>
        /// Field <c>Allow Override Exchange Rates</c>.
        /// </summary>
        [OriginalNameAttribute("Allow Override Exchange Rates")]
        public FieldReadWrite<bool> AllowOverrideExchangeRates
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Allow Override Exchange Rates"];
            }
        }

        /// <summary>
        /// Field <c>Allow Override Exchange Rates Password</c>.
        /// </summary>
        [OriginalNameAttribute("Allow Override Exchange Rates Password")]
        public FieldReadWrite<string> AllowOverrideExchangeRatesPassword
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Allow Override Exchange Rates Password"];
            }
        }

        /// <summary>
        /// Field <c>Allow Override Rate Variance</c>.
        /// </summary>
        [OriginalNameAttribute("Allow Override Rate Variance")]
        public FieldReadWrite<bool> AllowOverrideRateVariance
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Allow Override Rate Variance"];
            }
        }

        /// <summary>
        /// Field <c>Allow Override Rate Variance Password</c>.
        /// </summary>
        [OriginalNameAttribute("Allow Override Rate Variance Password")]
        public FieldReadWrite<string> AllowOverrideRateVariancePassword
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Allow Override Rate Variance Password"];
            }
        }

        /// <summary>
        /// Field <c>Allow Override Reporting Rate</c>.
        /// </summary>
        [OriginalNameAttribute("Allow Override Reporting Rate")]
        public FieldReadWrite<bool> AllowOverrideReportingRate
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Allow Override Reporting Rate"];
            }
        }

        /// <summary>
        /// Field <c>Allow Override Reporting Rate Password</c>.
        /// </summary>
        [OriginalNameAttribute("Allow Override Reporting Rate Password")]
        public FieldReadWrite<string> AllowOverrideReportingRatePassword
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Allow Override Reporting Rate Password"];
            }
        }

        /// <summary>
        /// Field <c>Average Exchange Rate</c>.
        /// </summary>
        [OriginalNameAttribute("Average Exchange Rate")]
        public FieldReadWrite<short> AverageExchangeRate
        {
            get
            {
                // Despite its name this field is declared as short, not decimal, so callers
                // receive a FieldReadWrite<short>. Changing the type argument here without a
                // matching dictionary field type would make the cast fail.
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Average Exchange Rate"];
            }
        }

        /// <summary>
        /// Field <c>Default Financial Type</c>.
        /// </summary>
        [OriginalNameAttribute("Default Financial Type")]
        public FieldReadWrite<string> DefaultFinancialType
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Default Financial Type"];
            }
        }

        /// <summary>
        /// Field <c>Default Sales Type</c>.
        /// </summary>
        [OriginalNameAttribute("Default Sales Type")]
        public FieldReadWrite<string> DefaultSalesType
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Default Sales Type"];
            }
        }

        /// <summary>
        /// Field <c>Default Purchase Type</c>.
        /// </summary>
        [OriginalNameAttribute("Default Purchase Type")]
        public FieldReadWrite<string> DefaultPurchaseType
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Default Purchase Type"];
            }
        }

        /// <summary>
        /// Field <c>Maintain Summary History</c>.
        /// </summary>
        [OriginalNameAttribute("Maintain Summary History")]
        public FieldReadWrite<bool> MaintainSummaryHistory
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Maintain Summary History"];
            }
        }

        /// <summary>
        /// Field <c>Last Revaluation</c>.
        /// </summary>
        [OriginalNameAttribute("Last Revaluation")]
        public FieldReadWrite<System.DateTime> LastRevaluation
        {
            get
            {
                // The date fields from here through Last Summary Removal are all typed
                // System.DateTime. Each string key must match the dictionary field name exactly,
                // spaces included, for the lookup to find it.
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Last Revaluation"];
            }
        }

        /// <summary>
        /// Field <c>Last Purchasing Revaluation Date</c>.
        /// </summary>
        [OriginalNameAttribute("Last Purchasing Revaluation Date")]
        public FieldReadWrite<System.DateTime> LastPurchasingRevaluationDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Last Purchasing Revaluation Date"];
            }
        }

        /// <summary>
        /// Field <c>Last Sales Revaluation Date</c>.
        /// </summary>
        [OriginalNameAttribute("Last Sales Revaluation Date")]
        public FieldReadWrite<System.DateTime> LastSalesRevaluationDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Last Sales Revaluation Date"];
            }
        }

        /// <summary>
        /// Field <c>Last Transaction Removal</c>.
        /// </summary>
        [OriginalNameAttribute("Last Transaction Removal")]
        public FieldReadWrite<System.DateTime> LastTransactionRemoval
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Last Transaction Removal"];
            }
        }

        /// <summary>
        /// Field <c>Last Summary Removal</c>.
        /// </summary>
        [OriginalNameAttribute("Last Summary Removal")]
        public FieldReadWrite<System.DateTime> LastSummaryRemoval
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Last Summary Removal"];
            }
        }

        /// <summary>
        /// Field <c>Average Calculation Method</c>.
        /// </summary>
        [OriginalNameAttribute("Average Calculation Method")]
        public FieldReadWrite<short> AverageCalculationMethod
        {
            get
            {
                // Last field of the proxy. A new field needs another property of this same shape,
                // carrying the dictionary name both in OriginalNameAttribute and as the Fields
                // key.
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Average Calculation Method"];
            }
        }
    }
}
