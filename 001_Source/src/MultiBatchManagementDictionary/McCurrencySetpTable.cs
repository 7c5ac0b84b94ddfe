/*
 * Gives typed access to the currency setup table, which holds identifiers, display strings,
 * several formatting settings typed as Int16, and two array fields. The Bridge Table is resolved
 * by name on first use and cached. The lookup is global when no form name was given, otherwise
 * inside that form. Clone hands back a proxy over a copied table, and _Instance is a shared proxy
 * over the global table. Scalar field properties cast the field found by name to its typed
 * wrapper. Array fields are instead cast to ArrayField and wrapped in a new FieldArrayReadWrite on
 * every read.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public class McCurrencySetpTable : TableProxy {
        private string formName;

        private static McCurrencySetpTable instance;

        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The copy holds whatever the Bridge Table's Clone returned and never consults formName,
        /// so it stays on that table even if this proxy was bound to a form.
        /// </summary>
        public McCurrencySetpTable Clone() {
            McCurrencySetpTable x = new McCurrencySetpTable();
            x.wrappedTable = (global::Microsoft.Dexterity.Bridge.Table)this.WrappedTable.Clone();
            return x;
        }
        
        /// <summary>
        /// As Clone() but forwards the TableReferenceValue to the Bridge Table's Clone overload.
        /// </summary>
        public McCurrencySetpTable Clone(TableReferenceValue arg) {
            McCurrencySetpTable x = new McCurrencySetpTable();
            x.wrappedTable = (global::Microsoft.Dexterity.Bridge.Table)this.WrappedTable.Clone(arg);
            return x;
        }
        
        internal McCurrencySetpTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Outside this assembly a dictionary-level proxy can only come from _Instance or Clone,
        /// since this constructor is private and the form-name one is internal.
        /// </summary>
        private McCurrencySetpTable() {
        }

        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MC_Currency_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MC_Currency_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static McCurrencySetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new McCurrencySetpTable();
                }
                return instance;
            }
        }

        [OriginalName("Currency ID")]
        public FieldReadWrite<System.String> CurrencyId {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Currency ID"];
            }
        }

        [OriginalName("Currency Index")]
        public FieldReadWrite<System.Int16> CurrencyIndex {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Currency Index"];
            }
        }

        [OriginalName("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex {
            get {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Note Index"];
            }
        }

        [OriginalName("Currency Description")]
        public FieldReadWrite<System.String> CurrencyDescription {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Currency Description"];
            }
        }

        [OriginalName("Currency Symbol")]
        public FieldReadWrite<System.String> CurrencySymbol {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Currency Symbol"];
            }
        }

        [OriginalName("Currency Symbol Array")]
        public FieldArrayReadWrite<System.Int16> CurrencySymbolArray {
            get {
                return new FieldArrayReadWrite<System.Int16>((Microsoft.Dexterity.Bridge.ArrayField)WrappedTable.Fields["Currency Symbol Array"]);
            }
        }

        [OriginalName("Currency Symbol Placement")]
        public FieldReadWrite<System.Int16> CurrencySymbolPlacement {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Currency Symbol Placement"];
            }
        }

        [OriginalName("Include Space")]
        public FieldReadWrite<System.Boolean> IncludeSpace {
            get {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Space"];
            }
        }

        /// <summary>
        /// Negative amounts are described by three separate Int16 fields (symbol, its placement
        /// relative to the amount, and its placement), each read and written on its own.
        /// </summary>
        [OriginalName("Negative Symbol")]
        public FieldReadWrite<System.Int16> NegativeSymbol {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Negative Symbol"];
            }
        }

        [OriginalName("Negative Symbol Amount Placement")]
        public FieldReadWrite<System.Int16> NegativeSymbolAmountPlacement {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Negative Symbol Amount Placement"];
            }
        }

        [OriginalName("Negative Symbol Placement")]
        public FieldReadWrite<System.Int16> NegativeSymbolPlacement {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Negative Symbol Placement"];
            }
        }

        [OriginalName("Decimal Symbol")]
        public FieldReadWrite<System.Int16> DecimalSymbol {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Decimal Symbol"];
            }
        }

        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<System.Int16> DecimalPlacesCurrency {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Decimal Places Currency"];
            }
        }

        [OriginalName("Thousands Symbol")]
        public FieldReadWrite<System.Int16> ThousandsSymbol {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Thousands Symbol"];
            }
        }

        [OriginalName("Currency Text")]
        public FieldArrayReadWrite<System.String> CurrencyText {
            get {
                return new FieldArrayReadWrite<System.String>((Microsoft.Dexterity.Bridge.ArrayField)WrappedTable.Fields["Currency Text"]);
            }
        }

        [OriginalName("ISO Currency Code")]
        public FieldReadWrite<System.String> IsoCurrencyCode {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ISO Currency Code"];
            }
        }

        [OriginalName("Currency Language ID")]
        public FieldReadWrite<System.Int16> CurrencyLanguageId {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Currency Language ID"];
            }
        }
    }
}
