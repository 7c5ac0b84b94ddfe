/*
 * Exposes the "MPP_Automation_1" table to .NET code as typed field properties and finds the
 * underlying Table object lazily, on first use. An instance is either the shared _Instance, built
 * with no form name and therefore bound to the dictionary-level table, or one built internally
 * with a form name, which binds to that form's copy of the table. Clone produces a separate proxy
 * whose wrapped Table is set straight away, so the copy never has to look it up by name. Every
 * field property reads through WrappedTable, so the table is found before any field is touched.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    
    public class MppAutomation1Table : TableProxy {
        
        private string formName;
        
        private static MppAutomation1Table instance;
        
        private Table wrappedTable = null;
        
        public MppAutomation1Table Clone() {
            // The copy is made with the private constructor, which leaves formName null. That does
            // no harm, because wrappedTable is assigned on the next line and WrappedTable then
            // returns it without doing a name lookup.
            MppAutomation1Table result = new MppAutomation1Table();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, but passes arg on to the underlying Table's Clone.
        /// The copy holds whatever Table that call returns.
        /// </summary>
        public MppAutomation1Table Clone(TableReferenceValue arg) {
            MppAutomation1Table result = new MppAutomation1Table();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal MppAutomation1Table(string formName) {
            this.formName = formName;
        }
        
        private MppAutomation1Table() {
        }
        
        protected override Table WrappedTable {
            get {
                // The Table is found once and cached, so later reads return the same object. A
                // null formName selects the dictionary-wide table; otherwise the named form's
                // table is used.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MPP_Automation_1"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_Automation_1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MppAutomation1Table _Instance {
            get {
                // Created the first time it is read. This shared instance has no form name, so it
                // always wraps the dictionary-level table and never a form's copy.
                if ((instance == null)) {
                    instance = new MppAutomation1Table();
                }
                return instance;
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId {
            get {
                // The field is looked up by its dictionary name on every read and cast to the
                // typed wrapper. If the column's type did not match the generic argument, the cast
                // would throw InvalidCastException.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalName("Intercompany ID")]
        public FieldReadWrite<System.String> IntercompanyId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        [OriginalName("MPP_PrintEFT")]
        public FieldReadWrite<System.Boolean> MppPrintEft {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MPP_PrintEFT"]));
            }
        }
        
        [OriginalName("MPP_SendEFT")]
        public FieldReadWrite<System.Boolean> MppSendEft {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MPP_SendEFT"]));
            }
        }
        
        [OriginalName("Email Address")]
        public FieldReadWrite<System.String> EmailAddress {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Email Address"]));
            }
        }
        
        [OriginalName("MPP_EmailDocument")]
        public FieldReadWrite<System.Boolean> MppEmailDocument {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MPP_EmailDocument"]));
            }
        }
        
        [OriginalName("MPP_Show_Errors")]
        public FieldReadWrite<System.Boolean> MppShowErrors {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MPP_Show_Errors"]));
            }
        }
        
        [OriginalName("MPP_All_or_Range")]
        public FieldReadWrite<System.Int16> MppAllOrRange {
            // MPP_All_or_Range and MPP_ViewBy are Int16 columns, so a caller reads and writes them
            // as short values.
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MPP_All_or_Range"]));
            }
        }
        
        [OriginalName("MPP_ViewBy")]
        public FieldReadWrite<System.Int16> MppViewBy {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MPP_ViewBy"]));
            }
        }
        
        [OriginalName("MPP_Post_EFT_After_Print")]
        public FieldReadWrite<System.Boolean> MppPostEftAfterPrint {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MPP_Post_EFT_After_Print"]));
            }
        }
    }
}
