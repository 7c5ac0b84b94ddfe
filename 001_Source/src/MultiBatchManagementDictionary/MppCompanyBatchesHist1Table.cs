/*
 * Gives typed access to MPP_CompanyBatches_HIST_1, whose fields pair company and user identifiers
 * with a batch's number and source, printed and posted flags, dates and users, phase, status code
 * and text, transaction count and total. The field properties hold no data of their own; each get
 * goes through WrappedTable to the Dexterity table resolved on first use, either dictionary-wide
 * or on a named form. _Instance shares one dictionary-level proxy, while Clone yields a proxy
 * bound to the result of the resolved table's Clone.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class MppCompanyBatchesHist1Table : TableProxy
    {
        /// <summary>
        /// Fixed at construction. Null makes WrappedTable use the dictionary table; a name makes it
        /// use that form's table.
        /// </summary>
        private string formName = null;
        private static MppCompanyBatchesHist1Table instance = null;
        /// <summary>
        /// Lazily filled table reference; Clone writes it directly on the new proxy instead of
        /// letting the getter resolve it.
        /// </summary>
        private Table wrappedTable = null;
        public MppCompanyBatchesHist1Table Clone() 
        {
            MppCompanyBatchesHist1Table toReturn = new MppCompanyBatchesHist1Table();
            // this.WrappedTable forces resolution on the source proxy first, so cloning a proxy
            // that was never used still works from the correctly chosen table.
            toReturn.wrappedTable = this.WrappedTable.Clone();
            return toReturn;
        }
        public MppCompanyBatchesHist1Table Clone(TableReferenceValue arg) 
        {
            MppCompanyBatchesHist1Table toReturn = new MppCompanyBatchesHist1Table();
            // Same flow as Clone(), with arg passed through to the table's Clone overload; the
            // returned proxy does not share this proxy's cache.
            toReturn.wrappedTable = this.WrappedTable.Clone(arg);
            return toReturn;
        }
        internal MppCompanyBatchesHist1Table(string formName) 
        {
            this.formName = formName;
        }
        private MppCompanyBatchesHist1Table() 
        {
        }
        override protected Table WrappedTable
        {
            get 
            {
                // Only an empty cache triggers a lookup, so each proxy resolves its table at most
                // once.
                if (wrappedTable == null) 
                {
                    if (formName == null) 
                    {
                        wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_HIST_1"];
                    }
                    else 
                    {
                        // With a form name, both the form and its table are found by name on each
                        // first resolution; the table name is the same in both branches.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MPP_CompanyBatches_HIST_1"];
                    }
                }
                return wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static MppCompanyBatchesHist1Table _Instance
        {
            get
            {
                // First call creates the shared proxy with no form name; later calls return that
                // same object.
                if (instance == null) 
                {
                    instance = new MppCompanyBatchesHist1Table();
                }
                return instance;
            }
        }
        [OriginalName("Intercompany ID")]
        public FieldReadWrite<string> IntercompanyId 
        {
            get 
            {
                // Each property call repeats the lookup in Fields by the exact dictionary field
                // name, then casts to the typed wrapper.
                return (FieldReadWrite<string>)(WrappedTable.Fields["Intercompany ID"]);
            }
        }
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId 
        {
            get 
            {
                return (FieldReadWrite<string>)(WrappedTable.Fields["User ID"]);
            }
        }
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber 
        {
            get 
            {
                return (FieldReadWrite<string>)(WrappedTable.Fields["Batch Number"]);
            }
        }
        [OriginalName("Batch Source")]
        public FieldReadWrite<string> BatchSource 
        {
            get 
            {
                return (FieldReadWrite<string>)(WrappedTable.Fields["Batch Source"]);
            }
        }
        [OriginalName("MPP_Printed")]
        public FieldReadWrite<bool> MppPrinted 
        {
            get 
            {
                return (FieldReadWrite<bool>)(WrappedTable.Fields["MPP_Printed"]);
            }
        }
        [OriginalName("MPP_Posted")]
        public FieldReadWrite<bool> MppPosted 
        {
            get 
            {
                return (FieldReadWrite<bool>)(WrappedTable.Fields["MPP_Posted"]);
            }
        }
        [OriginalName("MPP_Phase")]
        public FieldReadWrite<Int16> MppPhase 
        {
            get 
            {
                // Phase is an Int16 code; this class gives its values no meaning.
                return (FieldReadWrite<Int16>)(WrappedTable.Fields["MPP_Phase"]);
            }
        }
        [OriginalName("Number Of TRX")]
        public FieldReadWrite<int> NumberOfTrx 
        {
            get 
            {
                // Number Of TRX is read as a 32-bit int, wider than the Int16 used for codes such
                // as MPP_Phase or Company ID.
                return (FieldReadWrite<int>)(WrappedTable.Fields["Number Of TRX"]);
            }
        }
        [OriginalName("Batch Total")]
        public FieldReadWrite<decimal> BatchTotal 
        {
            get 
            {
                // The batch total comes through as decimal, so amounts keep their decimal places
                // without floating-point rounding.
                return (FieldReadWrite<decimal>)(WrappedTable.Fields["Batch Total"]);
            }
        }
        [OriginalName("MPP_Batch_Status")]
        public FieldReadWrite<Int16> MppBatchStatus 
        {
            get 
            {
                // Status code and status description are separate fields, and nothing in this
                // class keeps them in step; code that updates one must update the other.
                return (FieldReadWrite<Int16>)(WrappedTable.Fields["MPP_Batch_Status"]);
            }
        }
        [OriginalName("MPP_Batch_Status_Desc")]
        public FieldReadWrite<string> MppBatchStatusDesc 
        {
            get 
            {
                return (FieldReadWrite<string>)(WrappedTable.Fields["MPP_Batch_Status_Desc"]);
            }
        }
        [OriginalName("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId 
        {
            get 
            {
                return (FieldReadWrite<string>)(WrappedTable.Fields["Checkbook ID"]);
            }
        }
        [OriginalName("Company Name")]
        public FieldReadWrite<string> CompanyName 
        {
            get 
            {
                return (FieldReadWrite<string>)(WrappedTable.Fields["Company Name"]);
            }
        }
        [OriginalName("Company ID")]
        public FieldReadWrite<Int16> CompanyId 
        {
            get 
            {
                return (FieldReadWrite<Int16>)(WrappedTable.Fields["Company ID"]);
            }
        }
        [OriginalName("MPP_EFT_Batch")]
        public FieldReadWrite<bool> MppEftBatch 
        {
            get 
            {
                return (FieldReadWrite<bool>)(WrappedTable.Fields["MPP_EFT_Batch"]);
            }
        }
        [OriginalName("MPP_Printed_Date")]
        public FieldReadWrite<DateTime> MppPrintedDate 
        {
            get 
            {
                // Date fields surface as DateTime through the same cast pattern as the other
                // scalar fields.
                return (FieldReadWrite<DateTime>)(WrappedTable.Fields["MPP_Printed_Date"]);
            }
        }
        [OriginalName("MPP_Posted_Date")]
        public FieldReadWrite<DateTime> MppPostedDate 
        {
            get 
            {
                return (FieldReadWrite<DateTime>)(WrappedTable.Fields["MPP_Posted_Date"]);
            }
        }
        [OriginalName("MPP_Printed_User")]
        public FieldReadWrite<string> MppPrintedUser 
        {
            get 
            {
                // Printed and posted users are plain string fields, stored alongside the matching
                // flag and date fields rather than derived from them.
                return (FieldReadWrite<string>)(WrappedTable.Fields["MPP_Printed_User"]);
            }
        }
        [OriginalName("MPP_Posted_User")]
        public FieldReadWrite<string> MppPostedUser 
        {
            get 
            {
                return (FieldReadWrite<string>)(WrappedTable.Fields["MPP_Posted_User"]);
            }
        }
    }
}
