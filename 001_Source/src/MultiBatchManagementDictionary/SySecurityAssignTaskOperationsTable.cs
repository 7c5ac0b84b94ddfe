/*
 * Wraps the Dexterity table sySecurityAssignTaskOperations as a typed proxy whose properties read
 * and write its fields by dictionary name. Binding and caching follow PmSetpTable: the table is
 * looked up once, on the first read of WrappedTable, either among the dictionary-wide tables or
 * through a named form. Clone hands back a proxy over a copy of it.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    #region *** file source 'files/sy-security-assign-task-operations.json' ***
    
    /// <summary>
    /// Task Operations Assigned to User Roles Table.
    /// </summary>
    public class SySecurityAssignTaskOperationsTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        private global::System.String formName;
        
        /// <summary>
        /// Shared by every _Instance read; created lazily through the private constructor, so it is
        /// bound to the dictionary-wide table.
        /// </summary>
        private static SySecurityAssignTaskOperationsTable instance;
        
        /// <summary>
        /// WrappedTable is read first, so an unresolved proxy performs its lookup before the copy
        /// is made.
        /// </summary>
        public SySecurityAssignTaskOperationsTable Clone() {
            SySecurityAssignTaskOperationsTable clone = new SySecurityAssignTaskOperationsTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        public SySecurityAssignTaskOperationsTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SySecurityAssignTaskOperationsTable clone = new SySecurityAssignTaskOperationsTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// The form name is kept but not used until WrappedTable is first read.
        /// </summary>
        internal SySecurityAssignTaskOperationsTable(global::System.String formName) {
            this.formName = formName;
        }
        
        private SySecurityAssignTaskOperationsTable() {
        }
        
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    // Null formName, the _Instance case, selects root.Dictionary.Tables; otherwise
                    // the table is fetched through root.Dictionary.Forms[formName].
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["sySecurityAssignTaskOperations"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityAssignTaskOperations"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Singleton table instance.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static new SySecurityAssignTaskOperationsTable _Instance {
            get {
                if (instance == null) {
                    instance = new SySecurityAssignTaskOperationsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Security Task ID
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Task ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> SecurityTaskId {
            get {
                // Shares its dictionary name "Security Task ID" with a property of
                // SySecurityAssignTaskRoleTable, but each proxy looks it up in its own table.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Security Task ID"]));
            }
        }
        
        /// <summary>
        /// DictID
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("DictID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> DictId {
            get {
                // DictID is Int16 while SecurityId below is Int32; each cast must match the
                // field's type or it throws InvalidCastException.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["DictID"]));
            }
        }
        
        /// <summary>
        /// Security ID
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32> SecurityId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)(this.WrappedTable.Fields["Security ID"]));
            }
        }
        
        /// <summary>
        /// Security Resource Type
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Resource Type")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> SecurityResourceType {
            get {
                // Int16 like DictId; the codes it may hold are not defined in this class.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Security Resource Type"]));
            }
        }
    }
    #endregion
}
