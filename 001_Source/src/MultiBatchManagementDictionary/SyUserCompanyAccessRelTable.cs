/*
 * Provides typed access to the "SY_User_Company_Access_REL" table through the Dexterity Bridge.
 * The table is found by name when WrappedTable is first read, from the dictionary or from a named
 * form, and is then reused. Scalar fields are returned by casting the looked-up field to its typed
 * wrapper. Array fields get a newly built array wrapper on each read. Shared, form-bound and
 * cloned instances differ only in how their table is obtained.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    public class SyUserCompanyAccessRelTable : TableProxy {
        /// <summary>
        /// Null means the dictionary-level table, otherwise the form whose table is used. It is
        /// read only on the first WrappedTable access.
        /// </summary>
        private string formName;
        
        private static SyUserCompanyAccessRelTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves and caches the table on first use. Cloned instances never reach the lookup
        /// because their table is assigned when they are created.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["SY_User_Company_Access_REL"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_User_Company_Access_REL"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyUserCompanyAccessRelTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyUserCompanyAccessRelTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Track User")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TrackUser {
            get {
                // The cast expects the field to be exposed as a boolean.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Track User"]));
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
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Company ID"]));
            }
        }
        
        [OriginalName("Series Batch Security")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Int32> SeriesBatchSecurity {
            get {
                // The array field is fetched and wrapped anew on every read, so holding the
                // returned wrapper keeps it tied to this instance's table.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Int32>(((Microsoft.Dexterity.Bridge.ArrayField)(WrappedTable.Fields["Series Batch Security"])));
            }
        }
        
        [OriginalName("Series Function Security")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Int32> SeriesFunctionSecurity {
            get {
                // Built the same way as SeriesBatchSecurity, as a new wrapper per read over an
                // Int32 array field.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Int32>(((Microsoft.Dexterity.Bridge.ArrayField)(WrappedTable.Fields["Series Function Security"])));
            }
        }
        
        [OriginalName("Misc Permissions")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> MiscPermissions {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Misc Permissions"]));
            }
        }
        
        /// <summary>
        /// Binds the proxy to a form's copy of the table; the form name is only used later, by the
        /// first WrappedTable read.
        /// </summary>
        internal SyUserCompanyAccessRelTable(string formName) {
            this.formName = formName;
        }
        
        private SyUserCompanyAccessRelTable() {
        }
        
        /// <summary>
        /// Gives the new instance a cloned table directly, so it works on a copy rather than on
        /// this instance's table.
        /// </summary>
        public SyUserCompanyAccessRelTable Clone() {
            SyUserCompanyAccessRelTable mySyUserCompanyAccessRelTable = new SyUserCompanyAccessRelTable();
            mySyUserCompanyAccessRelTable.wrappedTable = WrappedTable.Clone();
            return mySyUserCompanyAccessRelTable;
        }
        
        /// <summary>
        /// Forwards the reference value to the underlying table's Clone; the rest matches the
        /// parameterless overload.
        /// </summary>
        public SyUserCompanyAccessRelTable Clone(TableReferenceValue arg) {
            SyUserCompanyAccessRelTable mySyUserCompanyAccessRelTable = new SyUserCompanyAccessRelTable();
            mySyUserCompanyAccessRelTable.wrappedTable = WrappedTable.Clone(arg);
            return mySyUserCompanyAccessRelTable;
        }
    }
}
