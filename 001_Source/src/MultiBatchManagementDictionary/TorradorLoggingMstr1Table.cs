namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides access to the TORRADOR_Logging_MSTR_1 Table.
    /// </summary>
    public class TorradorLoggingMstr1Table : TableProxy {
        /// <summary>
        /// Null means the main-dictionary table. Otherwise the named form's copy of
        /// TORRADOR_Logging_MSTR_1 is used.
        /// </summary>
        private string formName = null;
        private static TorradorLoggingMstr1Table instance;
        private Table wrappedTable = null;
        
        /// <summary>
        /// Returns a clone (copy) of this instance.
        /// </summary>
        /// <remarks>
        /// This method calls the Table.Clone method for its own Table instance.
        /// </remarks>
        public TorradorLoggingMstr1Table Clone() {
            // Built with the private constructor, so formName stays null. The lookup is skipped
            // because wrappedTable is set on the next line.
            TorradorLoggingMstr1Table newProxy = new TorradorLoggingMstr1Table();
            newProxy.wrappedTable = WrappedTable.Clone();
            return newProxy;
        }
        
        /// <summary>
        /// Returns a clone (copy) of this instance.
        /// </summary>
        /// <remarks>
        /// This method calls the Table.Clone method for its own Table instance.
        /// </remarks>
        public TorradorLoggingMstr1Table Clone(TableReferenceValue arg) {
            TorradorLoggingMstr1Table newProxy = new TorradorLoggingMstr1Table();
            newProxy.wrappedTable = WrappedTable.Clone(arg);
            return newProxy;
        }
        
        /// <summary>
        /// Used internally by inheriting proxy classes.
        /// </summary>
        /// <param name="formName">
        /// The name of the form that holds the table.
        /// </param>
        internal TorradorLoggingMstr1Table(string formName) {
            this.formName = formName;
        }
        
        private TorradorLoggingMstr1Table() {
        }
        
        /// <summary>
        /// Gets the underlying Table object.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Resolved once. A proxy created with a form name keeps that form's table for its
                // lifetime.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TORRADOR_Logging_MSTR_1"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TORRADOR_Logging_MSTR_1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets a proxy object for this Table.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static TorradorLoggingMstr1Table _Instance {
            get {
                if ((instance == null)) {
                    // Uses the private constructor, so the shared instance always wraps the
                    // main-dictionary table.
                    instance = new TorradorLoggingMstr1Table(); ;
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
                // The key must be spelled exactly as the dictionary field, matching
                // OriginalNameAttribute above. A change to one needs the same change to the other.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Batch Source field ('Batch Source').
        /// </summary>
        [OriginalNameAttribute("Batch Source")]
        public FieldReadWrite<System.String> BatchSource {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Batch Number field ('Batch Number').
        /// </summary>
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<System.String> BatchNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Description field ('Description').
        /// </summary>
        [OriginalNameAttribute("Description")]
        public FieldReadWrite<System.String> Description {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Description"]));
            }
        }
        
        /// <summary>
        /// Provides access to the TORRADOR_Built field ('TORRADOR_Built').
        /// </summary>
        [OriginalNameAttribute("TORRADOR_Built")]
        public FieldReadWrite<System.Int16> TorradorBuilt {
            get {
                // Int16 must match the field's type in the dictionary. A mismatch makes this cast
                // throw InvalidCastException at run time.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["TORRADOR_Built"]));
            }
        }
        
        /// <summary>
        /// Provides access to the TORRADOR_Edited_Check_Batch field ('TORRADOR_Edited_Check_Batch').
        /// </summary>
        [OriginalNameAttribute("TORRADOR_Edited_Check_Batch")]
        public FieldReadWrite<System.Int16> TorradorEditedCheckBatch {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["TORRADOR_Edited_Check_Batch"]));
            }
        }
        
        /// <summary>
        /// Provides access to the TORRADOR_Printed_Edit_List field ('TORRADOR_Printed_Edit_List').
        /// </summary>
        [OriginalNameAttribute("TORRADOR_Printed_Edit_List")]
        public FieldReadWrite<System.Int16> TorradorPrintedEditList {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["TORRADOR_Printed_Edit_List"]));
            }
        }
        
        /// <summary>
        /// Provides access to the TORRADOR_Requested_Approval field ('TORRADOR_Requested_Approval').
        /// </summary>
        [OriginalNameAttribute("TORRADOR_Requested_Approval")]
        public FieldReadWrite<System.Int16> TorradorRequestedApproval {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["TORRADOR_Requested_Approval"]));
            }
        }
        
        /// <summary>
        /// Provides access to the TORRADOR_Approved field ('TORRADOR_Approved').
        /// </summary>
        [OriginalNameAttribute("TORRADOR_Approved")]
        public FieldReadWrite<System.Int16> TorradorApproved {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["TORRADOR_Approved"]));
            }
        }
        
        /// <summary>
        /// Provides access to the TORRADOR_Printed field ('TORRADOR_Printed').
        /// </summary>
        [OriginalNameAttribute("TORRADOR_Printed")]
        public FieldReadWrite<System.Int16> TorradorPrinted {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["TORRADOR_Printed"]));
            }
        }
        
        /// <summary>
        /// Provides access to the TORRADOR_Posted field ('TORRADOR_Posted').
        /// </summary>
        [OriginalNameAttribute("TORRADOR_Posted")]
        public FieldReadWrite<System.Int16> TorradorPosted {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["TORRADOR_Posted"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Created Date field ('Created Date').
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // Created Date and Created Time are separate dictionary fields, each exposed as
                // DateTime. This proxy never combines them.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Created Time field ('Created Time').
        /// </summary>
        [OriginalNameAttribute("Created Time")]
        public FieldReadWrite<System.DateTime> CreatedTime {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Time"]));
            }
        }
        
        /// <summary>
        /// Provides access to the User ID field ('User ID').
        /// </summary>
        [OriginalNameAttribute("User ID")]
        public FieldReadWrite<System.String> UserId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Number Of TRX field ('Number Of TRX').
        /// </summary>
        [OriginalNameAttribute("Number Of TRX")]
        public FieldReadWrite<System.Int32> NumberOfTrx {
            get {
                // Int32 here, unlike the Int16 fields above. The cast type must stay in step with
                // the dictionary definition.
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Number Of TRX"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Checkbook ID field ('Checkbook ID').
        /// </summary>
        [OriginalNameAttribute("Checkbook ID")]
        public FieldReadWrite<System.String> CheckbookId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        /// <summary>
        /// Provides access to the TORRADOR_LogSecurityCode field ('TORRADOR_LogSecurityCode').
        /// </summary>
        [OriginalNameAttribute("TORRADOR_LogSecurityCode")]
        public FieldReadWrite<System.String> TorradorLogSecurityCode {
            get {
                // The name must match the field as defined in TORRADOR_Logging_MSTR_1. This table
                // exposes no Source Code or Record ID field, unlike TorradorLoggingMstrTable.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["TORRADOR_LogSecurityCode"]));
            }
        }
    }
}
