/*
 * Wraps the "sySecurityAssignUserRole" table for typed access to its fields from .NET. The table
 * is resolved by name the first time WrappedTable is read and is kept for the life of the
 * instance. A shared static instance reads the dictionary-level table. An instance created inside
 * the assembly with a form name reads that form's copy instead. The Clone methods return
 * independent instances that each hold their own cloned table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public class SySecurityAssignUserRoleTable : TableProxy {
        /// <summary>
        /// Null means the dictionary-level table; a non-null value names the form to look the table
        /// up on. It is consulted only while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        private static SySecurityAssignUserRoleTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Caches the resolved table, so later changes to formName, or a first read via Clone,
        /// never trigger a second lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["sySecurityAssignUserRole"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityAssignUserRole"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SySecurityAssignUserRoleTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SySecurityAssignUserRoleTable();
                }
                return instance;
            }
        }
        
        [OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalName("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CompanyId {
            get {
                // The cast assumes the field is stored as a 16-bit integer.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Company ID"]));
            }
        }
        
        [OriginalName("Security Role ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SecurityRoleId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Security Role ID"]));
            }
        }
        
        internal SySecurityAssignUserRoleTable(string formName) {
            this.formName = formName;
        }
        
        private SySecurityAssignUserRoleTable() {
        }
        
        public SySecurityAssignUserRoleTable Clone() {
            SySecurityAssignUserRoleTable mySySecurityAssignUserRoleTable = new SySecurityAssignUserRoleTable();
            mySySecurityAssignUserRoleTable.wrappedTable = WrappedTable.Clone();
            return mySySecurityAssignUserRoleTable;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, but the argument is passed on to the underlying table's
        /// Clone.
        /// </summary>
        public SySecurityAssignUserRoleTable Clone(TableReferenceValue arg) {
            SySecurityAssignUserRoleTable mySySecurityAssignUserRoleTable = new SySecurityAssignUserRoleTable();
            mySySecurityAssignUserRoleTable.wrappedTable = WrappedTable.Clone(arg);
            return mySySecurityAssignUserRoleTable;
        }
    }
}
