/*
 * Wraps the Dexterity table sySecurityMSTRModAlt as a typed proxy whose properties read and write
 * identifying text plus created and modified stamps, each by dictionary name. The C# class name
 * SySecurityMstrModAltTable differs in case from the table name it looks up. The table is found on
 * the first read of WrappedTable, either among the dictionary-wide tables or through a named form,
 * and then cached. _Instance shares one proxy, and Clone returns a proxy over a copy of that
 * table.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    #region *** file source 'files/sy-security-mstr-mod-alt.json' ***
    
    /// <summary>
    /// Master Form ModAlt Resources Table.
    /// </summary>
    public class SySecurityMstrModAltTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for _Instance and for clones; only the internal constructor sets it.
        /// </summary>
        private global::System.String formName;
        
        /// <summary>
        /// Created on the first _Instance read and returned on later ones.
        /// </summary>
        private static SySecurityMstrModAltTable instance;
        
        public SySecurityMstrModAltTable Clone() {
            SySecurityMstrModAltTable clone = new SySecurityMstrModAltTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Resolves this proxy's table first via WrappedTable, then returns a new proxy holding the
        /// Table produced by Clone(arg).
        /// </summary>
        public SySecurityMstrModAltTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SySecurityMstrModAltTable clone = new SySecurityMstrModAltTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal SySecurityMstrModAltTable(global::System.String formName) {
            this.formName = formName;
        }
        
        private SySecurityMstrModAltTable() {
        }
        
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    // The lookup key is "sySecurityMSTRModAlt" with upper-case MSTR; both branches
                    // must use the same spelling.
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["sySecurityMSTRModAlt"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["sySecurityMSTRModAlt"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Singleton table instance.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static new SySecurityMstrModAltTable _Instance {
            get {
                if (instance == null) {
                    instance = new SySecurityMstrModAltTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Forms Group ID
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security ModAlt Forms ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> SecurityModAltFormsId {
            // The attribute and the lookup key both use "Security ModAlt Forms ID", so a rename of
            // the dictionary field means changing both strings.
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Security ModAlt Forms ID"]));
            }
        }
        
        /// <summary>
        /// Forms Description
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Security ModAlt Forms Description")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> SecurityModAltFormsDescription {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Security ModAlt Forms Description"]));
            }
        }
        
        /// <summary>
        /// Created User ID
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> CreatedUserId {
            // Created and modified user IDs are plain strings, and nothing in this class fills
            // them in on its own.
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        
        /// <summary>
        /// Created Date
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> CreatedDate {
            // DateTime field; like ModifiedDate it is only read or written through the wrapper,
            // never stamped by this class.
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Modified User ID
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> ModifiedUserId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Modified Date
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ModifiedDate {
            // Last property; the field name "Modified Date" is looked up on each read, like the
            // others.
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
    }
    #endregion
}
