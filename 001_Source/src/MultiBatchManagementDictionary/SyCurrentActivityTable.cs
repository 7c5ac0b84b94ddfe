/*
 * Gives typed, by-name access to the fields of the SY_Current_Activity dictionary table, either
 * the dictionary-level table or the copy owned by a named form. The table handle is looked up
 * lazily on first use and then cached. Every field property goes through that handle, so the first
 * field read is what triggers the lookup. The Clone methods produce new proxies that carry a
 * cloned handle instead of a form name.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	public class SyCurrentActivityTable : TableProxy
	{
		private string formName;
		/// <summary>
		/// Resolves once: a null formName selects the dictionary-wide table, otherwise the form's
		/// own table of the same name. After the first call the cached handle is returned and
		/// formName is no longer read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					if (formName == null) {
						this.wrappedTable = root.Dictionary.Tables["SY_Current_Activity"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Current_Activity"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Reads WrappedTable first so the source's table is resolved before cloning. The copy is
		/// built with the private constructor and gets the handle assigned directly, so its own
		/// lazy lookup never runs.
		/// </summary>
		public SyCurrentActivityTable Clone() {
			SyCurrentActivityTable Table = new SyCurrentActivityTable();
			Table.wrappedTable = this.WrappedTable.Clone();
			return Table;
		}
		
		public SyCurrentActivityTable Clone(TableReferenceValue arg) {
			SyCurrentActivityTable Table = new SyCurrentActivityTable();
			Table.wrappedTable = this.WrappedTable.Clone(arg);
			return Table;
		}
		
		private static SyCurrentActivityTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		internal SyCurrentActivityTable(string formName) {
			this.formName = formName;
		}
		
		private SyCurrentActivityTable() {}
		
		/// <summary>
		/// Lazily created shared proxy with no form name, so it always wraps the dictionary-level
		/// table.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static SyCurrentActivityTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SyCurrentActivityTable();
				}
				return instance;
			}
		}
		
		[OriginalNameAttribute("User ID")]
		public FieldReadWrite<string> UserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[OriginalNameAttribute("Company Name")]
		public FieldReadWrite<string> CompanyName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
			}
		}
		
		[OriginalNameAttribute("ClientUIType")]
		public FieldReadWrite<short> ClientUiType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ClientUIType"]));
			}
		}
		
		[OriginalNameAttribute("Login Date")]
		public FieldReadWrite<System.DateTime> LoginDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Login Date"]));
			}
		}
		
		[OriginalNameAttribute("Login Time")]
		public FieldReadWrite<System.DateTime> LoginTime {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Login Time"]));
			}
		}
		
		[OriginalNameAttribute("SQLSessionID")]
		public FieldReadWrite<int> SqlSessionId {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["SQLSessionID"]));
			}
		}
		
		[OriginalNameAttribute("Language ID")]
		public FieldReadWrite<short> LanguageId {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Language ID"]));
			}
		}
		
		[OriginalNameAttribute("Client Type")]
		public FieldReadWrite<short> ClientType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Client Type"]));
			}
		}
		
		[OriginalNameAttribute("IsOffline")]
		public FieldReadWrite<bool> IsOffline {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["IsOffline"]));
			}
		}
	}
}
