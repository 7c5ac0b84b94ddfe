/*
 * Wraps the Dexterity table sySecurityAssignTaskRole as a typed proxy with string fields read and
 * written by dictionary name. The table is resolved lazily on the first read of WrappedTable, from
 * the dictionary-wide tables or through a named form, and then cached. _Instance shares one proxy,
 * and Clone builds a new proxy over a copy of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    #region *** file source 'files/sy-security-assign-task-role.json' ***
    
    /// <summary>
    /// Task Security Roles Table.
    /// </summary>
    public class SySecurityAssignTaskRoleTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        private global::System.String formName;
        
        /// <summary>
        /// Lazily created through the private constructor, so _Instance always uses the
        /// dictionary-wide table.
        /// </summary>
        private static SySecurityAssignTaskRoleTable instance;
        
        public SySecurityAssignTaskRoleTable Clone() {
            SySecurityAssignTaskRoleTable clone = new SySecurityAssignTaskRoleTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Passes the TableReferenceValue through to the wrapped Table's Clone. The new proxy's
        /// formName stays null, which does not matter since wrappedTable is already set.
        /// </summary>
        public SySecurityAssignTaskRoleTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SySecurityAssignTaskRoleTable clone = new SySecurityAssignTaskRoleTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SySecurityAssignTaskRoleTable(global::System.String formName) {
            this.formName = formName;
        }
        
        private SySecurityAssignTaskRoleTable() {
        }
        
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // After the first lookup that returns a table, this check fails on every read, so
                // the name is resolved once per proxy.
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["sySecurityAssignTaskRole"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityAssignTaskRole"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Singleton table instance.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static new SySecurityAssignTaskRoleTable _Instance {
            get {
                if (instance == null) {
                    instance = new SySecurityAssignTaskRoleTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Security Role ID
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Role ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> SecurityRoleId {
            // Both properties are strings cast to FieldReadWrite<string>; the cast throws
            // InvalidCastException if the dictionary field has another type.
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Security Role ID"]));
            }
        }
        
        /// <summary>
        /// Security Task ID
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security Task ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> SecurityTaskId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Security Task ID"]));
            }
        }
    }
    #endregion
}
