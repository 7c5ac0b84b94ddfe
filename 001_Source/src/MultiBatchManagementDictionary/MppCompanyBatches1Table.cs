using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Represents the Dexterity MPP_CompanyBatches_1 table.
    /// </summary>
    public class MppCompanyBatches1Table : TableProxy
    {
        /// <summary>
        /// Null means the table is looked up in the dictionary itself; otherwise it is looked up
        /// inside the named form. Only the internal constructor sets it, so _Instance and clones
        /// always use the dictionary-level table.
        /// </summary>
        private string formName;
        private static MppCompanyBatches1Table instance;
        /// <summary>
        /// Stays null until the first WrappedTable read, except in clones, where Clone assigns it
        /// directly.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Creates a copy of the <see cref="MppCompanyBatches1Table"/>.
        /// </summary>
        /// <returns>An independent copy of the wrapped table.</returns>
        public MppCompanyBatches1Table Clone()
        {
            MppCompanyBatches1Table t = new MppCompanyBatches1Table();
            // Reading WrappedTable rather than the field binds this wrapper first if needed, so
            // cloning a wrapper that was never used still works. Setting the clone's field
            // directly means its own lazy lookup never runs, so it keeps the copied table instead
            // of rebinding to the shared one.
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        /// <summary>
        /// Creates a copy of the <see cref="MppCompanyBatches1Table"/>
        /// using a <see cref="TableReference"/> to specify the record.
        /// </summary>
        /// <param name="reference">A <see cref="TableReferenceValue"/> containing the primary key and alternate key values that 
        /// specify the record to return.</param>
        /// <returns>An independent copy of the wrapped table.</returns>
        public MppCompanyBatches1Table Clone(TableReferenceValue reference)
        {
            MppCompanyBatches1Table t = new MppCompanyBatches1Table();
            // Same as the parameterless Clone, except that the copy is positioned by the key
            // values in reference.
            t.wrappedTable = this.WrappedTable.Clone(reference);
            return t;
        }

        /// <summary>
        /// Creates an instance for a Dexterity table by name.
        /// </summary>
        /// <param name="formName">If not <b>null</b>, the form in which the target table is declared.</param>
        /// <remarks>This constructor is for internal use only. Auto-generated code should use the 
        /// <see cref="MppCompanyBatches1Table"/> instance.</remarks>
        internal MppCompanyBatches1Table(string formName)
            : base()
        {
            this.formName = formName;
        }


        /// <summary>
        /// Leaves formName null, so this wrapper binds to the table at dictionary level.
        /// </summary>
        private MppCompanyBatches1Table()
            : base()
        {
        }
        /// <summary>
        /// Gets the wrapped Dexterity table.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once, and later reads return the cached table.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_1"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["MPP_CompanyBatches_1"];
                    }
                    // The assertion only runs in debug builds. In a release build a failed lookup
                    // leaves the field null, so each later read retries the lookup, and the first
                    // field accessor throws NullReferenceException.
                    Debug.Assert(this.wrappedTable != null, "Could not bind to table MPP_CompanyBatches_1");
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Gets static access to an instance of this table wrapper.
        /// </summary>
        /// <remarks>This instance is valid for the MultiBatchManagement application invocation.
        /// The data is not guaranteed to be consistent, but property and method accesses will be forwarded to the wrapped table.</remarks>
        [CLSCompliant(false)]
        public static MppCompanyBatches1Table _Instance
        {
            get
            {
                // Created on first read and kept for the rest of the process. Every caller shares
                // this one wrapper and its wrapped table.
                if (instance == null)
                {
                    instance = new MppCompanyBatches1Table();
                }
                return instance;
            }
        }
        /// <summary>
        /// Gets proxy access the Intercompany ID field.
        /// </summary>
        [OriginalName("Intercompany ID")]
        public FieldReadWrite<string> IntercompanyId
        {
            get
            {
                // The name must match the Dexterity field name exactly, as in OriginalName. If the
                // field is not a FieldReadWrite<string> at run time, the cast throws
                // InvalidCastException. The same holds for every accessor below with its own type
                // argument.
                return (FieldReadWrite<string>)WrappedTable.Fields["Intercompany ID"];
            }
        }
        /// <summary>
        /// Gets proxy access the User ID field.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["User ID"];
            }
        }
        /// <summary>
        /// Gets proxy access the Batch Number field.
        /// </summary>
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Batch Number"];
            }
        }
        /// <summary>
        /// Gets proxy access the Batch Source field.
        /// </summary>
        [OriginalName("Batch Source")]
        public FieldReadWrite<string> BatchSource
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Batch Source"];
            }
        }
        /// <summary>
        /// Gets proxy access the MPP_Printed field.
        /// </summary>
        [OriginalName("MPP_Printed")]
        public FieldReadWrite<bool> MppPrinted
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["MPP_Printed"];
            }
        }
        /// <summary>
        /// Gets proxy access the MPP_Posted field.
        /// </summary>
        [OriginalName("MPP_Posted")]
        public FieldReadWrite<bool> MppPosted
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["MPP_Posted"];
            }
        }
        /// <summary>
        /// Gets proxy access the MPP_Phase field.
        /// </summary>
        [OriginalName("MPP_Phase")]
        public FieldReadWrite<short> MppPhase
        {
            get
            {
                // MPP_Phase maps to short, so only values from -32768 to 32767 can be stored.
                return (FieldReadWrite<short>)WrappedTable.Fields["MPP_Phase"];
            }
        }
        /// <summary>
        /// Gets proxy access the Number Of TRX field.
        /// </summary>
        [OriginalName("Number Of TRX")]
        public FieldReadWrite<int> NumberOfTrx
        {
            get
            {
                // This field maps to int, unlike the short phase and status fields.
                return (FieldReadWrite<int>)WrappedTable.Fields["Number Of TRX"];
            }
        }
        /// <summary>
        /// Gets proxy access the Batch Total field.
        /// </summary>
        [OriginalName("Batch Total")]
        public FieldReadWrite<decimal> BatchTotal
        {
            get
            {
                // Batch Total maps to decimal, and this wrapper does no rounding.
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Batch Total"];
            }
        }
        /// <summary>
        /// Gets proxy access the Marked To Process field.
        /// </summary>
        [OriginalName("Marked To Process")]
        public FieldReadWrite<bool> MarkedToProcess
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Marked To Process"];
            }
        }
        /// <summary>
        /// Gets proxy access the MPP_Batch_Status field.
        /// </summary>
        [OriginalName("MPP_Batch_Status")]
        public FieldReadWrite<short> MppBatchStatus
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["MPP_Batch_Status"];
            }
        }
        /// <summary>
        /// Gets proxy access the MPP_Batch_Status_Desc field.
        /// </summary>
        [OriginalName("MPP_Batch_Status_Desc")]
        public FieldReadWrite<string> MppBatchStatusDesc
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["MPP_Batch_Status_Desc"];
            }
        }
        /// <summary>
        /// Gets proxy access the Checkbook ID field.
        /// </summary>
        [OriginalName("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Checkbook ID"];
            }
        }
        /// <summary>
        /// Gets proxy access the Company Name field.
        /// </summary>
        [OriginalName("Company Name")]
        public FieldReadWrite<string> CompanyName
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Company Name"];
            }
        }
        /// <summary>
        /// Gets proxy access the Company ID field.
        /// </summary>
        [OriginalName("Company ID")]
        public FieldReadWrite<short> CompanyId
        {
            get
            {
                // Company ID is a short here, while Intercompany ID above is a string.
                return (FieldReadWrite<short>)WrappedTable.Fields["Company ID"];
            }
        }
        /// <summary>
        /// Gets proxy access the MPP_EFT_Batch field.
        /// </summary>
        [OriginalName("MPP_EFT_Batch")]
        public FieldReadWrite<bool> MppEftBatch
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["MPP_EFT_Batch"];
            }
        }
        /// <summary>
        /// Gets proxy access the MPP_Printed_Date field.
        /// </summary>
        [OriginalName("MPP_Printed_Date")]
        public FieldReadWrite<DateTime> MppPrintedDate
        {
            get
            {
                // Date fields are exposed as DateTime, and this wrapper does no conversion.
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["MPP_Printed_Date"];
            }
        }
        /// <summary>
        /// Gets proxy access the MPP_Posted_Date field.
        /// </summary>
        [OriginalName("MPP_Posted_Date")]
        public FieldReadWrite<DateTime> MppPostedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["MPP_Posted_Date"];
            }
        }
        /// <summary>
        /// Gets proxy access the MPP_Printed_User field.
        /// </summary>
        [OriginalName("MPP_Printed_User")]
        public FieldReadWrite<string> MppPrintedUser
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["MPP_Printed_User"];
            }
        }
        /// <summary>
        /// Gets proxy access the MPP_Posted_User field.
        /// </summary>
        [OriginalName("MPP_Posted_User")]
        public FieldReadWrite<string> MppPostedUser
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["MPP_Posted_User"];
            }
        }
        /// <summary>
        /// Gets proxy access the MPP_Results_To_Print field.
        /// </summary>
        [OriginalName("MPP_Results_To_Print")]
        public FieldReadWrite<bool> MppResultsToPrint
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["MPP_Results_To_Print"];
            }
        }
    }
}
