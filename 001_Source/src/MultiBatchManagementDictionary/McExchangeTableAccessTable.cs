/*
 * Wraps the MC_Exchange_Table_Access dictionary table in a typed Bridge TableProxy with three
 * field properties: Company ID (short), Exchange Table ID (string) and Inactive (bool). The Bridge
 * table is resolved by name on the first WrappedTable read, from the form named by formName or
 * from the dictionary when formName is null, and is then cached.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	/// <summary>
	/// MC_Exchange_Table_Access (Table)
	/// </summary>
	public class McExchangeTableAccessTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null selects the dictionary-level table; only the internal constructor sets a form name.
		/// </summary>
		private string formName;
		
		private static McExchangeTableAccessTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The copy receives the cloned table directly, so its null formName never leads to a
		/// lookup.
		/// </summary>
		public McExchangeTableAccessTable Clone() {
			McExchangeTableAccessTable result = new McExchangeTableAccessTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public McExchangeTableAccessTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			McExchangeTableAccessTable result = new McExchangeTableAccessTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal McExchangeTableAccessTable(string formName) {
			this.formName = formName;
		}
		
        private McExchangeTableAccessTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The name lookup runs only while wrappedTable is still null, so each proxy
				// resolves its table at most once.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables[@"MC_Exchange_Table_Access"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"MC_Exchange_Table_Access"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Gets a static instance of this Table for accessing Table variables and Static methods
		/// </summary>
		[System.CLSCompliant(false)]
		public static McExchangeTableAccessTable _Instance {
			get {
				// Creates one shared dictionary-level proxy on first use and returns that same
				// object afterwards.
				if ((instance == null)) {
					instance = new McExchangeTableAccessTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
			}
		}
		
		/// <summary>
		/// This field uses the same key and string type as ExchangeTableId in the other
		/// exchange-table proxies here.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exchange Table ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ExchangeTableId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Exchange Table ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Inactive")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Inactive {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Inactive"]));
			}
		}
	}
}

#pragma warning restore 1591
