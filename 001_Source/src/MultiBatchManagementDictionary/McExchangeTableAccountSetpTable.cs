/*
 * Exposes the MC_Exchange_Table_Account_SETP dictionary table as a typed Bridge TableProxy. Its
 * properties hand out FieldReadWrite wrappers, not values, for a currency, a rate type, an
 * exchange table ID, a default-rate flag and several int-typed fields. WrappedTable resolves the
 * Bridge table lazily, from a named form's tables or from the dictionary when no form name is set,
 * and keeps the result. Clone copies and the static _Instance are built with the private
 * constructor, so they never carry a form name.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	/// <summary>
	/// MC_Exchange_Table_Account_SETP (Table)
	/// </summary>
	public class McExchangeTableAccountSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Form whose copy of the table is used; null means the dictionary-level table.
		/// </summary>
		private string formName;
		
		private static McExchangeTableAccountSetpTable instance;
		
		/// <summary>
		/// Cache of the resolved table. A non-null value short-circuits the lookup in WrappedTable.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reads this.WrappedTable first, so cloning a proxy whose table was never resolved
		/// performs the lookup before the Bridge Clone runs.
		/// </summary>
		public McExchangeTableAccountSetpTable Clone() {
			McExchangeTableAccountSetpTable result = new McExchangeTableAccountSetpTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Same as Clone() but passes arg to the Bridge table's Clone overload; the new proxy is
		/// seeded with that result.
		/// </summary>
		public McExchangeTableAccountSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			McExchangeTableAccountSetpTable result = new McExchangeTableAccountSetpTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal McExchangeTableAccountSetpTable(string formName) {
			this.formName = formName;
		}
		
        private McExchangeTableAccountSetpTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Example: with formName null the first read returns
				// root.Dictionary.Tables["MC_Exchange_Table_Account_SETP"]; with a form name it
				// returns that form's table of the same name. Later reads skip both branches.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables[@"MC_Exchange_Table_Account_SETP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"MC_Exchange_Table_Account_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Gets a static instance of this Table for accessing Table variables and Static methods
		/// </summary>
		[System.CLSCompliant(false)]
		public static McExchangeTableAccountSetpTable _Instance {
			get {
				// Shared proxy created on first access with no form name and reused after that.
				if ((instance == null)) {
					instance = new McExchangeTableAccountSetpTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each read goes through WrappedTable, so the first field accessed on a new proxy is what
		/// triggers the table lookup.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Type ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RateTypeId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rate Type ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Table ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExchangeTableId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Exchange Table ID"]));
			}
		}
		
		/// <summary>
		/// A bool field; values written through this wrapper must be bool.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Default Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DefaultRate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Default Rate"]));
			}
		}
		
		/// <summary>
		/// This field and the eight that follow it, through Rounding Difference, are all cast as
		/// int fields. The cast throws InvalidCastException if the stored field object has a
		/// different generic type.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Realized Gain")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RealizedGain {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Realized Gain"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Realized Loss")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RealizedLoss {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Realized Loss"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unrealized Gain")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> UnrealizedGain {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Unrealized Gain"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unrealized Loss")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> UnrealizedLoss {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Unrealized Loss"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Financial Offset")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> FinancialOffset {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Financial Offset"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchasing Offset")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PurchasingOffset {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Purchasing Offset"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sales Offset")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SalesOffset {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sales Offset"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rounding Writeoff")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RoundingWriteoff {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Rounding Writeoff"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rounding Difference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> RoundingDifference {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Rounding Difference"]));
			}
		}
		
		/// <summary>
		/// A short field; the same key and type also appear in McExchangeTableSetpTable.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Base Exchange Rate On")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BaseExchangeRateOn {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Base Exchange Rate On"]));
			}
		}
	}
}

#pragma warning restore 1591
