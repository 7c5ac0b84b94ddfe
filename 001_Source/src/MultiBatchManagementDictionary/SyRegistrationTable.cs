/*
 * Gives typed access to the "SY_Registration" table through the Dexterity Bridge. WrappedTable
 * looks the table up by name on first use and caches it. Each field property then fetches its
 * field from that cached table on every call. The shared static instance binds to the
 * dictionary-level table, while an instance built with a form name binds to that form's copy.
 * Clone returns a separate instance holding a cloned table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public class SyRegistrationTable : TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table; otherwise it names the form whose own table
        /// copy is used. It is read only on the first WrappedTable access.
        /// </summary>
        private string formName;
        
        private static SyRegistrationTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The lookup runs at most once per instance, because later reads return the cached table.
        /// Instances made by Clone already hold a table, so they skip it entirely.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_Registration"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Registration"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyRegistrationTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyRegistrationTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Site Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SiteName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Site Name"]));
            }
        }
        
        [OriginalName("Registration_Keys")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.String> RegistrationKeys {
            get {
                // A new array wrapper is built on each read, around the same underlying array
                // field.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.String>(((Microsoft.Dexterity.Bridge.ArrayField)(WrappedTable.Fields["Registration_Keys"])));
            }
        }
        
        [OriginalName("Site Account Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SiteAccountNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Site Account Number"]));
            }
        }
        
        internal SyRegistrationTable(string formName) {
            this.formName = formName;
        }
        
        private SyRegistrationTable() {
        }
        
        /// <summary>
        /// Uses the private constructor and assigns the table directly, so the copy has no form
        /// name and never repeats the name lookup.
        /// </summary>
        public SyRegistrationTable Clone() {
            SyRegistrationTable mySyRegistrationTable = new SyRegistrationTable();
            mySyRegistrationTable.wrappedTable = WrappedTable.Clone();
            return mySyRegistrationTable;
        }
        
        public SyRegistrationTable Clone(TableReferenceValue arg) {
            SyRegistrationTable mySyRegistrationTable = new SyRegistrationTable();
            mySyRegistrationTable.wrappedTable = WrappedTable.Clone(arg);
            return mySyRegistrationTable;
        }
    }
}
