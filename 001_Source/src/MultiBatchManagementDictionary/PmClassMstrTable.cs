/*
 * Exposes a table named "PM_Class_MSTR" as a typed proxy, with one FieldReadWrite property per
 * field. The underlying Table is looked up lazily on first use of WrappedTable and cached. With no
 * form name it comes from the dictionary's own table list; with a form name it comes from that
 * form's tables. The shared _Instance and both Clone methods build objects through the private
 * constructor, but the clones get their Table up front, so they never do the lookup. Every field
 * property goes through WrappedTable, so any property read can trigger the first lookup.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	/// <summary>
	/// A proxy object is bound to exactly one Table, held in wrappedTable. Which table it is
	/// depends on how the object was created. The internal constructor gives the form-scoped table,
	/// named later. _Instance gives the dictionary-level table, also named later. Clone gives
	/// whatever Table.Clone returned.
	/// </summary>
	public class PmClassMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Set only by the internal constructor. Null means the dictionary-level table. A non-null
		/// value names the form whose copy of the table is used. WrappedTable reads it only while
		/// wrappedTable is still null.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing store for _Instance. It is created on the first read and then shared by every
		/// caller of that property for as long as the type stays loaded.
		/// </summary>
		private static Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.PmClassMstrTable instance;
		
		/// <summary>
		/// Cache for the resolved Table. Once it is non-null, WrappedTable returns it directly and
		/// formName is no longer consulted. Clone writes it straight away, so clones skip the
		/// lookup entirely.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reads this.WrappedTable, not the field, so an unresolved source table is looked up
		/// before cloning. The result is a new proxy whose cache already holds whatever
		/// Table.Clone() returned. Its formName is left null, which does not matter because the
		/// cache is set.
		/// </summary>
		public Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.PmClassMstrTable Clone() {
			Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.PmClassMstrTable result = new Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.PmClassMstrTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Works the same way as the parameterless Clone, except the TableReferenceValue is passed
		/// to Table.Clone(arg). The source proxy's own cached Table is left in place.
		/// </summary>
		public Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.PmClassMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.PmClassMstrTable result = new Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.PmClassMstrTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Binds the proxy to a form's copy of the table. The name is only stored here. Nothing is
		/// looked up until WrappedTable is first read, so a form name that does not resolve
		/// surfaces later, on a field access.
		/// </summary>
		internal PmClassMstrTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so a lazy lookup resolves to the dictionary-level table. _Instance
		/// and both Clone methods use this constructor.
		/// </summary>
		private PmClassMstrTable() {
		}
		
		/// <summary>
		/// Overrides the base proxy's table accessor and resolves the table on demand. Example: a
		/// proxy built with the form name "F" resolves
		/// root.Dictionary.Forms["F"].Tables["PM_Class_MSTR"], while _Instance resolves
		/// root.Dictionary.Tables["PM_Class_MSTR"]. root comes from the TableProxy base class.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// If a lookup ever stores null here, this test passes again on the next access, so
				// the lookup is repeated rather than a null being cached for good.
				if ((this.wrappedTable == null)) {
					// The form name chooses the lookup path. Null goes to the dictionary's table
					// collection, and any other value, including an empty string, is used as a key
					// into Forms.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["PM_Class_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["PM_Class_MSTR"];
					}
				}
				// After the first successful lookup, every field property below reuses this same
				// Table object.
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The property name begins with an underscore, which the C# compiler reports as
		/// non-CLS-compliant (CS3008) in a CLS-compliant assembly. Marking the member
		/// CLSCompliant(false) declares that explicitly.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.PmClassMstrTable _Instance {
			get {
				// Lazy creation: the first read builds the dictionary-level proxy and later reads
				// return that same object. Building the proxy does not touch the table; that waits
				// until a field or WrappedTable is used.
				if ((Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.PmClassMstrTable.instance == null)) {
					Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.PmClassMstrTable.instance = new Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.PmClassMstrTable();
				}
				return Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.PmClassMstrTable.instance;
			}
		}
		
		/// <summary>
		/// The field properties all share one pattern. OriginalName repeats the exact field name
		/// that is also used as the Fields indexer key, so the two strings must be kept equal. Each
		/// read looks the field up again by name, with no caching. The result is then cast
		/// explicitly, so a runtime object of another type throws InvalidCastException.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Vendor Class ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorClassId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Class ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Vendor Class Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorClassDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Class Description"]));
			}
		}
		
		/// <summary>
		/// Boolean fields use FieldReadWrite&lt;bool&gt;. The generic argument here must match the
		/// field's runtime object for the cast to succeed.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Default Class")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DefaultClass {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Default Class"]));
			}
		}
		
		/// <summary>
		/// Typed as short even though the name mentions an amount. By contrast, "Maximum Invoice
		/// Amount" just below is decimal. Changing either generic argument changes the cast, and
		/// the cast only succeeds if it matches the field's runtime object.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Maximum Invoice Amount For Vendors")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MaximumInvoiceAmountForVendors {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Maximum Invoice Amount For Vendors"]));
			}
		}
		
		/// <summary>
		/// Monetary values in this table are exposed as decimal. This one pairs with the short
		/// field above under a similar name.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Maximum Invoice Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaximumInvoiceAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Maximum Invoice Amount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Writeoff")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Writeoff {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Writeoff"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Credit Limit")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CreditLimit {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Credit Limit"]));
			}
		}
		
		/// <summary>
		/// The property name gains a "Number" prefix because a C# identifier cannot start with a
		/// digit. The Fields key and OriginalName keep the original "1099 Type".
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("1099 Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Number1099Type {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["1099 Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Post To Cash Account From")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PostToCashAccountFrom {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Post To Cash Account From"]));
			}
		}
		
		/// <summary>
		/// Another decimal amount. It sits alongside the short-typed "Writeoff" flag-like field
		/// read above, under a different key.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Maximum Write Off Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaximumWriteOffAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Maximum Write Off Amount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Minimum Order")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinimumOrder {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minimum Order"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Credit Limit Dollar")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CreditLimitDollar {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Credit Limit Dollar"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Payment Priority")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentPriority {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Priority"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Shipping Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShippingMethod {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Shipping Method"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Payment Terms ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PaymentTermsId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Payment Terms ID"]));
			}
		}
		
		/// <summary>
		/// This short-typed field and the two "Minimum Payment" fields after it are read
		/// independently. The proxy enforces no link between their values; each getter only returns
		/// the field object.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Minimum Payment Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MinimumPaymentType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Minimum Payment Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Minimum Payment Dollar")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinimumPaymentDollar {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minimum Payment Dollar"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Minimum Payment Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MinimumPaymentPercent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Minimum Payment Percent"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Tax Schedule ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaxScheduleId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Tax Schedule ID"]));
			}
		}
		
		/// <summary>
		/// The four "Keep … History" fields are separate booleans, each fetched by its own key from
		/// the same cached Table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Keep Calendar History")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepCalendarHistory {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Calendar History"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Keep GL Dist History")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepGlDistHistory {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep GL Dist History"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Keep Period History")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepPeriodHistory {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Period History"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Keep Trx History")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepTrxHistory {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Trx History"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Trade Discount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TradeDiscount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Trade Discount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("User Defined 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined1 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 1"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("User Defined 2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefined2 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined 2"]));
			}
		}
		
		/// <summary>
		/// The "Index" fields are exposed as int, unlike the short fields above. The cast type for
		/// each must stay as it is, or every read of that property fails at runtime.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("PM AP Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmApIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM AP Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("PM Cash Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmCashIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Cash Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("PM Discount Available Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmDiscountAvailableIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Discount Available Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("PM Discount Taken Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmDiscountTakenIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Discount Taken Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("PM Finance Charge Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmFinanceChargeIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Finance Charge Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("PM Misc Charges Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmMiscChargesIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Misc Charges Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("PM Freight Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmFreightIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Freight Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("PM Tax Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmTaxIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Tax Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("PM Write Offs Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmWriteOffsIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Write Offs Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("PM Purchases Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmPurchasesIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Purchases Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("PM Retainage Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmRetainageIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Retainage Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("PM Trade Discount Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PmTradeDiscountIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["PM Trade Discount Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Accrued Purchases Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccruedPurchasesIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Accrued Purchases Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Purchase Price Variance Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PurchasePriceVarianceIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Purchase Price Variance Index"]));
			}
		}
		
		/// <summary>
		/// String identifiers such as this one are returned as FieldReadWrite&lt;string&gt;.
		/// Reading or writing the value goes through the returned field object, not through this
		/// proxy.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Checkbook ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
			}
		}
		
		/// <summary>
		/// Date fields map to System.DateTime. This getter and the "Created Date" getter below
		/// follow the same lookup-and-cast path as the other fields.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Rate Type ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RateTypeId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rate Type ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Revalue Vendor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RevalueVendor {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Revalue Vendor"]));
			}
		}
		
		/// <summary>
		/// Short-typed field. The same short type recurs in the grace-period fields that follow, so
		/// any value conversion is left to the FieldReadWrite&lt;short&gt; object.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Post Results To")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PostResultsTo {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Post Results To"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Free On Board")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FreeOnBoard {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Free On Board"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Discount Grace Period")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DiscountGracePeriod {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Discount Grace Period"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Due Date Grace Period")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DueDateGracePeriod {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Due Date Grace Period"]));
			}
		}
		
		/// <summary>
		/// The last two boolean fields close the table's field list. Like every property here,
		/// reading them first forces WrappedTable to resolve the table if that has not happened
		/// yet.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Tax Invoice Received")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TaxInvoiceReceived {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Tax Invoice Received"]));
			}
		}
		
		/// <summary>
		/// Final field property. The key "Cash Based VAT" differs in case from the property name
		/// CashBasedVat, so only the string key and OriginalName have to match the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Cash Based VAT")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CashBasedVat {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Cash Based VAT"]));
			}
		}
	}
}
#pragma warning restore 1591
