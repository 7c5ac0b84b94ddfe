/*
 * Wraps the TORRADOR_Logging_MSTR dictionary table for typed reads and writes from .NET code
 * through the Dexterity Bridge. WrappedTable picks the table on first use and keeps it for every
 * later call. That is the global table when the proxy has no form name, and the named form's copy
 * when it has one. Each field property looks up its column by dictionary name on every read and
 * casts it to FieldReadWrite of its declared type. _Instance gives one shared global-table proxy,
 * and the Clone overloads give separate proxies over cloned tables.
 */
using System;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class TorradorLoggingMstrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null unless the internal constructor set it; it decides only which table the first
        /// WrappedTable read resolves.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Lazily created in _Instance and never cleared afterwards.
        /// </summary>
        private static TorradorLoggingMstrTable instance;
        
        /// <summary>
        /// Null until resolved by WrappedTable or assigned by Clone. A clone's value is set
        /// directly, so it never goes through the name lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Forces this proxy's table to resolve, then gives the copy the table returned by its
        /// Clone method; the copy has no formName.
        /// </summary>
        public TorradorLoggingMstrTable Clone()
        {
            TorradorLoggingMstrTable result = new TorradorLoggingMstrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone(), with the table reference passed on to WrappedTable.Clone.
        /// </summary>
        public TorradorLoggingMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            TorradorLoggingMstrTable result = new TorradorLoggingMstrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Internal constructor for form-scoped proxies; the form name is only stored here and used
        /// on the first WrappedTable read.
        /// </summary>
        internal TorradorLoggingMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, which is how _Instance and Clone get proxies without a form
        /// binding.
        /// </summary>
        private TorradorLoggingMstrTable()
        {
        }
        
        /// <summary>
        /// Example: with formName null, the first read returns
        /// Dictionary.Tables["TORRADOR_Logging_MSTR"]. With a form name F, it returns
        /// Dictionary.Forms[F].Tables["TORRADOR_Logging_MSTR"]. A second read on either proxy
        /// returns the cached object without another lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::Microsoft.Dexterity.Applications.root.Dictionary.Tables["TORRADOR_Logging_MSTR"];
                    }
                    else
                    {
                        this.wrappedTable = global::Microsoft.Dexterity.Applications.root.Dictionary.Forms[this.formName].Tables["TORRADOR_Logging_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The attribute is needed because the identifier begins with an underscore, which CLS
        /// rules disallow for public names.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TorradorLoggingMstrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new TorradorLoggingMstrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property below casts Fields[name] to FieldReadWrite&lt;T&gt;. T must match
        /// the returned field object's type, or the cast throws InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Company ID"]);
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"]);
            }
        }
        
        /// <summary>
        /// MPP_Phase and Payment Method are both read as short; the proxy attaches no meaning to
        /// their values.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Phase")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MppPhase
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["MPP_Phase"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PaymentMethod
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Payment Method"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Description"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TORRADOR_HashCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TorradorHashCode
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TORRADOR_HashCode"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TORRADOR_Transmission_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TorradorTransmissionId
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TORRADOR_Transmission_ID"]);
            }
        }
        
        /// <summary>
        /// Transmission date and time are two separate DateTime fields, so each is read and written
        /// on its own; the same split applies to Created Date and Created Time.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TORRADOR_Transmission_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> TorradorTransmissionDate
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["TORRADOR_Transmission_Date"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TORRADOR_Transmission_Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> TorradorTransmissionTime
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["TORRADOR_Transmission_Time"]);
            }
        }
        
        /// <summary>
        /// Typed as short rather than bool, so it is read and set as a number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TORRADOR_Test_Batch")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TorradorTestBatch
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["TORRADOR_Test_Batch"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedTime
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Time"]);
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
        
        /// <summary>
        /// An int field, unlike the short Company ID at the top of this table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number Of TRX")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NumberOfTrx
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Number Of TRX"]);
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Source Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceCode
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Source Code"]);
            }
        }
        
        /// <summary>
        /// Typed string; the proxy only passes the stored value through and does not compute or
        /// check it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TORRADOR_LogSecurityCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TorradorLogSecurityCode
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TORRADOR_LogSecurityCode"]);
            }
        }
        
        /// <summary>
        /// Last field. Like the rest, it is looked up by name on each read, so a renamed dictionary
        /// field would fail only when this getter runs.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Record ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RecordId
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Record ID"]);
            }
        }
    }
}
