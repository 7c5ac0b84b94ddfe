/*
 * Exposes the MPP_Error_Report dictionary table as typed FieldReadWrite properties over the
 * Dexterity Bridge TableProxy. The underlying Table is found on the first WrappedTable read and
 * reused on later reads. It comes from the global dictionary when no form name was given, or from
 * that form's tables otherwise. Field access goes through that cached table: each property indexes
 * Fields by the dictionary name and casts to the value type declared on the property. A single
 * shared proxy is available through _Instance, and Clone makes a separate proxy around a cloned
 * table.
 */
using System;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class MppErrorReportTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Set only by the internal constructor; null selects the global table in WrappedTable.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance. It is shared by all callers and never reset once created.
        /// </summary>
        private static MppErrorReportTable instance;
        
        /// <summary>
        /// Holds the resolved table, so the dictionary lookup in WrappedTable runs at most once per
        /// proxy; clones skip it entirely.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading this.WrappedTable resolves this proxy's table first if needed. The copy's own
        /// wrappedTable is then assigned directly, so its formName is never used.
        /// </summary>
        public MppErrorReportTable Clone()
        {
            MppErrorReportTable result = new MppErrorReportTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Passes the table reference through to WrappedTable.Clone; otherwise identical to the
        /// parameterless overload.
        /// </summary>
        public MppErrorReportTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MppErrorReportTable result = new MppErrorReportTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can bind a proxy to a particular form's copy of
        /// the table.
        /// </summary>
        internal MppErrorReportTable(string formName)
        {
            this.formName = formName;
        }
        
        private MppErrorReportTable()
        {
        }
        
        /// <summary>
        /// Two-level choice: a non-null cache is returned at once. Otherwise formName decides
        /// between Dictionary.Tables and Dictionary.Forms[formName].Tables, both keyed by the same
        /// MPP_Error_Report name.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::Microsoft.Dexterity.Applications.root.Dictionary.Tables["MPP_Error_Report"];
                    }
                    else
                    {
                        this.wrappedTable = global::Microsoft.Dexterity.Applications.root.Dictionary.Forms[this.formName].Tables["MPP_Error_Report"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Underscore-prefixed public names are not CLS-compliant, hence the attribute. The
        /// instance is built with the private constructor, so it wraps the global table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MppErrorReportTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MppErrorReportTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each getter repeats the Fields lookup on every read rather than storing the field
        /// object. The cast fails with InvalidCastException if the declared type does not match the
        /// object returned for that dictionary field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IntercompanyId
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Intercompany ID"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User ID"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Batch Source"]);
            }
        }
        
        /// <summary>
        /// MPP_Printed and MPP_Posted are read as bool. Their companion date and user values
        /// further down are separate columns of DateTime and string type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Printed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppPrinted
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["MPP_Printed"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppPosted
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["MPP_Posted"]);
            }
        }
        
        /// <summary>
        /// Typed as short; this class attaches no meaning to its values.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Phase")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MppPhase
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["MPP_Phase"]);
            }
        }
        
        /// <summary>
        /// The only int field in this table; a cast to short or decimal here would fail at run
        /// time.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number Of TRX")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NumberOfTrx
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Number Of TRX"]);
            }
        }
        
        /// <summary>
        /// Read and written as decimal, the only decimal field in this table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BatchTotal
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Batch Total"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Process")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToProcess
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Marked To Process"]);
            }
        }
        
        /// <summary>
        /// MPP_Batch_Status holds a short, while MPP_Batch_Status_Desc next to it is a string
        /// field; the two are read independently.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Batch_Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MppBatchStatus
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["MPP_Batch_Status"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Batch_Status_Desc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MppBatchStatusDesc
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["MPP_Batch_Status_Desc"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Checkbook ID"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Company Name"]);
            }
        }
        
        /// <summary>
        /// Company ID is a short here, while Company Name is a string; both come from the same
        /// cached table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Company ID"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_EFT_Batch")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppEftBatch
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["MPP_EFT_Batch"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Printed_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MppPrintedDate
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["MPP_Printed_Date"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Posted_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MppPostedDate
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["MPP_Posted_Date"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Printed_User")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MppPrintedUser
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["MPP_Printed_User"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Posted_User")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MppPostedUser
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["MPP_Posted_User"]);
            }
        }
        
        /// <summary>
        /// Last of the bool flags. Like the others, it is read and written through the same cached
        /// table, so changes apply to whichever table this proxy resolved.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Results_To_Print")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppResultsToPrint
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["MPP_Results_To_Print"]);
            }
        }
    }
}
