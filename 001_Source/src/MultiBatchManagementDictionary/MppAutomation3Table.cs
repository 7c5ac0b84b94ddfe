namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity MPP_Automation_3 table.
    /// </summary>
    public class MppAutomation3Table : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-wide MPP_Automation_3 table; a form name selects that form's
        /// own table of the same name. Only the internal constructor sets it, and nothing changes
        /// it afterwards.
        /// </summary>
        private String formName;
        
        /// <summary>
        /// One shared instance, created on the first read of _Instance and bound to the
        /// dictionary-wide table.
        /// </summary>
        private static MppAutomation3Table instance;
        
        /// <summary>
        /// Filled lazily by WrappedTable, or set directly by Clone so that a copy never does its
        /// own name lookup.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// creates a copy of the table.
        /// </summary>
        /// <returns>returns a copy of the table.</returns>
        public MppAutomation3Table Clone() {
            // The private constructor leaves formName null. This does no harm here because
            // wrappedTable is assigned before WrappedTable could use formName.
            MppAutomation3Table copy = new MppAutomation3Table();
            // Reading WrappedTable rather than the field makes the source resolve first, so
            // cloning an instance never used before still copies a real table.
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// creates a copy of the table with a specific status.
        /// </summary>
        /// <param name="arg">The initial status of the table.</param>
        /// <returns>Returns a copy of the table with a specific status.</returns>
        public MppAutomation3Table Clone(TableReferenceValue arg) {
            MppAutomation3Table copy = new MppAutomation3Table();
            // Same as Clone(), but the Bridge copy starts with the status given by arg rather than
            // the source's.
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Creates a new instance of a table.
        /// </summary>
        internal MppAutomation3Table(String formName) {
            // Passing null here gives the same result as the private constructor: the
            // dictionary-wide table.
            this.formName = formName;
        }
        
        /// <summary>
        /// Creates a new instance of a table.
        /// </summary>
        private MppAutomation3Table() {
        }
        
        /// <summary>
        /// Returns the wrapped table.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The name lookup runs only on first access. Every later call returns the cached
                // table for the life of this object.
                if ((this.wrappedTable == default(Table))) {
                    if ((this.formName == default(String))) {
                        this.wrappedTable = root.Dictionary.Tables["MPP_Automation_3"];
                    }
                    else {
                        // No lookup happens in the constructor. A form name that does not resolve
                        // is therefore first met when a field, Clone or the table itself is used.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_Automation_3"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns an instance of the table.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static MppAutomation3Table _Instance {
            get {
                // Built through the private constructor, so the singleton always wraps the
                // dictionary-wide table and never a form-scoped one.
                if ((instance == default(MppAutomation3Table))) {
                    instance = new MppAutomation3Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User ID field of the MPP_Automation_3 table.
        /// </summary>
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<String> UserId {
            get {
                // The string must match both the OriginalName attribute and the dictionary field
                // name. Renaming the field means changing all three together.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// MPP_Phase field of the MPP_Automation_3 table.
        /// </summary>
        [OriginalNameAttribute("MPP_Phase")]
        public FieldReadWrite<Int16> MppPhase {
            get {
                // Integer fields are exposed as Int16, so only values from -32768 to 32767 can be
                // held.
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["MPP_Phase"]));
            }
        }
        
        /// <summary>
        /// Intercompany ID field of the MPP_Automation_3 table.
        /// </summary>
        [OriginalNameAttribute("Intercompany ID")]
        public FieldReadWrite<String> IntercompanyId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        /// <summary>
        /// MPP_PrintEFT field of the MPP_Automation_3 table.
        /// </summary>
        [OriginalNameAttribute("MPP_PrintEFT")]
        public FieldReadWrite<bool> MppPrintEft {
            get {
                // Each access returns the field object from the wrapped table's collection; this
                // class keeps no per-field cache.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_PrintEFT"]));
            }
        }
        
        /// <summary>
        /// MPP_SendEFT field of the MPP_Automation_3 table.
        /// </summary>
        [OriginalNameAttribute("MPP_SendEFT")]
        public FieldReadWrite<bool> MppSendEft {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_SendEFT"]));
            }
        }
        
        /// <summary>
        /// Email Address field of the MPP_Automation_3 table.
        /// </summary>
        [OriginalNameAttribute("Email Address")]
        public FieldReadWrite<String> EmailAddress {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Email Address"]));
            }
        }
        
        /// <summary>
        /// Print to Printer field of the MPP_Automation_3 table.
        /// </summary>
        [OriginalNameAttribute("Print to Printer")]
        public FieldReadWrite<bool> PrintToPrinter {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Print to Printer"]));
            }
        }
        
        /// <summary>
        /// Print to File field of the MPP_Automation_3 table.
        /// </summary>
        [OriginalNameAttribute("Print to File")]
        public FieldReadWrite<bool> PrintToFile {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Print to File"]));
            }
        }
        
        /// <summary>
        /// Export File Type field of the MPP_Automation_3 table.
        /// </summary>
        [OriginalNameAttribute("Export File Type")]
        public FieldReadWrite<Int16> ExportFileType {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Export File Type"]));
            }
        }
        
        /// <summary>
        /// File Export Name field of the MPP_Automation_3 table.
        /// </summary>
        [OriginalNameAttribute("File Export Name")]
        public FieldReadWrite<String> FileExportName {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["File Export Name"]));
            }
        }
        
        /// <summary>
        /// MPP_EmailDocument field of the MPP_Automation_3 table.
        /// </summary>
        [OriginalNameAttribute("MPP_EmailDocument")]
        public FieldReadWrite<bool> MppEmailDocument {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_EmailDocument"]));
            }
        }
        
        /// <summary>
        /// MPP_Show_Errors field of the MPP_Automation_3 table.
        /// </summary>
        [OriginalNameAttribute("MPP_Show_Errors")]
        public FieldReadWrite<bool> MppShowErrors {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Show_Errors"]));
            }
        }
        
        /// <summary>
        /// MPP_All_or_Range field of the MPP_Automation_3 table.
        /// </summary>
        [OriginalNameAttribute("MPP_All_or_Range")]
        public FieldReadWrite<Int16> MppAllOrRange {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["MPP_All_or_Range"]));
            }
        }
        
        /// <summary>
        /// MPP_ViewBy field of the MPP_Automation_3 table.
        /// </summary>
        [OriginalNameAttribute("MPP_ViewBy")]
        public FieldReadWrite<Int16> MppViewBy {
            get {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["MPP_ViewBy"]));
            }
        }
        
        /// <summary>
        /// MPP_Post_EFT_After_Print field of the MPP_Automation_3 table.
        /// </summary>
        [OriginalNameAttribute("MPP_Post_EFT_After_Print")]
        public FieldReadWrite<bool> MppPostEftAfterPrint {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Post_EFT_After_Print"]));
            }
        }
        
        /// <summary>
        /// MPP_Options field of the MPP_Automation_3 table.
        /// </summary>
        [OriginalNameAttribute("MPP_Options")]
        public FieldArrayReadWrite<Int16> MppOptions {
            get {
                // Every access builds a new FieldArrayReadWrite over the same underlying field.
                // The cast requires MPP_Options to be an array field in the dictionary.
                return new FieldArrayReadWrite<Int16>(((ArrayField)(this.WrappedTable.Fields["MPP_Options"])));
            }
        }
    }
}
