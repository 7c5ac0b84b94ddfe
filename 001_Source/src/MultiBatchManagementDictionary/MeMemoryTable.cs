namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity ME_Memory table.
    /// </summary>
    public class MeMemoryTable : TableProxy {
        
        /// <summary>
        /// When null, WrappedTable resolves to the dictionary-level ME_Memory table; when set, to
        /// the table of that name under the form.
        /// </summary>
        private String formName;
        
        /// <summary>
        /// Built with the private constructor, so it has no form name and wraps the
        /// dictionary-level table. Event args use it only as a template for Clone.
        /// </summary>
        private static MeMemoryTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// creates a copy of the table.
        /// </summary>
        /// <returns>returns a copy of the table.</returns>
        public MeMemoryTable Clone() {
            // The copy has no form name, so wrappedTable must be set here. Left unset, it would
            // resolve to the dictionary-level table instead of the clone.
            MeMemoryTable copy = new MeMemoryTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// creates a copy of the table with a specific status.
        /// </summary>
        /// <param name="arg">The initial status of the table.</param>
        /// <returns>Returns a copy of the table with a specific status.</returns>
        public MeMemoryTable Clone(TableReferenceValue arg) {
            MeMemoryTable copy = new MeMemoryTable();
            // Same rule as the parameterless Clone: the copy depends on wrappedTable being
            // assigned, because it has no form name to fall back on.
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Creates a new instance of a table.
        /// </summary>
        internal MeMemoryTable(String formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Creates a new instance of a table.
        /// </summary>
        private MeMemoryTable() {
        }
        
        /// <summary>
        /// Returns the wrapped table.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Resolved once and then cached. Later reads return the same Table even if the
                // dictionary entry changes afterwards.
                if ((this.wrappedTable == default(Table))) {
                    if ((this.formName == default(String))) {
                        this.wrappedTable = root.Dictionary.Tables["ME_Memory"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ME_Memory"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns an instance of the table.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static MeMemoryTable _Instance {
            get {
                if ((instance == default(MeMemoryTable))) {
                    instance = new MeMemoryTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Called By field of the ME_Memory table.
        /// </summary>
        [OriginalNameAttribute("Called By")]
        public FieldReadWrite<Int16> CalledBy {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Called By"]));
            }
        }
        
        /// <summary>
        /// ME_ID field of the ME_Memory table.
        /// </summary>
        [OriginalNameAttribute("ME_ID")]
        public FieldReadWrite<String> MeId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["ME_ID"]));
            }
        }
        
        /// <summary>
        /// Intercompany ID field of the ME_Memory table.
        /// </summary>
        [OriginalNameAttribute("Intercompany ID")]
        public FieldReadWrite<String> IntercompanyId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        /// <summary>
        /// ME_Index field of the ME_Memory table.
        /// </summary>
        [OriginalNameAttribute("ME_Index")]
        public FieldReadWrite<Int16> MeIndex {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["ME_Index"]));
            }
        }
        
        /// <summary>
        /// ME_Description field of the ME_Memory table.
        /// </summary>
        [OriginalNameAttribute("ME_Description")]
        public FieldReadWrite<String> MeDescription {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["ME_Description"]));
            }
        }
        
        /// <summary>
        /// ME_Path field of the ME_Memory table.
        /// </summary>
        [OriginalNameAttribute("ME_Path")]
        public FieldReadWrite<String> MePath {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["ME_Path"]));
            }
        }
        
        /// <summary>
        /// ME_ArrayStr field of the ME_Memory table.
        /// </summary>
        [OriginalNameAttribute("ME_ArrayStr")]
        public FieldArrayReadWrite<String> MeArrayStr {
            get {
                // A new wrapper is built on every read. The cast expects the field to be an
                // ArrayField.
                return new FieldArrayReadWrite<String>(((ArrayField)(this.WrappedTable.Fields["ME_ArrayStr"])));
            }
        }
    }
}
