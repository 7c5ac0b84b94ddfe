/*
 * Gives typed access to the dictionary table named "Batch_Headers": each property hands back one
 * of that table's fields, cast to the .NET type the field holds. The underlying table is looked up
 * lazily on first use, either from the dictionary's own table list or, when a form name was
 * supplied, from that form's table collection. Every field property goes through WrappedTable, so
 * the first field read fixes which table an instance is bound to for the rest of its life. A
 * shared default instance comes from _Instance, and the Clone overloads build new proxies over
 * copies of the already-resolved table instead of repeating the lookup.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    
    /// <summary>
    /// Subclasses TableProxy and overrides its WrappedTable property; all field accessors below
    /// read through that override, so changing how the table is resolved changes every field at
    /// once.
    /// </summary>
    public class BatchHeadersTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        /// <summary>
        /// Null for any instance made by the private constructor, which includes _Instance and both
        /// kinds of clone; only the internal constructor sets it. WrappedTable reads it once to
        /// choose between the form-scoped table and the dictionary-level one.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance; being static, it is one proxy shared by every caller of
        /// _Instance, created on first read and reused afterwards.
        /// </summary>
        private static BatchHeadersTable instance;
        
        /// <summary>
        /// Cached table this proxy works on; null until WrappedTable first runs or a Clone overload
        /// assigns it. Nothing in this class sets it back to null, so once filled the binding never
        /// changes.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reads WrappedTable on this proxy first, which forces the lookup if it has not happened
        /// yet, then clones that table and wraps the copy in a new proxy.
        /// </summary>
        public BatchHeadersTable Clone()
        {
            BatchHeadersTable lvar = new BatchHeadersTable();
            // Assigning the field directly means the clone never takes the lookup branch in
            // WrappedTable; left null, the clone would resolve the dictionary-level table because
            // its formName is null, even when this proxy is bound to a form.
            lvar.wrappedTable = this.WrappedTable.Clone();
            return lvar;
        }
        
        /// <summary>
        /// Same flow as the parameterless Clone, except the TableReferenceValue is passed through
        /// to the Bridge Table's own Clone; what that reference selects is decided there, not in
        /// this class.
        /// </summary>
        public BatchHeadersTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            BatchHeadersTable lvar = new BatchHeadersTable();
            // As in the other overload, the form name is not carried over; the clone's binding
            // comes only from this assignment.
            lvar.wrappedTable = this.WrappedTable.Clone(arg);
            return lvar;
        }
        
        /// <summary>
        /// Binds later lookups to the form with this name instead of the dictionary-level table.
        /// The name is only stored here and is first used when WrappedTable runs. Being internal,
        /// this overload can only be called from within the same assembly.
        /// </summary>
        internal BatchHeadersTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone overloads; leaves formName null, so an instance made
        /// here that has no wrappedTable assigned resolves the dictionary-level table.
        /// </summary>
        private BatchHeadersTable()
        {
        }
        
        /// <summary>
        /// Resolves the table on the first read and returns the cached object on every later read.
        /// For example, a proxy made with form name F resolves F's "Batch_Headers" table, while
        /// _Instance resolves the dictionary's "Batch_Headers" table; both then keep returning that
        /// same object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Only the first read does the lookup; clones skip it entirely because their field
                // is already set.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // Dictionary-level lookup, taken whenever no form name was given. The
                        // explicit cast throws InvalidCastException if the indexer returns
                        // something other than a Table.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(root.Dictionary.Tables["Batch_Headers"]));
                    }
                    else
                    {
                        // Form-scoped lookup: the Forms entry is cast to DictionaryForm before its
                        // own Tables collection is indexed. Both branches use the same table name,
                        // so only the container being searched differs.
                        this.wrappedTable = ((Microsoft.Dexterity.Bridge.Table)(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms[this.formName])).Tables["Batch_Headers"]));
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Names that begin with an underscore are not CLS-compliant, so the property is marked
        /// non-compliant to match.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static BatchHeadersTable _Instance
        {
            get
            {
                // The first caller creates the shared proxy through the private constructor; every
                // later caller gets that same object and so shares its cached table.
                if ((BatchHeadersTable.instance == null))
                {
                    BatchHeadersTable.instance = new BatchHeadersTable();
                }
                return BatchHeadersTable.instance;
            }
        }
        
        /// <summary>
        /// Every field property in this class follows one pattern: the OriginalName attribute
        /// records the dictionary name, and the getter indexes Fields with that same string and
        /// casts the result to FieldReadWrite of the matching type. Nothing is cached, so each read
        /// repeats the lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate
        {
            get
            {
                // Reading any field property triggers WrappedTable, so this can be the moment a
                // form-bound proxy first looks up its table. A field whose stored type differs
                // from DateTime fails this cast with InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource
        {
            get
            {
                // The key string passed to Fields must stay identical to the attribute text above;
                // a mismatch between them is not checked anywhere in this class.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series
        {
            get
            {
                // Typed as short, so this field is read as a 16-bit integer; the same applies to
                // every other FieldReadWrite of short here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary>
        /// Typed as int, whereas PostingErrorTrxCount further down is a short; code comparing the
        /// two counts works with values of different widths.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number Of TRX")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NumberOfTrx
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Number Of TRX"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Recurring Postings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RecurringPostings
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Recurring Postings"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Batch")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DeleteBatch
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Delete Batch"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Misc Batch Days To Increment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MiscBatchDaysToIncrement
        {
            get
            {
                // Short, like RecurringPostings, BatchFrequency and NumberOfPostings; callers
                // doing arithmetic on these get int results under C# rules and must cast back to
                // short.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Misc Batch Days To Increment"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Frequency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BatchFrequency
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Batch Frequency"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Recurring Last Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RecurringLastPostedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Recurring Last Posted Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number of Postings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NumberOfPostings
        {
            get
            {
                // The key is "Number of Postings" with a lower-case "of", unlike "Number Of TRX"
                // above; each key is passed to the indexer exactly as written, so keep the casing
                // unchanged.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Number of Postings"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Comment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchComment
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Comment"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Break Down Alloc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BreakDownAlloc
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Break Down Alloc"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checks Printed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ChecksPrinted
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Checks Printed"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reverse Batch")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ReverseBatch
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Reverse Batch"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BatchTotal
        {
            get
            {
                // Decimal, the same type as ControlTotal, so the two totals can be compared
                // without any conversion.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Total"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Error Messages 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchErrorMessages1
        {
            get
            {
                // This field and the next are two separate int fields; each is looked up by its
                // full name including the trailing digit.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Error Messages 1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Error Messages 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchErrorMessages2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Error Messages 2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BatchDate
        {
            get
            {
                // One of several DateTime fields on this table, along with GlPostingDate,
                // ModifiedDate, CreatedDate, ApprovalDate and Time; each is fetched by its own
                // key.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Batch Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch String 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchString1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch String 1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch String 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchString2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch String 2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post To GL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostToGl
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post To GL"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex
        {
            get
            {
                // Typed as decimal rather than an integer type, so code that needs a whole number
                // has to convert it explicitly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BatchStatus
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Batch Status"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Control TRX Count")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ControlTrxCount
        {
            get
            {
                // Int, matching NumberOfTrx, so the two counts can be compared directly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Control TRX Count"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Control Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ControlTotal
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Control Total"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posting Error TRX Count")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PostingErrorTrxCount
        {
            get
            {
                // Short rather than int, unlike the other transaction counts on this table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Posting Error TRX Count"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Approval
        {
            get
            {
                // Bool field paired with ApprovalDate and ApprovalUserId below; each of the three
                // is a separate field and a separate lookup.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Origin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Origin
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Origin"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Error State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ErrorState
        {
            get
            {
                // Int, as is GlBatchValid below; no meaning is attached to their values by this
                // class.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Error State"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Batch Valid")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> GlBatchValid
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["GL Batch Valid"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Computer Check Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ComputerCheckDocumentDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Computer Check Document Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort Checks By")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SortChecksBy
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Sort Checks By"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Seperate Remittance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SeperateRemittance
        {
            get
            {
                // The dictionary key is spelled "Seperate Remittance", and both the attribute and
                // the indexer use that exact text, so it has to be kept as it stands.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Seperate Remittance"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reprinted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Reprinted
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Reprinted"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Formats")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CheckFormats
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Check Formats"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource
        {
            get
            {
                // String field, like BatchSource near the top; the two are distinct fields with
                // different keys.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PaymentMethod
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Payment Method"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("EFT File Format")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> EftFileFormat
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["EFT File Format"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workflow Approval Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WorkflowApprovalStatus
        {
            get
            {
                // This field and the next two are shorts read through the same per-access lookup;
                // this class attaches no meaning to their values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Workflow Approval Status"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workflow Priority")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WorkflowPriority
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Workflow Priority"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Workflow Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WorkflowStatus
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Workflow Status"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
        {
            get
            {
                // DateTime, typed the same way as the date fields above; this class does not
                // separate the date and time parts.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Recurring Amounts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ClearRecurringAmounts
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Clear Recurring Amounts"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchasing Prepayment Batch")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PurchasingPrepaymentBatch
        {
            get
            {
                // Bool, read through the same uncached lookup as every other property.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Purchasing Prepayment Batch"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Card Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CardName
        {
            get
            {
                // The last field property follows the same pattern: the first read on an
                // unresolved proxy triggers the table lookup, and every read fetches the field
                // again by name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Card Name"]));
            }
        }
    }
}
