/*
 * Exposes the bank master table of the host dictionary as a typed proxy whose properties return
 * field objects looked up by their dictionary names. The underlying Bridge Table is not resolved
 * in the constructors but on the first read of WrappedTable. It is taken from the dictionary-level
 * tables when no form name was given, otherwise from that form's tables, and is then cached. Clone
 * builds a second proxy around a cloned Bridge Table, and _Instance hands out one shared proxy
 * bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public class CmBankMstrTable : TableProxy {
        /// <summary>
        /// When null the proxy binds to the dictionary-level table; when set, to the table of that
        /// form, so the same table name can resolve to different objects.
        /// </summary>
        private string formName;

        private static CmBankMstrTable instance;

        /// <summary>
        /// Cache of the resolved Bridge Table; once non-null, WrappedTable returns it without
        /// another name lookup, and Clone fills it in directly on the copy.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Uses the private constructor, so formName stays null, but pre-fills wrappedTable with
        /// the clone of this proxy's table so the copy never runs its own name lookup; reading
        /// this.WrappedTable first resolves the source table if that has not happened yet.
        /// </summary>
        public CmBankMstrTable Clone() {
            CmBankMstrTable x = new CmBankMstrTable();
            x.wrappedTable = (global::Microsoft.Dexterity.Bridge.Table)this.WrappedTable.Clone();
            return x;
        }
        
        /// <summary>
        /// Same as Clone() except that the TableReferenceValue is passed on to the Bridge Table's
        /// Clone overload.
        /// </summary>
        public CmBankMstrTable Clone(TableReferenceValue arg) {
            CmBankMstrTable x = new CmBankMstrTable();
            x.wrappedTable = (global::Microsoft.Dexterity.Bridge.Table)this.WrappedTable.Clone(arg);
            return x;
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can bind a proxy to a form's table.
        /// </summary>
        internal CmBankMstrTable(string formName) {
            this.formName = formName;
        }

        private CmBankMstrTable() {
        }

        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Names are resolved only here, on the first access to a field or to Clone, so a
                // wrong form or table name shows up then rather than when the proxy is built.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The string must match the table's name in the dictionary exactly; it is
                        // independent of the C# class name.
                        this.wrappedTable = root.Dictionary.Tables["CM_Bank_MSTR"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CM_Bank_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static CmBankMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new CmBankMstrTable();
                }
                return instance;
            }
        }

        [OriginalName("Bank ID")]
        public FieldReadWrite<System.String> BankId {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Bank ID"];
            }
        }

        [OriginalName("Bank Name")]
        public FieldReadWrite<System.String> BankName {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Bank Name"];
            }
        }

        [OriginalName("Address 1")]
        public FieldReadWrite<System.String> Address1 {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Address 1"];
            }
        }

        [OriginalName("Address 2")]
        public FieldReadWrite<System.String> Address2 {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Address 2"];
            }
        }

        [OriginalName("Address 3")]
        public FieldReadWrite<System.String> Address3 {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Address 3"];
            }
        }

        [OriginalName("City")]
        public FieldReadWrite<System.String> City {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["City"];
            }
        }

        [OriginalName("State")]
        public FieldReadWrite<System.String> State {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["State"];
            }
        }

        [OriginalName("Zip Code")]
        public FieldReadWrite<System.String> ZipCode {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Zip Code"];
            }
        }

        [OriginalName("Country")]
        public FieldReadWrite<System.String> Country {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Country"];
            }
        }

        [OriginalName("Phone Number 1")]
        public FieldReadWrite<System.String> PhoneNumber1 {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Phone Number 1"];
            }
        }

        [OriginalName("Phone Number 2")]
        public FieldReadWrite<System.String> PhoneNumber2 {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Phone Number 2"];
            }
        }

        [OriginalName("Phone 3")]
        public FieldReadWrite<System.String> Phone3 {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Phone 3"];
            }
        }

        [OriginalName("Fax Number")]
        public FieldReadWrite<System.String> FaxNumber {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Fax Number"];
            }
        }

        [OriginalName("Transit Number")]
        public FieldReadWrite<System.String> TransitNumber {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Transit Number"];
            }
        }

        [OriginalName("Bank Branch")]
        public FieldReadWrite<System.String> BankBranch {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Bank Branch"];
            }
        }

        [OriginalName("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex {
            get {
                // Unlike the string fields around it, Note Index is exposed as Decimal, so callers
                // read and write it as a number.
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Note Index"];
            }
        }

        [OriginalName("DD Transit Number")]
        public FieldReadWrite<System.String> DdTransitNumber {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["DD Transit Number"];
            }
        }
    }
}
