/*
 * Exposes the "sySecurityMSTRRole" table as typed fields that wrap the Dexterity Bridge field
 * objects. Every property goes through WrappedTable, which finds the table by name on first use
 * and caches it for later calls. Which table is found depends on formName. When it is null, the
 * dictionary-level table is used, which is how the static shared instance behaves. When it is set,
 * the named form's own table is used. Clone bypasses the lookup entirely by giving the new
 * instance a cloned table at construction.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public class SySecurityMstrRoleTable : TableProxy {
        /// <summary>
        /// Chooses between the dictionary table (null) and a form's table (set). It only matters
        /// until the first WrappedTable read.
        /// </summary>
        private string formName;
        
        private static SySecurityMstrRoleTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Both branches use the same table name; only the source differs, either the dictionary's
        /// table collection or that of the named form. The result is cached, so the lookup cost is
        /// paid once per instance.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityMSTRRole"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityMSTRRole"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SySecurityMstrRoleTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SySecurityMstrRoleTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Security Role ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SecurityRoleId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Security Role ID"]));
            }
        }
        
        [OriginalName("Security Role Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SecurityRoleName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Security Role Name"]));
            }
        }
        
        [OriginalName("Security Role Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SecurityRoleDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Security Role Description"]));
            }
        }
        
        [OriginalName("Security Role Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> SecurityRoleType {
            get {
                // The cast expects a 16-bit integer field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Security Role Type"]));
            }
        }
        
        [OriginalName("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CreatedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Created User ID"]));
            }
        }
        
        [OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // The field is exposed as System.DateTime, as are the other date fields in this
                // table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Lets code in this assembly bind the proxy to a form's table copy rather than the
        /// dictionary-level one.
        /// </summary>
        internal SySecurityMstrRoleTable(string formName) {
            this.formName = formName;
        }
        
        private SySecurityMstrRoleTable() {
        }
        
        /// <summary>
        /// The new instance gets a clone of the current table rather than sharing it. Its form name
        /// is null, but that no longer matters because wrappedTable is already set.
        /// </summary>
        public SySecurityMstrRoleTable Clone() {
            SySecurityMstrRoleTable mySySecurityMstrRoleTable = new SySecurityMstrRoleTable();
            mySySecurityMstrRoleTable.wrappedTable = WrappedTable.Clone();
            return mySySecurityMstrRoleTable;
        }
        
        /// <summary>
        /// Passes the table reference value to the underlying clone so the copy is built from it,
        /// otherwise matching the parameterless overload.
        /// </summary>
        public SySecurityMstrRoleTable Clone(TableReferenceValue arg) {
            SySecurityMstrRoleTable mySySecurityMstrRoleTable = new SySecurityMstrRoleTable();
            mySySecurityMstrRoleTable.wrappedTable = WrappedTable.Clone(arg);
            return mySySecurityMstrRoleTable;
        }
    }
}
