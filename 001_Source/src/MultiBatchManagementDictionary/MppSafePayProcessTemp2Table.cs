/*
 * Gives .NET code typed, read-write access to one Dexterity work table whose rows pair user and
 * company identity with bank and checkbook IDs, a date range, error details, an upload ID, a file
 * path, processing flags and a confirmation number. The first read of WrappedTable binds the proxy
 * to the table, either inside a named form or at dictionary level, and caches the binding; every
 * field property goes through that getter. Each property indexes Fields by the Dexterity field
 * name and casts the result to FieldReadWrite of the matching .NET type. _Instance shares one
 * dictionary-level proxy, while Clone builds independent proxies over cloned Bridge tables.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class MppSafePayProcessTemp2Table : Microsoft.Dexterity.Bridge.TableProxy
    {
    #region Constructors

        /// <summary>
        /// Keeps the form name for the deferred lookup in WrappedTable; nothing is resolved at
        /// construction.
        /// </summary>
        internal MppSafePayProcessTemp2Table(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Chains with null, which selects the dictionary-level table; used by _Instance and both
        /// Clone overloads.
        /// </summary>
        private MppSafePayProcessTemp2Table()
            : this(null)
        {
        }

        /// <summary>
        /// The source's table is resolved, if it was not yet, before its Bridge Clone is called.
        /// The result goes into the new proxy's wrappedTable, so that proxy never runs its own name
        /// lookup.
        /// </summary>
        public MppSafePayProcessTemp2Table Clone()
        {
            var result = new MppSafePayProcessTemp2Table();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Differs from Clone() only in handing the TableReferenceValue to the Bridge Clone
        /// overload.
        /// </summary>
        public MppSafePayProcessTemp2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg0)
        {
            var result = new MppSafePayProcessTemp2Table();
            result.wrappedTable = this.WrappedTable.Clone(arg0);
            return result;
        }

    #endregion

        // Underlying Dexterity Table

        private string formName;

        /// <summary>
        /// After the first read, wrappedTable is non-null and returned as is, so a form name set
        /// through the internal constructor has effect only before that read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["MPP_SafePay_Process_TEMP_2"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["MPP_SafePay_Process_TEMP_2"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Shared proxy behind _Instance; once created it is reused for the rest of the process.
        /// </summary>
        private static MppSafePayProcessTemp2Table instance;

        /// <summary>
        /// The leading underscore in the name is why the property is marked CLSCompliant(false).
        /// </summary>
        [System.CLSCompliant(false)]
        public static MppSafePayProcessTemp2Table _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MppSafePayProcessTemp2Table();
                }

                return instance;
            }
        }

        /// <summary>
        /// Filled by the WrappedTable getter or assigned directly by Clone; null means not yet
        /// resolved.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        // Table Fields

        [Microsoft.Dexterity.Bridge.OriginalName("MPP_Original_User_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MppOriginalUserId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["MPP_Original_User_ID"]; } }
        /// <summary>
        /// The company fields are Int16 while the user and intercompany IDs are strings; a type
        /// mismatch with the dictionary shows up as an InvalidCastException on first access.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("MPP_Original_Company_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MppOriginalCompanyId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["MPP_Original_Company_ID"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("MPP_Original_Intercompany_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MppOriginalIntercompanyId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["MPP_Original_Intercompany_ID"]; } }
        /// <summary>
        /// Separate from MppOriginalUserId; each property looks up its own field name, so they read
        /// distinct columns.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["User ID"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("Intercompany ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> IntercompanyId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Intercompany ID"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CompanyId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Company ID"]; } }
        /// <summary>
        /// Bank ID and MPP_Bank_ID are two different fields of the table, each with its own string
        /// property.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Bank ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> BankId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Bank ID"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CheckbookId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Checkbook ID"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("MPP_Bank_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MppBankId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["MPP_Bank_ID"]; } }
        /// <summary>
        /// Start and end dates are cast to FieldReadWrite&lt;DateTime&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Start Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartDate { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Start Date"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("End Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndDate { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["End Date"]; } }
        /// <summary>
        /// Boolean flag read through FieldReadWrite&lt;Boolean&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("ValidCheckbook")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ValidCheckbook { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["ValidCheckbook"]; } }
        /// <summary>
        /// Error is an Int16 value, and its text sits in the separate ErrorDescription string
        /// field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Error")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> Error { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Error"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("Error Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ErrorDescription { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Error Description"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("MPP_SafePay_Upload_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MppSafePayUploadId { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["MPP_SafePay_Upload_ID"]; } }
        /// <summary>
        /// The path is held as a plain string field of the table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("FilePath")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> FilePath { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["FilePath"]; } }
        /// <summary>
        /// MppProcessing and MppPosted are independent Boolean fields; no code in this class links
        /// their values.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("MPP_Processing")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MppProcessing { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["MPP_Processing"]; } }
        [Microsoft.Dexterity.Bridge.OriginalName("MPP_Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MppPosted { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["MPP_Posted"]; } }
        /// <summary>
        /// Last field in the table; like the others it re-reads WrappedTable on every access and
        /// indexes Fields by name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("MPP_SafePay_Confirmation_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MppSafePayConfirmationNumber { get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["MPP_SafePay_Confirmation_Number"]; } }
    }
}
