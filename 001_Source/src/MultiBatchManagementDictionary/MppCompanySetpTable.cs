/*
 * Wraps the "MPP_Company_SETP" table, which has three columns: an Int16 Company ID and two Boolean
 * flags. It uses the same pattern as the other proxies: the Table is found once on the first
 * access of WrappedTable, _Instance is the shared proxy with no form name, and Clone returns a
 * proxy around a copied Table.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    
    public class MppCompanySetpTable : TableProxy {
        
        private string formName;
        
        private static MppCompanySetpTable instance;
        
        private Table wrappedTable = null;
        
        public MppCompanySetpTable Clone() {
            // The copy is given its Table here, so its null formName is never consulted.
            MppCompanySetpTable result = new MppCompanySetpTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MppCompanySetpTable Clone(TableReferenceValue arg) {
            MppCompanySetpTable result = new MppCompanySetpTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal MppCompanySetpTable(string formName) {
            this.formName = formName;
        }
        
        private MppCompanySetpTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // A null formName means the dictionary-level table; otherwise the form's own table
                // is used. Whichever is found is cached.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MPP_Company_SETP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_Company_SETP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MppCompanySetpTable _Instance {
            get {
                if ((instance == null)) {
                    // Created lazily and then reused for every later read.
                    instance = new MppCompanySetpTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Company ID")]
        public FieldReadWrite<System.Int16> CompanyId {
            get {
                // Company ID is Int16, the same type as Company ID in the history table proxy, so
                // values from the two can be compared directly.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        [OriginalName("MPP_Active_Company")]
        public FieldReadWrite<System.Boolean> MppActiveCompany {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MPP_Active_Company"]));
            }
        }
        
        [OriginalName("TORRADOR_Test_Company")]
        public FieldReadWrite<System.Boolean> TorradorTestCompany {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["TORRADOR_Test_Company"]));
            }
        }
    }
}
