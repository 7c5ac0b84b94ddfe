/*
 * Wraps the syUserDefaults dictionary table in a typed Bridge TableProxy exposing User ID
 * (string), syDefaultType (short) and syUserDefaultString (string) as FieldReadWrite wrappers. The
 * Bridge table is resolved lazily by name, from a named form's tables or from the dictionary when
 * formName is null, and is cached after the first read.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	/// <summary>
	/// syUserDefaults (Table)
	/// </summary>
	public class SyUserDefaultsTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Set only by the internal constructor; null selects the dictionary-level table.
		/// </summary>
		private string formName;
		
		private static SyUserDefaultsTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The copy is given the cloned table directly and keeps a null formName.
		/// </summary>
		public SyUserDefaultsTable Clone() {
			SyUserDefaultsTable result = new SyUserDefaultsTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public SyUserDefaultsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			SyUserDefaultsTable result = new SyUserDefaultsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal SyUserDefaultsTable(string formName) {
			this.formName = formName;
		}
		
        private SyUserDefaultsTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs only while wrappedTable is null, so each proxy resolves its
				// table at most once.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables[@"syUserDefaults"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"syUserDefaults"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Gets a static instance of this Table for accessing Table variables and Static methods
		/// </summary>
		[System.CLSCompliant(false)]
		public static SyUserDefaultsTable _Instance {
			get {
				// Creates one shared dictionary-level proxy on first access and reuses it.
				if ((instance == null)) {
					instance = new SyUserDefaultsTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		/// <summary>
		/// syDefaultType is cast as short and syUserDefaultString as string. Each cast throws
		/// InvalidCastException if the stored field has a different generic type.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("syDefaultType")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SyDefaultType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["syDefaultType"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("syUserDefaultString")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SyUserDefaultString {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["syUserDefaultString"]));
			}
		}
	}
}

#pragma warning restore 1591
