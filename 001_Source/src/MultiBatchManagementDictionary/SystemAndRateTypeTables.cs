/*
 * Exposes four dictionary tables (pathnames, posting journal destination, posting journal settings
 * and rate type setup) as typed proxies that derive from TableProxy. Each proxy finds its Table
 * lazily on the first read of WrappedTable and caches it in wrappedTable. The lookup uses the
 * dictionary-level table list, or the table list of a named form when the proxy was built with a
 * form name. Callers get the shared dictionary-level proxy from the static _Instance, or a
 * form-scoped one through the internal constructor. Column properties then look up a field by its
 * dictionary name and cast it to a typed FieldReadWrite, and Clone gives a separate proxy over a
 * cloned table.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Typed proxy over SY_Pathnames; every member either locates that table or returns one of its
    /// columns by dictionary name.
    /// </summary>
    public class SyPathnamesTable : TableProxy
    {
        /// <summary>
        /// Name of the form whose table list is searched; null means the dictionary-level list is
        /// used instead. It is read only while wrappedTable is still empty.
        /// </summary>
        private string formName = null;

        /// <summary>
        /// Shared proxy handed out by _Instance; created on first access and never reset by this
        /// class.
        /// </summary>
        private static SyPathnamesTable instance  = null;

        /// <summary>
        /// Builds a fresh proxy and sets its wrappedTable straight from a clone of this proxy's
        /// table, so the new proxy skips the lookup in WrappedTable unless that clone is null.
        /// Reading WrappedTable here also forces this proxy's own lookup if it has not run yet.
        /// </summary>
        public SyPathnamesTable Clone() {
            SyPathnamesTable table = new SyPathnamesTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        /// <summary>
        /// Same as Clone(), but passes arg to the table's Clone overload and stores that result as
        /// the new proxy's table.
        /// </summary>
        public SyPathnamesTable Clone(TableReferenceValue arg) {
            SyPathnamesTable table = new SyPathnamesTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        /// <summary>
        /// Form-scoped proxy: on first use the table is taken from the named form rather than from
        /// the dictionary. Because this constructor is internal, only code in this assembly can
        /// create such a proxy.
        /// </summary>
        internal SyPathnamesTable(string formName) {
            this.formName = formName;
        }
        /// <summary>
        /// Leaves formName null, so a proxy built here (by _Instance or Clone) resolves the
        /// dictionary-level table if its wrappedTable is still empty.
        /// </summary>
        private SyPathnamesTable() {}
        /// <summary>
        /// Cached table; null until the first WrappedTable read, after which the lookup is not
        /// repeated.
        /// </summary>
        private Table wrappedTable;
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only while the cache is empty. For example, a proxy made with
                // formName "X" reads root.Dictionary.Forms["X"].Tables["SY_Pathnames"] on the
                // first call and returns that same Table object on every later call.
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["SY_Pathnames"];
                    } else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Pathnames"];
                    }
                }
                return wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static SyPathnamesTable _Instance
        {
            get
            {
                // Lazily builds the shared dictionary-level proxy. Repeated reads return the same
                // object, so its cached table is shared by every caller of _Instance.
                if (instance == null) {
                    instance = new SyPathnamesTable();
                }
                return instance;
            }
        }
        [OriginalName("Company ID")]
        public FieldReadWrite<Int16> CompanyId
        {
            get
            {
                // Every column property repeats the field lookup by name on each read and casts
                // the result; if the field is not of the stated generic type, the cast throws
                // InvalidCastException.
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Company ID"];
            }
        }
        [OriginalName("DictID")]
        public FieldReadWrite<Int16> DictId
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["DictID"];
            }
        }
        [OriginalName("File Series")]
        public FieldReadWrite<Int16> FileSeries
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["File Series"];
            }
        }
        [OriginalName("Logical File ID")]
        public FieldReadWrite<Int16> LogicalFileId
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Logical File ID"];
            }
        }
        [OriginalName("Data Pathname")]
        public FieldReadWrite<string> DataPathname
        {
            get
            {
                // Pathname and name columns come back as string fields, while the company,
                // dictionary, series and logical file columns above are Int16 fields.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Data Pathname"];
            }
        }
        [OriginalName("Database Name")]
        public FieldReadWrite<string> DatabaseName
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Database Name"];
            }
        }
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
            }
        }
        [OriginalName("Server ID")]
        public FieldReadWrite<string> ServerId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Server ID"];
            }
        }
    }
    
}
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Typed proxy over SY_Posting_Journal_Destination, built on the same lazy lookup, shared
    /// instance and clone pattern as SyPathnamesTable.
    /// </summary>
    public class SyPostingJournalDestinationTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table; otherwise it names the form that owns the
        /// table.
        /// </summary>
        private string formName = null;

        /// <summary>
        /// Backing field for _Instance, filled on first access.
        /// </summary>
        private static SyPostingJournalDestinationTable instance  = null;

        /// <summary>
        /// Reads WrappedTable to clone it, which triggers this proxy's own lookup first when
        /// needed; the copy starts with its table already set.
        /// </summary>
        public SyPostingJournalDestinationTable Clone() {
            SyPostingJournalDestinationTable table = new SyPostingJournalDestinationTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        /// <summary>
        /// Passes arg through to the table's Clone overload and wraps whatever table it returns.
        /// </summary>
        public SyPostingJournalDestinationTable Clone(TableReferenceValue arg) {
            SyPostingJournalDestinationTable table = new SyPostingJournalDestinationTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        /// <summary>
        /// Only assembly code can build a form-scoped proxy; the form name is kept until the first
        /// WrappedTable read.
        /// </summary>
        internal SyPostingJournalDestinationTable(string formName) {
            this.formName = formName;
        }
        private SyPostingJournalDestinationTable() {}
        private Table wrappedTable;
        protected override Table WrappedTable
        {
            get
            {
                // Same cached lookup as in SyPathnamesTable, with SY_Posting_Journal_Destination
                // as the table name in both branches.
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["SY_Posting_Journal_Destination"];
                    } else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Posting_Journal_Destination"];
                    }
                }
                return wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static SyPostingJournalDestinationTable _Instance
        {
            get
            {
                // First access creates the dictionary-level proxy through the private constructor;
                // later accesses reuse it.
                if (instance == null) {
                    instance = new SyPostingJournalDestinationTable();
                }
                return instance;
            }
        }
        [OriginalName("File Export Name")]
        public FieldReadWrite<string> FileExportName
        {
            get
            {
                // Each read looks the column up again by name and casts it, so a type mismatch
                // fails at the cast rather than when the proxy is created.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["File Export Name"];
            }
        }
        [OriginalName("Print Journal")]
        public FieldReadWrite<Boolean> PrintJournal
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Print Journal"];
            }
        }
        [OriginalName("Series")]
        public FieldReadWrite<Int16> Series
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Series"];
            }
        }
        [OriginalName("Transaction Source")]
        public FieldReadWrite<string> TransactionSource
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Transaction Source"];
            }
        }
        [OriginalName("Posting Report Name")]
        public FieldReadWrite<string> PostingReportName
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Posting Report Name"];
            }
        }
        [OriginalName("Ask Each Time NT")]
        public FieldReadWrite<Boolean> AskEachTimeNt
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Ask Each Time NT"];
            }
        }
        /// <summary>
        /// The printer, screen and file flags are separate Boolean columns, each read or written on
        /// its own.
        /// </summary>
        [OriginalName("Print to Printer NT")]
        public FieldReadWrite<Boolean> PrintToPrinterNt
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Print to Printer NT"];
            }
        }
        [OriginalName("Print to Screen NT")]
        public FieldReadWrite<Boolean> PrintToScreenNt
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Print to Screen NT"];
            }
        }
        [OriginalName("Print to File NT")]
        public FieldReadWrite<Boolean> PrintToFileNt
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Print to File NT"];
            }
        }
        [OriginalName("Export Type")]
        public FieldReadWrite<Int16> ExportType
        {
            get
            {
                // Export Type and Append Replace are Int16 columns; the proxy passes their values
                // through without checking them.
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Export Type"];
            }
        }
        [OriginalName("Append Replace")]
        public FieldReadWrite<Int16> AppendReplace
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Append Replace"];
            }
        }
    }
    
}
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Typed proxy over SY_Posting_Journal_Settings, following the same lazy lookup, shared
    /// instance and clone pattern as the other proxies here.
    /// </summary>
    public class SyPostingJournalSettingsTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table; otherwise it names the form that owns the
        /// table.
        /// </summary>
        private string formName = null;

        private static SyPostingJournalSettingsTable instance  = null;

        /// <summary>
        /// Gives the clone its table directly, so its own formName, left null, only matters if the
        /// cloned table is null.
        /// </summary>
        public SyPostingJournalSettingsTable Clone() {
            SyPostingJournalSettingsTable table = new SyPostingJournalSettingsTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        public SyPostingJournalSettingsTable Clone(TableReferenceValue arg) {
            SyPostingJournalSettingsTable table = new SyPostingJournalSettingsTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        /// <summary>
        /// Internal constructor for a proxy bound to a form's copy of the table.
        /// </summary>
        internal SyPostingJournalSettingsTable(string formName) {
            this.formName = formName;
        }
        private SyPostingJournalSettingsTable() {}
        private Table wrappedTable;
        protected override Table WrappedTable
        {
            get
            {
                // Resolves SY_Posting_Journal_Settings once, from the form when formName is set
                // and from the dictionary otherwise, then keeps returning the cached Table.
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["SY_Posting_Journal_Settings"];
                    } else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Posting_Journal_Settings"];
                    }
                }
                return wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static SyPostingJournalSettingsTable _Instance
        {
            get
            {
                // Creates the shared dictionary-level proxy on first access.
                if (instance == null) {
                    instance = new SyPostingJournalSettingsTable();
                }
                return instance;
            }
        }
        [OriginalName("Use Posting Date From")]
        public FieldReadWrite<Int16> UsePostingDateFrom
        {
            get
            {
                // Like the other properties, this returns the field object itself, so reads and
                // writes go through that FieldReadWrite rather than through the proxy.
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Use Posting Date From"];
            }
        }
        [OriginalName("Batch Exists")]
        public FieldReadWrite<Int16> BatchExists
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Batch Exists"];
            }
        }
        [OriginalName("Post to General Ledger")]
        public FieldReadWrite<Boolean> PostToGeneralLedger
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Post to General Ledger"];
            }
        }
        [OriginalName("Series")]
        public FieldReadWrite<Int16> Series
        {
            get
            {
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Series"];
            }
        }
        [OriginalName("Transaction Source")]
        public FieldReadWrite<string> TransactionSource
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Transaction Source"];
            }
        }
        [OriginalName("Post to GL How")]
        public FieldReadWrite<Int16> PostToGlHow
        {
            get
            {
                // Int16 column, returned through the same name lookup and cast as the Boolean
                // flags around it.
                return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Post to GL How"];
            }
        }
        [OriginalName("Allow TRX Posting")]
        public FieldReadWrite<Boolean> AllowTrxPosting
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Allow TRX Posting"];
            }
        }
        [OriginalName("Auto Post To GL")]
        public FieldReadWrite<Boolean> AutoPostToGl
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Auto Post To GL"];
            }
        }
        [OriginalName("Verify Batch Totals")]
        public FieldReadWrite<Boolean> VerifyBatchTotals
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Verify Batch Totals"];
            }
        }
        [OriginalName("Verify Trx Totals")]
        public FieldReadWrite<Boolean> VerifyTrxTotals
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Verify Trx Totals"];
            }
        }
        [OriginalName("Require Batch Approval")]
        public FieldReadWrite<Boolean> RequireBatchApproval
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Require Batch Approval"];
            }
        }
        [OriginalName("Password")]
        public FieldReadWrite<string> Password
        {
            get
            {
                // String column obtained through the same lookup and cast as any other; the proxy
                // does nothing further with its value.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Password"];
            }
        }
        [OriginalName("Include Multicurrency Info")]
        public FieldReadWrite<Boolean> IncludeMulticurrencyInfo
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Include Multicurrency Info"];
            }
        }
        [OriginalName("Use Account Settings")]
        public FieldReadWrite<Boolean> UseAccountSettings
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Use Account Settings"];
            }
        }
        [OriginalName("Post In Detail")]
        public FieldReadWrite<Boolean> PostInDetail
        {
            get
            {
                return (FieldReadWrite<Boolean>)this.WrappedTable.Fields["Post In Detail"];
            }
        }
    }
    
}
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Typed proxy over MC_Rate_Type_SETP; beyond the shared lookup, instance and clone members it
    /// exposes a single column.
    /// </summary>
    public class McRateTypeSetpTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table; otherwise it names the form that owns the
        /// table.
        /// </summary>
        private string formName = null;

        private static McRateTypeSetpTable instance  = null;

        /// <summary>
        /// Clone first resolves this proxy's table through WrappedTable, then stores the clone in a
        /// new proxy.
        /// </summary>
        public McRateTypeSetpTable Clone() {
            McRateTypeSetpTable table = new McRateTypeSetpTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        public McRateTypeSetpTable Clone(TableReferenceValue arg) {
            McRateTypeSetpTable table = new McRateTypeSetpTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        /// <summary>
        /// Form-scoped construction; the named form's MC_Rate_Type_SETP table is used on first
        /// access.
        /// </summary>
        internal McRateTypeSetpTable(string formName) {
            this.formName = formName;
        }
        private McRateTypeSetpTable() {}
        private Table wrappedTable;
        protected override Table WrappedTable
        {
            get
            {
                // Same single-shot lookup as the other proxies: the branch is picked by formName
                // only while wrappedTable is null.
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["MC_Rate_Type_SETP"];
                    } else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MC_Rate_Type_SETP"];
                    }
                }
                return wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static McRateTypeSetpTable _Instance
        {
            get
            {
                // Shared dictionary-level proxy, created once through the private constructor.
                if (instance == null) {
                    instance = new McRateTypeSetpTable();
                }
                return instance;
            }
        }
        [OriginalName("Rate Type ID")]
        public FieldReadWrite<string> RateTypeId
        {
            get
            {
                // The only column here, looked up by name and cast to a string field on each read.
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Rate Type ID"];
            }
        }
    }
    
}
