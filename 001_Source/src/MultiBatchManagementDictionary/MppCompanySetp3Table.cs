namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides access to the MPP_Company_SETP_3 Table.
    /// </summary>
    public class MppCompanySetp3Table : TableProxy {
        /// <summary>
        /// Only the internal constructor sets formName. For _Instance and for clones it stays null.
        /// </summary>
        private string formName = null;
        private static MppCompanySetp3Table instance;
        private Table wrappedTable = null;
        
        /// <summary>
        /// Returns a clone (copy) of this instance.
        /// </summary>
        /// <remarks>
        /// This method calls the Table.Clone method for its own Table instance.
        /// </remarks>
        public MppCompanySetp3Table Clone() {
            MppCompanySetp3Table newProxy = new MppCompanySetp3Table();
            // Assigning wrappedTable here bypasses the lookup in WrappedTable, so the copy keeps
            // this proxy's binding.
            newProxy.wrappedTable = WrappedTable.Clone();
            return newProxy;
        }
        
        /// <summary>
        /// Returns a clone (copy) of this instance.
        /// </summary>
        /// <remarks>
        /// This method calls the Table.Clone method for its own Table instance.
        /// </remarks>
        public MppCompanySetp3Table Clone(TableReferenceValue arg) {
            MppCompanySetp3Table newProxy = new MppCompanySetp3Table();
            newProxy.wrappedTable = WrappedTable.Clone(arg);
            return newProxy;
        }
        
        /// <summary>
        /// Used internally by inheriting proxy classes.
        /// </summary>
        /// <param name="formName">
        /// The name of the form that holds the table.
        /// </param>
        internal MppCompanySetp3Table(string formName) {
            this.formName = formName;
        }
        
        private MppCompanySetp3Table() {
        }
        
        /// <summary>
        /// Gets the underlying Table object.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Resolved on first use and cached. A form name that is not in Forms throws here
                // rather than in the constructor.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MPP_Company_SETP_3"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_Company_SETP_3"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets a proxy object for this Table.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static MppCompanySetp3Table _Instance {
            get {
                // Created with no form name, so it binds to the dictionary-level
                // "MPP_Company_SETP_3" table and is shared by all callers.
                if ((instance == null)) {
                    instance = new MppCompanySetp3Table(); ;
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Provides access to the Company ID field ('Company ID').
        /// </summary>
        [OriginalNameAttribute("Company ID")]
        public FieldReadWrite<System.Int16> CompanyId {
            get {
                // Each field property re-reads its column by name on every call. The Int16 or
                // Boolean type argument must match the column, or the cast throws.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// Provides access to the MPP_Active_Company field ('MPP_Active_Company').
        /// </summary>
        [OriginalNameAttribute("MPP_Active_Company")]
        public FieldReadWrite<System.Boolean> MppActiveCompany {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MPP_Active_Company"]));
            }
        }
        
        /// <summary>
        /// Provides access to the MBPB_Active_Company field ('MBPB_Active_Company').
        /// </summary>
        [OriginalNameAttribute("MBPB_Active_Company")]
        public FieldReadWrite<System.Boolean> MbpbActiveCompany {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MBPB_Active_Company"]));
            }
        }
        
        /// <summary>
        /// Provides access to the MPP_SafePayIntegration field ('MPP_SafePayIntegration').
        /// </summary>
        [OriginalNameAttribute("MPP_SafePayIntegration")]
        public FieldReadWrite<System.Boolean> MppSafePayIntegration {
            get {
                // The Main window of MPP_Company_Setup has a check box with this same field name.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MPP_SafePayIntegration"]));
            }
        }
    }
}
