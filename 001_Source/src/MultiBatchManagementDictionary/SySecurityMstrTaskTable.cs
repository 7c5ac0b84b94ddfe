using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>The table resource behind the <c>sySecurityMSTRTask</c> Dynamics GP table.</summary>
    public class SySecurityMstrTaskTable : TableProxy {
        private string formName;
        private static SySecurityMstrTaskTable instance;
        private Table wrappedTable;

        /// <summary>Clones the instance.</summary>
        public SySecurityMstrTaskTable Clone() {
            SySecurityMstrTaskTable copy = new SySecurityMstrTaskTable();
            // The source table is resolved through WrappedTable before copying. The copy gets no
            // formName, but its wrappedTable is already set, so its getter never looks a table up.
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        /// <summary>Clones the instance with a new table reference value.</summary>
        public SySecurityMstrTaskTable Clone(TableReferenceValue arg) {
            SySecurityMstrTaskTable copy = new SySecurityMstrTaskTable();
            // Like Clone(), but the copied table is built from the given table reference value.
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }

        /// <summary>
        /// Binds this proxy to the table as attached to the named form rather than the global one.
        /// </summary>
        internal SySecurityMstrTaskTable(string formName) {
            this.formName = formName;
        }

        private SySecurityMstrTaskTable() { }

        /// <summary>The <c>sySecurityMSTRTask</c> table wrapped by this instance.</summary>
        protected override Table WrappedTable {
            get {
                // The lookup by name runs only on first access. The resulting Table is cached and
                // returned on every later call.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        // A null formName selects the dictionary-level sySecurityMSTRTask table.
                        // Otherwise the table attached to the named form is used.
                        this.wrappedTable = root.Dictionary.Tables["sySecurityMSTRTask"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["sySecurityMSTRTask"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>Access the instance of the <see cref="SySecurityMstrTaskTable"/> class.</summary>
        /// <returns>The <see cref="SySecurityMstrTaskTable"/> instance.</returns>
        [System.CLSCompliant(false)]
        public static SySecurityMstrTaskTable _Instance {
            get {
                if (instance == null) {
                    // Created lazily on first access through the private constructor. So the
                    // shared instance always wraps the dictionary-level table, never a form's.
                    instance = new SySecurityMstrTaskTable();
                }
                return instance;
            }
        }

        /// <summary>Represents the Dynamics GP <c>Security Task ID</c> field.</summary>
        [OriginalName("Security Task ID")]
        public FieldReadWrite<string> SecurityTaskId {
            get {
                // Each access looks the field up by name and casts it. The cast throws at runtime
                // if the field does not match the generic type.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Security Task ID"];
            }
        }

        /// <summary>Represents the Dynamics GP <c>Security Task Name</c> field.</summary>
        [OriginalName("Security Task Name")]
        public FieldReadWrite<string> SecurityTaskName {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Security Task Name"];
            }
        }

        /// <summary>Represents the Dynamics GP <c>Security Task Description</c> field.</summary>
        [OriginalName("Security Task Description")]
        public FieldReadWrite<string> SecurityTaskDescription {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Security Task Description"];
            }
        }

        /// <summary>Represents the Dynamics GP <c>Security Task Category</c> field.</summary>
        [OriginalName("Security Task Category")]
        public FieldReadWrite<short> SecurityTaskCategory {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Security Task Category"];
            }
        }

        /// <summary>Represents the Dynamics GP <c>Default Security Task</c> field.</summary>
        [OriginalName("Default Security Task")]
        public FieldReadWrite<bool> DefaultSecurityTask {
            get {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Default Security Task"];
            }
        }

        /// <summary>Represents the Dynamics GP <c>Created User ID</c> field.</summary>
        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Created User ID"];
            }
        }

        /// <summary>Represents the Dynamics GP <c>Created Date</c> field.</summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        /// <summary>Represents the Dynamics GP <c>Modified User ID</c> field.</summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        /// <summary>Represents the Dynamics GP <c>Modified Date</c> field.</summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
    }
}
