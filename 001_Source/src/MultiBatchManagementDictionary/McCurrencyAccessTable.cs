/*
 * Gives typed access to a table that pairs a company number with a currency ID and an inactive
 * flag. The Bridge Table is found by name on first use, either among the dictionary-level tables
 * or inside one form, and is cached afterwards. Clone returns a new proxy over a copied table, and
 * _Instance shares one proxy bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public class McCurrencyAccessTable : TableProxy {
        private string formName;

        private static McCurrencyAccessTable instance;

        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

        public McCurrencyAccessTable Clone() {
            McCurrencyAccessTable x = new McCurrencyAccessTable();
            x.wrappedTable = (global::Microsoft.Dexterity.Bridge.Table)this.WrappedTable.Clone();
            return x;
        }
        
        public McCurrencyAccessTable Clone(TableReferenceValue arg) {
            McCurrencyAccessTable x = new McCurrencyAccessTable();
            x.wrappedTable = (global::Microsoft.Dexterity.Bridge.Table)this.WrappedTable.Clone(arg);
            return x;
        }
        
        /// <summary>
        /// Passing a form name makes WrappedTable look the table up inside that form instead of
        /// among the dictionary's global tables.
        /// </summary>
        internal McCurrencyAccessTable(string formName) {
            this.formName = formName;
        }

        private McCurrencyAccessTable() {
        }

        /// <summary>
        /// Resolves once and caches; a proxy made by Clone arrives with wrappedTable already set,
        /// so both lookup branches are skipped for it.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MC_Currency_Access"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Currency_Access"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static McCurrencyAccessTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new McCurrencyAccessTable();
                }
                return instance;
            }
        }

        [OriginalName("Company ID")]
        public FieldReadWrite<System.Int16> CompanyId {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Company ID"];
            }
        }

        [OriginalName("Currency ID")]
        public FieldReadWrite<System.String> CurrencyId {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Currency ID"];
            }
        }

        [OriginalName("Inactive")]
        public FieldReadWrite<System.Boolean> Inactive {
            get {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Inactive"];
            }
        }
    }
}
