/*
 * Gives typed .NET access to the dictionary table MPP_SafePay_Process_TEMP through a TableProxy
 * subclass. The WrappedTable getter finds the underlying Table once, in a given form's tables or
 * in the global dictionary, and caches it. Every field property goes through that cached object.
 * The static _Instance gives one shared proxy over the global table. Clone and
 * Clone(TableReferenceValue) produce proxies whose cached Table is a clone of this one's.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MppSafePayProcessTempTable : TableProxy
    {
        
        /// <summary>
        /// Non-null only when the proxy was built by the internal constructor. It chooses the form
        /// whose table instance WrappedTable binds to.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Lazily created shared proxy returned by _Instance.
        /// </summary>
        private static MppSafePayProcessTempTable instance;
        
        /// <summary>
        /// Holds the resolved Table. A Clone overload fills it directly, which makes formName
        /// irrelevant for that proxy.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Forces this proxy's lookup if needed, clones the resulting Table and hands it to a fresh
        /// proxy. The new proxy has no form name and never performs its own lookup.
        /// </summary>
        public MppSafePayProcessTempTable Clone()
        {
            MppSafePayProcessTempTable clone = new MppSafePayProcessTempTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same flow as Clone(), with arg forwarded to Table.Clone.
        /// </summary>
        public MppSafePayProcessTempTable Clone(TableReferenceValue arg)
        {
            MppSafePayProcessTempTable clone = new MppSafePayProcessTempTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Stores the form name only. No lookup happens until a field or WrappedTable is read.
        /// </summary>
        internal MppSafePayProcessTempTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Produces a proxy with no form name and no cached table. It is used by _Instance and the
        /// Clone overloads.
        /// </summary>
        private MppSafePayProcessTempTable()
        {
        }
        
        /// <summary>
        /// Checks the cache before the form name, so the form-or-global choice is made a single
        /// time. A null formName reads root.Dictionary.Tables; otherwise it reads the Tables
        /// collection of root.Dictionary.Forms[formName]. Both use the key
        /// "MPP_SafePay_Process_TEMP".
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MPP_SafePay_Process_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_SafePay_Process_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Global-table proxy shared by all callers. It is created on the first read because no
        /// form name is supplied.
        /// </summary>
        [CLSCompliant(false)]
        public static MppSafePayProcessTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MppSafePayProcessTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Every property here repeats the lookup under the same string as its OriginalName
        /// attribute, then casts to the typed field. A dictionary field of another type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        [OriginalName("MPP_Original_User_ID")]
        public FieldReadWrite<string> MppOriginalUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Original_User_ID"]));
            }
        }
        
        [OriginalName("MPP_Original_Company_ID")]
        public FieldReadWrite<System.Int16> MppOriginalCompanyId
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MPP_Original_Company_ID"]));
            }
        }
        
        [OriginalName("MPP_Original_Intercompany_ID")]
        public FieldReadWrite<string> MppOriginalIntercompanyId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Original_Intercompany_ID"]));
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalName("Intercompany ID")]
        public FieldReadWrite<string> IntercompanyId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        [OriginalName("Company ID")]
        public FieldReadWrite<System.Int16> CompanyId
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        [OriginalName("Bank ID")]
        public FieldReadWrite<string> BankId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Bank ID"]));
            }
        }
        
        [OriginalName("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        [OriginalName("MPP_Bank_ID")]
        public FieldReadWrite<string> MppBankId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Bank_ID"]));
            }
        }
        
        /// <summary>
        /// Start Date and End Date are separate DateTime fields, each read and written on its own
        /// through its proxy.
        /// </summary>
        [OriginalName("Start Date")]
        public FieldReadWrite<System.DateTime> StartDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Date"]));
            }
        }
        
        [OriginalName("End Date")]
        public FieldReadWrite<System.DateTime> EndDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Date"]));
            }
        }
        
        [OriginalName("ValidCheckbook")]
        public FieldReadWrite<System.Boolean> ValidCheckbook
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["ValidCheckbook"]));
            }
        }
        
        /// <summary>
        /// The error code is an Int16 and its text sits in ErrorDescription. Both are independent
        /// fields, so writing one does not change the other.
        /// </summary>
        [OriginalName("Error")]
        public FieldReadWrite<System.Int16> Error
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Error"]));
            }
        }
        
        [OriginalName("Error Description")]
        public FieldReadWrite<string> ErrorDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Error Description"]));
            }
        }
        
        [OriginalName("MPP_SafePay_Upload_ID")]
        public FieldReadWrite<string> MppSafePayUploadId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_SafePay_Upload_ID"]));
            }
        }
        
        [OriginalName("FilePath")]
        public FieldReadWrite<string> FilePath
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FilePath"]));
            }
        }
        
        /// <summary>
        /// Boolean state flags, like ValidCheckbook and MppPosted, each map to their own dictionary
        /// field.
        /// </summary>
        [OriginalName("MPP_Processing")]
        public FieldReadWrite<System.Boolean> MppProcessing
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MPP_Processing"]));
            }
        }
        
        [OriginalName("MPP_Posted")]
        public FieldReadWrite<System.Boolean> MppPosted
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MPP_Posted"]));
            }
        }
        
        [OriginalName("MPP_SafePay_Confirmation_Number")]
        public FieldReadWrite<string> MppSafePayConfirmationNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_SafePay_Confirmation_Number"]));
            }
        }
    }
}
