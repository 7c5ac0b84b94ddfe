using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Represents the Dexterity TORRADOR_Logging_MSTR_2 table.
    /// </summary>
    public class TorradorLoggingMstr2Table : TableProxy
    {
        /// <summary>
        /// When this is null, the table comes from the dictionary; otherwise it comes from the
        /// named form. The private constructor leaves it null, so _Instance and clones never bind
        /// to a form-scoped table.
        /// </summary>
        private string formName;
        private static TorradorLoggingMstr2Table instance;
        /// <summary>
        /// Filled either by the first WrappedTable read or directly by Clone.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Creates a copy of the <see cref="TorradorLoggingMstr2Table"/>.
        /// </summary>
        /// <returns>An independent copy of the wrapped table.</returns>
        public TorradorLoggingMstr2Table Clone()
        {
            TorradorLoggingMstr2Table t = new TorradorLoggingMstr2Table();
            // WrappedTable is read through the property so the source is bound before it is
            // copied. The clone's field is set directly, so the clone never runs its own lookup
            // and stays on the copy.
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        /// <summary>
        /// Creates a copy of the <see cref="TorradorLoggingMstr2Table"/>
        /// using a <see cref="TableReference"/> to specify the record.
        /// </summary>
        /// <param name="reference">A <see cref="TableReferenceValue"/> containing the primary key and alternate key values that 
        /// specify the record to return.</param>
        /// <returns>An independent copy of the wrapped table.</returns>
        public TorradorLoggingMstr2Table Clone(TableReferenceValue reference)
        {
            TorradorLoggingMstr2Table t = new TorradorLoggingMstr2Table();
            // This overload positions the copy by the primary and alternate key values in
            // reference.
            t.wrappedTable = this.WrappedTable.Clone(reference);
            return t;
        }

        /// <summary>
        /// Creates an instance for a Dexterity table by name.
        /// </summary>
        /// <param name="formName">If not <b>null</b>, the form in which the target table is declared.</param>
        /// <remarks>This constructor is for internal use only. Auto-generated code should use the 
        /// <see cref="TorradorLoggingMstr2Table"/> instance.</remarks>
        internal TorradorLoggingMstr2Table(string formName)
            : base()
        {
            this.formName = formName;
        }


        /// <summary>
        /// Used by _Instance and Clone. The table binds at dictionary level.
        /// </summary>
        private TorradorLoggingMstr2Table()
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
                // Binding happens once per wrapper, and the result is cached.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["TORRADOR_Logging_MSTR_2"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["TORRADOR_Logging_MSTR_2"];
                    }
                    // Checked only in debug builds. In release a null result is not cached, so the
                    // next read looks up the table again, and field accessors throw
                    // NullReferenceException.
                    Debug.Assert(this.wrappedTable != null, "Could not bind to table TORRADOR_Logging_MSTR_2");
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
        public static TorradorLoggingMstr2Table _Instance
        {
            get
            {
                // Lazily created and shared by all callers for the life of the process.
                if (instance == null)
                {
                    instance = new TorradorLoggingMstr2Table();
                }
                return instance;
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
                // The string key must equal the Dexterity field name shown in OriginalName. A
                // field whose run-time type differs from FieldReadWrite<short> makes the cast
                // throw InvalidCastException. Every accessor below follows the same rule.
                return (FieldReadWrite<short>)WrappedTable.Fields["Company ID"];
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
        /// Gets proxy access the MPP_Phase field.
        /// </summary>
        [OriginalName("MPP_Phase")]
        public FieldReadWrite<short> MppPhase
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["MPP_Phase"];
            }
        }
        /// <summary>
        /// Gets proxy access the Payment Method field.
        /// </summary>
        [OriginalName("Payment Method")]
        public FieldReadWrite<short> PaymentMethod
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Payment Method"];
            }
        }
        /// <summary>
        /// Gets proxy access the Description field.
        /// </summary>
        [OriginalName("Description")]
        public FieldReadWrite<string> Description
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Description"];
            }
        }
        /// <summary>
        /// Gets proxy access the TORRADOR_HashCode field.
        /// </summary>
        [OriginalName("TORRADOR_HashCode")]
        public FieldReadWrite<string> TorradorHashCode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["TORRADOR_HashCode"];
            }
        }
        /// <summary>
        /// Gets proxy access the TORRADOR_Transmission_ID field.
        /// </summary>
        [OriginalName("TORRADOR_Transmission_ID")]
        public FieldReadWrite<string> TorradorTransmissionId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["TORRADOR_Transmission_ID"];
            }
        }
        /// <summary>
        /// Gets proxy access the TORRADOR_Transmission_Date field.
        /// </summary>
        [OriginalName("TORRADOR_Transmission_Date")]
        public FieldReadWrite<DateTime> TorradorTransmissionDate
        {
            get
            {
                // Date and time are separate fields, and both map to DateTime here. This wrapper
                // does not combine them.
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["TORRADOR_Transmission_Date"];
            }
        }
        /// <summary>
        /// Gets proxy access the TORRADOR_Transmission_Time field.
        /// </summary>
        [OriginalName("TORRADOR_Transmission_Time")]
        public FieldReadWrite<DateTime> TorradorTransmissionTime
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["TORRADOR_Transmission_Time"];
            }
        }
        /// <summary>
        /// Gets proxy access the TORRADOR_Test_Batch field.
        /// </summary>
        [OriginalName("TORRADOR_Test_Batch")]
        public FieldReadWrite<short> TorradorTestBatch
        {
            get
            {
                // TORRADOR_Test_Batch maps to short, not bool, so it reads as a number.
                return (FieldReadWrite<short>)WrappedTable.Fields["TORRADOR_Test_Batch"];
            }
        }
        /// <summary>
        /// Gets proxy access the Created Date field.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
            }
        }
        /// <summary>
        /// Gets proxy access the Created Time field.
        /// </summary>
        [OriginalName("Created Time")]
        public FieldReadWrite<DateTime> CreatedTime
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Time"];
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
        /// Gets proxy access the Number Of TRX field.
        /// </summary>
        [OriginalName("Number Of TRX")]
        public FieldReadWrite<int> NumberOfTrx
        {
            get
            {
                // This field maps to int, while Company ID and MPP_Phase map to short.
                return (FieldReadWrite<int>)WrappedTable.Fields["Number Of TRX"];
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
        /// Gets proxy access the Source Code field.
        /// </summary>
        [OriginalName("Source Code")]
        public FieldReadWrite<string> SourceCode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Source Code"];
            }
        }
        /// <summary>
        /// Gets proxy access the TORRADOR_LogSecurityCode field.
        /// </summary>
        [OriginalName("TORRADOR_LogSecurityCode")]
        public FieldReadWrite<string> TorradorLogSecurityCode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["TORRADOR_LogSecurityCode"];
            }
        }
        /// <summary>
        /// Gets proxy access the Record ID field.
        /// </summary>
        [OriginalName("Record ID")]
        public FieldReadWrite<string> RecordId
        {
            get
            {
                // Record ID maps to a string, not a number.
                return (FieldReadWrite<string>)WrappedTable.Fields["Record ID"];
            }
        }
    }
}
