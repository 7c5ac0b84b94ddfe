/*
 * Provides typed access to the MC_Exchange_Table_SETP dictionary table through a Bridge
 * TableProxy. WrappedTable finds the Bridge table by name once, on its first read, using the named
 * form's tables or the dictionary's tables when formName is null, and caches it. Every field
 * property, and each Clone overload, reads through WrappedTable before touching the table. The
 * properties return FieldReadWrite wrappers typed as string, short or decimal, each keyed by the
 * field's dictionary name.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	/// <summary>
	/// MC_Exchange_Table_SETP (Table)
	/// </summary>
	public class McExchangeTableSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null means the dictionary-level table. Only the internal constructor sets this, so Clone
		/// copies and _Instance leave it null.
		/// </summary>
		private string formName;
		
		private static McExchangeTableSetpTable instance;
		
		/// <summary>
		/// Resolved table; once non-null, later WrappedTable reads return it unchanged.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The new proxy gets the cloned table assigned directly, so it never needs its own lookup.
		/// </summary>
		public McExchangeTableSetpTable Clone() {
			McExchangeTableSetpTable result = new McExchangeTableSetpTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Passes arg through to the Bridge table's Clone overload; otherwise the same as Clone().
		/// </summary>
		public McExchangeTableSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			McExchangeTableSetpTable result = new McExchangeTableSetpTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal McExchangeTableSetpTable(string formName) {
			this.formName = formName;
		}
		
        private McExchangeTableSetpTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Example: a proxy with formName null resolves
				// root.Dictionary.Tables["MC_Exchange_Table_SETP"]; one built with a form name
				// resolves that form's table of the same name. Both results are cached.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables[@"MC_Exchange_Table_SETP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"MC_Exchange_Table_SETP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Gets a static instance of this Table for accessing Table variables and Static methods
		/// </summary>
		[System.CLSCompliant(false)]
		public static McExchangeTableSetpTable _Instance {
			get {
				// Builds a single dictionary-level proxy on first read and returns the same object
				// on later reads.
				if ((instance == null)) {
					instance = new McExchangeTableSetpTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Uses the same key and string type as ExchangeTableId in McExchangeTableAccessTable and
		/// McExchangeTableAccountSetpTable.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Table ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExchangeTableId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Exchange Table ID"]));
			}
		}
		
		/// <summary>
		/// Note Index is cast as a decimal field, not an integer one; callers read and write it as
		/// decimal.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Table Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExchangeTableDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Exchange Table Description"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Table Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExchangeTableSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Exchange Table Source"]));
			}
		}
		
		/// <summary>
		/// Rate Expiration and the fields typed short after it are cast to FieldReadWrite of short.
		/// A mismatch with the stored field type throws InvalidCastException.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Expiration")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RateExpiration {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Rate Expiration"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Days to Increment")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DaysToIncrement {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Days to Increment"]));
			}
		}
		
		/// <summary>
		/// Rate Variance is cast as decimal, unlike the short-typed fields around it.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Variance")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RateVariance {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Rate Variance"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transaction Date Default")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TransactionDateDefault {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Transaction Date Default"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate Calculation Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RateCalculationMethod {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Rate Calculation Method"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Days Limit")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PreviousDaysLimit {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Previous Days Limit"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Limits")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DateLimits {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Date Limits"]));
			}
		}
		
		/// <summary>
		/// A short field; the same key and type are also used in McExchangeTableAccountSetpTable.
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
