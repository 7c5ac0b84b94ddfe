/*
 * Exposes one stored table of the application dictionary to .NET code as typed field properties,
 * so callers read and write columns through properties rather than name strings. Each proxy
 * resolves its underlying table lazily in WrappedTable. With no form name it takes the table
 * defined at dictionary level; with a form name it takes that form's copy. The Clone overloads and
 * the shared _Instance object never carry a form name: Clone assigns the table handle directly,
 * and _Instance lets the lookup pick the dictionary-level table. Every field property goes through
 * WrappedTable, so the first property read on a fresh proxy is what performs the table lookup.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	using Microsoft.Dexterity.Bridge;
	
	// View of table CM_Checkbook_MSTR
	public class CmCheckbookMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Names the form whose own copy of the table is wanted, and null selects the
		/// dictionary-level table. Only the internal constructor sets it, so proxies made by Clone
		/// or _Instance keep it null.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Holds the single shared proxy handed out by _Instance. It is created on the first
		/// request and returned unchanged on every later one.
		/// </summary>
		private static Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CmCheckbookMstrTable instance;
		
		/// <summary>
		/// Caches the table handle. It stays null until WrappedTable first resolves it or a Clone
		/// call assigns it, and nothing in this class resets it afterwards.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Builds a second proxy whose wrapped table is the result of Table.Clone on this proxy's
		/// table. Reading this.WrappedTable first forces this proxy's own pending lookup, so
		/// cloning a fresh proxy resolves the source table before copying it.
		/// </summary>
		public Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CmCheckbookMstrTable Clone() {
			Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CmCheckbookMstrTable table0 = new Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CmCheckbookMstrTable();
			// Setting the private field directly means the new proxy never consults its own null
			// form name. If this field were left null, the new proxy would fall back to the
			// dictionary-level table on first use.
			table0.wrappedTable = this.WrappedTable.Clone();
			return table0;
		}
		
		/// <summary>
		/// Works like Clone(), but hands arg to the Table.Clone overload that takes a
		/// TableReferenceValue. That overload decides what arg selects, and the new proxy again has
		/// no form name.
		/// </summary>
		public Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CmCheckbookMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CmCheckbookMstrTable table0 = new Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CmCheckbookMstrTable();
			table0.wrappedTable = this.WrappedTable.Clone(arg);
			return table0;
		}
		
		/// <summary>
		/// Used inside the assembly to bind the proxy to a named form's table. Passing null behaves
		/// the same as the private constructor and gives the dictionary-level table.
		/// </summary>
		internal CmCheckbookMstrTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves both formName and wrappedTable null. Clone fills wrappedTable itself, and
		/// _Instance lets WrappedTable resolve the dictionary-level table.
		/// </summary>
		private CmCheckbookMstrTable() {
		}
		
		/// <summary>
		/// Resolves the table once per proxy and caches it. Later reads return the cached handle
		/// without repeating the form or dictionary lookup.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					// Example: a proxy from new CmCheckbookMstrTable(null), or the one from
					// _Instance, takes this branch and reads Tables["CM_Checkbook_MSTR"] from the
					// dictionary itself.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["CM_Checkbook_MSTR"];
					}
					else {
						// Nothing checks the form name before this line. The lookup by name
						// happens here on first use, not in the constructor, so a bad name
						// surfaces at the first field access.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CM_Checkbook_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		// Get an instance for accessing window / local / temp tables.
		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CmCheckbookMstrTable _Instance {
			get {
				// The first call builds the proxy with the private constructor, so it has no form
				// name. Later calls get that same object, and state held by its wrapped table is
				// shared by all of them.
				if ((Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CmCheckbookMstrTable.instance == null)) {
					Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CmCheckbookMstrTable.instance = new Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CmCheckbookMstrTable();
				}
				return Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CmCheckbookMstrTable.instance;
			}
		}
		
		// Checkbook ID
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
			get {
				// Each access looks the field up by its dictionary name and casts it. The cast
				// throws InvalidCastException if the runtime field object is not a
				// FieldReadWrite<string>. The result is not cached, so every read repeats the name
				// lookup.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
			}
		}
		
		// Description
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
			}
		}
		
		// Bank ID
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bank ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BankId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Bank ID"]));
			}
		}
		
		// Currency ID
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}
		
		// Account Index
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
			get {
				// This field is cast as int. A property copied from a string one must change both
				// the name string and the type argument, or this cast fails at run time.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
			}
		}
		
		// Bank Account Number
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bank Account Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BankAccountNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Bank Account Number"]));
			}
		}
		
		// Next Check Number
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Check Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NextCheckNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Next Check Number"]));
			}
		}
		
		// Next Deposit Number
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Deposit Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NextDepositNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Next Deposit Number"]));
			}
		}
		
		// Inactive
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Inactive")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Inactive {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Inactive"]));
			}
		}
		
		// Days Deposits To Clear
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Days Deposits To Clear")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DaysDepositsToClear {
			get {
				// Day counts are short, so values assigned through this property must fit in
				// -32768..32767.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Days Deposits To Clear"]));
			}
		}
		
		// Exceed Max Check Password
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exceed Max Check Password")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExceedMaxCheckPassword {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Exceed Max Check Password"]));
			}
		}
		
		// Maximum Check Dollar
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Maximum Check Dollar")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaximumCheckDollar {
			get {
				// Amounts are exposed as decimal, so reading or assigning them on the .NET side
				// adds no binary floating-point rounding.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Maximum Check Dollar"]));
			}
		}
		
		// Duplicate Check Numbers
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Duplicate Check Numbers")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DuplicateCheckNumbers {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Duplicate Check Numbers"]));
			}
		}
		
		// Override Check Number 1
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Override Check Number 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> OverrideCheckNumber1 {
			get {
				// The trailing 1 belongs to the dictionary field name, and the string here has to
				// match it exactly for the lookup to find the field.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Override Check Number 1"]));
			}
		}
		
		// Location ID
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location ID"]));
			}
		}
		
		// Note Index
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
			get {
				// Note Index is cast as decimal, not int. The type argument must match the field
				// object's actual type, whatever the name suggests.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		// CM User Defined 1
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM User Defined 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CmUserDefined1 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["CM User Defined 1"]));
			}
		}
		
		// CM User Defined 2
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM User Defined 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CmUserDefined2 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["CM User Defined 2"]));
			}
		}
		
		// Last Reconciled Date
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Reconciled Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastReconciledDate {
			get {
				// Date fields use the same lookup and arrive as System.DateTime values.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Reconciled Date"]));
			}
		}
		
		// Last Reconciled Balance
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Reconciled Balance")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LastReconciledBalance {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Last Reconciled Balance"]));
			}
		}
		
		// Current Balance
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Current Balance")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CurrentBalance {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Current Balance"]));
			}
		}
		
		// Created Date
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		// Modified Date
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		// Reconciled
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reconciled")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Reconciled {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Reconciled"]));
			}
		}
		
		// Reconcile In Progress
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reconcile In Progress")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReconcileInProgress {
			get {
				// Reconcile In Progress is typed decimal, not bool. Callers therefore compare it
				// with numbers such as 0 rather than true or false.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Reconcile In Progress"]));
			}
		}
		
		// Deposit In Progress
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Deposit In Progress")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DepositInProgress {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Deposit In Progress"]));
			}
		}
		
		// Checkbook Password
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook Password")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookPassword {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook Password"]));
			}
		}
		
		// Currency Paid
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Paid")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyPaid {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency Paid"]));
			}
		}
		
		// Currency Received
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Received")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyReceived {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency Received"]));
			}
		}
		
		// Allow Deposit Variance Dollar
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow Deposit Variance Dollar")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> AllowDepositVarianceDollar {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Allow Deposit Variance Dollar"]));
			}
		}
		
		// Allow Deposit Variance Password
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow Deposit Variance Password")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AllowDepositVariancePassword {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Allow Deposit Variance Password"]));
			}
		}
		
		// Days Checks To Clear
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Days Checks To Clear")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DaysChecksToClear {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Days Checks To Clear"]));
			}
		}
		
		// Company ID
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
			get {
				// Company ID is a short, so it is set and compared as a number within the short
				// range, not as text.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
			}
		}
		
		// Checkbook Type
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CheckbookType {
			get {
				// Checkbook Type is a short code, and this class gives no meaning to its
				// individual values.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Checkbook Type"]));
			}
		}
		
		// DD Account Number
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("DD Account Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DdAccountNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["DD Account Number"]));
			}
		}
		
		// DD Individual Name
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("DD Individual Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DdIndividualName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["DD Individual Name"]));
			}
		}
		
		// DD Transaction Code
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("DD Transaction Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DdTransactionCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["DD Transaction Code"]));
			}
		}
		
		// Payment Rate Type ID
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Rate Type ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentRateTypeId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Rate Type ID"]));
			}
		}
		
		// Deposit Rate Type ID
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Deposit Rate Type ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DepositRateTypeId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Deposit Rate Type ID"]));
			}
		}
		
		// Cash In Transit Account Index
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cash In Transit Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> CashInTransitAccountIndex {
			get {
				// Like Account Index, this index is an int. Like every property here, it goes
				// through WrappedTable first, so reading it on a fresh proxy performs the table
				// lookup.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Cash In Transit Account Index"]));
			}
		}
	}
}
