/*
 * Gives typed, by-name access to the fields of the SY_Users_MSTR dictionary table, for the
 * dictionary-level table or a named form's copy of it. The underlying table handle is resolved
 * lazily and cached on the first property or Clone call. A shared instance created through
 * _Instance covers the form-less case. Each field property maps one dictionary field name to a
 * FieldReadWrite of a fixed .NET type, so the cast, and with it the property, only works while
 * that name and type match the table's field.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	public class SyUsersMstrTable : TableProxy
	{
		/// <summary>
		/// Set only by the internal constructor. It stays null for instances made through _Instance
		/// or Clone, which is what sends them to the dictionary-level table.
		/// </summary>
		private string formName;
		/// <summary>
		/// Lookup happens on first access, not in a constructor, so creating a proxy does no table
		/// work, and any failure of the name lookup can only occur at that point.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Once wrappedTable is non-null, including after Clone assigned it, this branch is
				// skipped for the life of the object.
				if (this.wrappedTable == null) {
					if (formName == null) {
						this.wrappedTable = root.Dictionary.Tables["SY_Users_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["SY_Users_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		public SyUsersMstrTable Clone() {
			SyUsersMstrTable Table = new SyUsersMstrTable();
			Table.wrappedTable = this.WrappedTable.Clone();
			return Table;
		}
		
		/// <summary>
		/// Same as the parameterless Clone, but passes the table reference value to the wrapped
		/// table's Clone. The new proxy has no form name and uses whatever handle that call
		/// returns.
		/// </summary>
		public SyUsersMstrTable Clone(TableReferenceValue arg) {
			SyUsersMstrTable Table = new SyUsersMstrTable();
			Table.wrappedTable = this.WrappedTable.Clone(arg);
			return Table;
		}
		
		private static SyUsersMstrTable instance;
		/// <summary>
		/// Cached table handle. Besides the getter, only the Clone methods write it, and they write
		/// it on the new proxy, never on this one.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Lets code in the same assembly build a proxy bound to one form's table instead of the
		/// dictionary-level one. formName is captured here and read only on the first WrappedTable
		/// access.
		/// </summary>
		internal SyUsersMstrTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Private, so code outside the assembly obtains proxies only through _Instance or Clone.
		/// </summary>
		private SyUsersMstrTable() {}
		
		[global::System.CLSCompliant(false)]
		public static SyUsersMstrTable _Instance {
			get {
				// The shared proxy is created on first request and reused afterward, so every
				// caller of _Instance shares one cached table handle.
				if ((instance == null)) {
					instance = new SyUsersMstrTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each field getter fetches the field from the wrapped table on every call rather than
		/// caching it. The explicit cast throws InvalidCastException if the returned field object
		/// is not a FieldReadWrite of the stated type.
		/// </summary>
		[OriginalNameAttribute("User ID")]
		public FieldReadWrite<string> UserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[OriginalNameAttribute("User Name")]
		public FieldReadWrite<string> UserName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]));
			}
		}
		
		/// <summary>
		/// Colour, style and pattern settings for zoom, editable, scrolling and required fields are
		/// all exposed as 16-bit short values; the code attaches no meaning to the numbers.
		/// </summary>
		[OriginalNameAttribute("Zoom Fields Font Color")]
		public FieldReadWrite<short> ZoomFieldsFontColor {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Zoom Fields Font Color"]));
			}
		}
		
		[OriginalNameAttribute("Zoom Fields Font Style")]
		public FieldReadWrite<short> ZoomFieldsFontStyle {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Zoom Fields Font Style"]));
			}
		}
		
		[OriginalNameAttribute("Editable Fields Background Color")]
		public FieldReadWrite<short> EditableFieldsBackgroundColor {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Editable Fields Background Color"]));
			}
		}
		
		[OriginalNameAttribute("Editable Fields Font Color")]
		public FieldReadWrite<short> EditableFieldsFontColor {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Editable Fields Font Color"]));
			}
		}
		
		[OriginalNameAttribute("Editable Fields Pattern")]
		public FieldReadWrite<short> EditableFieldsPattern {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Editable Fields Pattern"]));
			}
		}
		
		[OriginalNameAttribute("Editable Fields Pattern Color")]
		public FieldReadWrite<short> EditableFieldsPatternColor {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Editable Fields Pattern Color"]));
			}
		}
		
		[OriginalNameAttribute("Scrolling Fields Background Color")]
		public FieldReadWrite<short> ScrollingFieldsBackgroundColor {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Scrolling Fields Background Color"]));
			}
		}
		
		[OriginalNameAttribute("Scrolling Fields Font Color")]
		public FieldReadWrite<short> ScrollingFieldsFontColor {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Scrolling Fields Font Color"]));
			}
		}
		
		[OriginalNameAttribute("Scrolling Fields Pattern")]
		public FieldReadWrite<short> ScrollingFieldsPattern {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Scrolling Fields Pattern"]));
			}
		}
		
		[OriginalNameAttribute("Scrolling Fields Pattern Color")]
		public FieldReadWrite<short> ScrollingFieldsPatternColor {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Scrolling Fields Pattern Color"]));
			}
		}
		
		[OriginalNameAttribute("Required Fields Font Color")]
		public FieldReadWrite<short> RequiredFieldsFontColor {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Required Fields Font Color"]));
			}
		}
		
		[OriginalNameAttribute("Required Fields Font Style")]
		public FieldReadWrite<short> RequiredFieldsFontStyle {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Required Fields Font Style"]));
			}
		}
		
		/// <summary>
		/// The dictionary names used as lookup keys contain spaces and differ from the property
		/// names, e.g. "Internet Address Name" for InternetAddressName. The property can be renamed
		/// freely, but the quoted key must stay the exact field name, and the attribute records the
		/// same text.
		/// </summary>
		[OriginalNameAttribute("Internet Browser")]
		public FieldReadWrite<string> InternetBrowser {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Internet Browser"]));
			}
		}
		
		[OriginalNameAttribute("Internet Address")]
		public FieldReadWrite<string> InternetAddress {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Internet Address"]));
			}
		}
		
		[OriginalNameAttribute("Internet Type")]
		public FieldReadWrite<short> InternetType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Internet Type"]));
			}
		}
		
		[OriginalNameAttribute("Internet Address Name")]
		public FieldReadWrite<string> InternetAddressName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Internet Address Name"]));
			}
		}
		
		[OriginalNameAttribute("Password")]
		public FieldReadWrite<string> Password {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Password"]));
			}
		}
		
		[OriginalNameAttribute("User Class")]
		public FieldReadWrite<string> UserClass {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Class"]));
			}
		}
		
		[OriginalNameAttribute("Method For Data Entry")]
		public FieldReadWrite<short> MethodForDataEntry {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Method For Data Entry"]));
			}
		}
		
		/// <summary>
		/// Read and written as System.DateTime; the proxy adds no conversion between the stored
		/// value and the .NET type.
		/// </summary>
		[OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[OriginalNameAttribute("Last User to Edit")]
		public FieldReadWrite<string> LastUserToEdit {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
			}
		}
		
		/// <summary>
		/// Flags such as the print targets map to FieldReadWrite&lt;bool&gt;, so callers work with
		/// true and false rather than numeric values.
		/// </summary>
		[OriginalNameAttribute("Print to Screen")]
		public FieldReadWrite<bool> PrintToScreen {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Print to Screen"]));
			}
		}
		
		[OriginalNameAttribute("Print to Printer")]
		public FieldReadWrite<bool> PrintToPrinter {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Print to Printer"]));
			}
		}
		
		[OriginalNameAttribute("Show Required Fields")]
		public FieldReadWrite<bool> ShowRequiredFields {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Show Required Fields"]));
			}
		}
		
		[OriginalNameAttribute("Distributed Processes")]
		public FieldReadWrite<short> DistributedProcesses {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Distributed Processes"]));
			}
		}
		
		[OriginalNameAttribute("Horizontal Scroll Arrows")]
		public FieldReadWrite<bool> HorizontalScrollArrows {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Horizontal Scroll Arrows"]));
			}
		}
		
		[OriginalNameAttribute("SOP Type")]
		public FieldReadWrite<short> SopType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
			}
		}
		
		/// <summary>
		/// RelationID and Security Access are the only 32-bit int fields of the table, while the
		/// other numeric fields here are short. Declaring either with the wrong generic type would
		/// make the cast fail at runtime.
		/// </summary>
		[OriginalNameAttribute("RelationID")]
		public FieldReadWrite<int> RelationId {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["RelationID"]));
			}
		}
		
		[OriginalNameAttribute("Security Access")]
		public FieldReadWrite<int> SecurityAccess {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Security Access"]));
			}
		}
		
		[OriginalNameAttribute("To Do Open")]
		public FieldReadWrite<bool> ToDoOpen {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["To Do Open"]));
			}
		}
		
		[OriginalNameAttribute("To Do Personal Open")]
		public FieldReadWrite<bool> ToDoPersonalOpen {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["To Do Personal Open"]));
			}
		}
		
		[OriginalNameAttribute("To Do Personal Roll")]
		public FieldReadWrite<bool> ToDoPersonalRoll {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["To Do Personal Roll"]));
			}
		}
		
		[OriginalNameAttribute("Palette Type")]
		public FieldReadWrite<short> PaletteType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Palette Type"]));
			}
		}
		
		[OriginalNameAttribute("Organizational View")]
		public FieldReadWrite<short> OrganizationalView {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Organizational View"]));
			}
		}
		
		[OriginalNameAttribute("Accounting View")]
		public FieldReadWrite<bool> AccountingView {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Accounting View"]));
			}
		}
		
		[OriginalNameAttribute("User Language ID")]
		public FieldReadWrite<short> UserLanguageId {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["User Language ID"]));
			}
		}
		
		/// <summary>
		/// UserRole, UserType and UserStatus use keys without spaces, so the key text is not always
		/// a spaced form of the property name; copy the key exactly when adding similar fields.
		/// </summary>
		[OriginalNameAttribute("UserRole")]
		public FieldReadWrite<short> UserRole {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["UserRole"]));
			}
		}
		
		[OriginalNameAttribute("UserType")]
		public FieldReadWrite<short> UserType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["UserType"]));
			}
		}
		
		[OriginalNameAttribute("UserStatus")]
		public FieldReadWrite<short> UserStatus {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["UserStatus"]));
			}
		}
		
		[OriginalNameAttribute("DateInactivated")]
		public FieldReadWrite<System.DateTime> DateInactivated {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["DateInactivated"]));
			}
		}
		
		[OriginalNameAttribute("Last EWS User Name")]
		public FieldReadWrite<string> LastEwsUserName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Last EWS User Name"]));
			}
		}
		
		[OriginalNameAttribute("Last EWS Email Address")]
		public FieldReadWrite<string> LastEwsEmailAddress {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Last EWS Email Address"]));
			}
		}
		
		[OriginalNameAttribute("Web Client User")]
		public FieldReadWrite<bool> WebClientUser {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Web Client User"]));
			}
		}
		
		/// <summary>
		/// Typed as string, not System.Guid, so any parsing into a Guid is left to callers.
		/// </summary>
		[OriginalNameAttribute("ADObjectGuid")]
		public FieldReadWrite<string> AdObjectGuid {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ADObjectGuid"]));
			}
		}
		
		/// <summary>
		/// As with "ADObjectGuid", the property name changes only the casing of the acronym, while
		/// lookup still goes by the exact quoted key.
		/// </summary>
		[OriginalNameAttribute("SQLLoginID")]
		public FieldReadWrite<string> SqlLoginId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SQLLoginID"]));
			}
		}
		
		/// <summary>
		/// To add a field, copy this pattern: put the dictionary key in both the attribute and the
		/// Fields lookup, and use the .NET type that matches the field's storage.
		/// </summary>
		[OriginalNameAttribute("Window Command Display")]
		public FieldReadWrite<short> WindowCommandDisplay {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Window Command Display"]));
			}
		}
	}
}
