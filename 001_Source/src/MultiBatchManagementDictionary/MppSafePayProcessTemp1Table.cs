#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// This is a proxy over the MPP_SafePay_Process_TEMP_1 table. The underlying Table is resolved
	/// on first use and then kept, so one proxy always works against the same Table object.
	/// </summary>
	public  class MppSafePayProcessTemp1Table : TableProxy {
		
		private string formName;
		
		private static MppSafePayProcessTemp1Table instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// Creates a distinct copy of this <see cref="MppSafePayProcessTemp1Table"/> instance.
		/// </summary>
		public MppSafePayProcessTemp1Table Clone() {
			// The copy gets a cloned Table and no form name. Because wrappedTable is already set,
			// the copy never resolves by name again. It keeps the clone even when this instance
			// was bound to a form.
			MppSafePayProcessTemp1Table tableCopy = new MppSafePayProcessTemp1Table();
			tableCopy.wrappedTable = this.WrappedTable.Clone();
			return tableCopy;
		}
		
		/// <summary>
		/// Creates a distinct copy of this <see cref="MppSafePayProcessTemp1Table"/> instance, using a particular record context.
		/// </summary>
		public Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MppSafePayProcessTemp1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			// This works like Clone(), but the cloned Table is tied to the record context carried
			// by arg instead of a fresh one.
			Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MppSafePayProcessTemp1Table tableCopy = new Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MppSafePayProcessTemp1Table();
			tableCopy.wrappedTable = this.WrappedTable.Clone(arg);
			return tableCopy;
		}
		
		/// <summary>
		/// A form name makes WrappedTable resolve the form's own copy of the table instead of the
		/// global dictionary table. The name must match a form in the dictionary.
		/// </summary>
		internal MppSafePayProcessTemp1Table(string formName) 
				: base() {
			this.formName = formName;
		}
		
		/// <summary>
		/// With no form name, WrappedTable resolves the global dictionary table. _Instance uses
		/// this constructor, and so does Clone before it assigns wrappedTable.
		/// </summary>
		private MppSafePayProcessTemp1Table() 
				: base() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs only on the first access. After that the cached Table is
				// returned, even if formName would now resolve differently.
				if ((this.wrappedTable == null)) {
					// A null formName selects the dictionary-level table. Any other value selects
					// the table owned by that form.
					if ((this.formName == null)) {
						this.wrappedTable = global::Microsoft.Dexterity.Applications.root.Dictionary.Tables["MPP_SafePay_Process_TEMP_1"];
					}
					else {
						this.wrappedTable = global::Microsoft.Dexterity.Applications.root.Dictionary.Forms[this.formName].Tables["MPP_SafePay_Process_TEMP_1"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// <para>Exposes methods and properties related to the clone-able (singleton) instance of <see cref="MppSafePayProcessTemp1Table"/>.</para>
		/// <para>You must use Clone()  to get an instance that is safe to assign and use.</para>
		/// </summary>
		[System.CLSCompliant(false)]
		public static  MppSafePayProcessTemp1Table _Instance {
			get {
				// All callers share this object and its record context. Clone() returns an
				// independent proxy with its own Table.
				if ((instance == null)) {
					instance = new MppSafePayProcessTemp1Table();
				}
				return instance;
			}
		}
		
		/// <summary>Maps to the TABLE.MPP_Original_User_ID field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.String] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Original_User_ID")]
		public FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */> MppOriginalUserId {
			get {
				// Each field is fetched by name on every read. The name string, the OriginalName
				// attribute and the type argument must all agree with the dictionary. The cast is
				// checked at run time, so a wrong type argument throws InvalidCastException here,
				// not at compile time.
				return ((FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */>)(this.WrappedTable.Fields["MPP_Original_User_ID"]));
			}
		}
		
		/// <summary>Maps to the TABLE.MPP_Original_Company_ID field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.Int16] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Original_Company_ID")]
		public FieldReadWrite<short /* Microsoft.Dexterity.Bridge.SqlTypes.SqlInt16 */> MppOriginalCompanyId {
			get {
				// This column is Int16, so only values from -32768 to 32767 can be stored.
				return ((FieldReadWrite<short /* Microsoft.Dexterity.Bridge.SqlTypes.SqlInt16 */>)(this.WrappedTable.Fields["MPP_Original_Company_ID"]));
			}
		}
		
		/// <summary>Maps to the TABLE.MPP_Original_Intercompany_ID field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.String] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Original_Intercompany_ID")]
		public FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */> MppOriginalIntercompanyId {
			get {
				return ((FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */>)(this.WrappedTable.Fields["MPP_Original_Intercompany_ID"]));
			}
		}
		
		/// <summary>Maps to the TABLE.User ID field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.String] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */> UserId {
			get {
				// These field names contain spaces, such as "User ID", "Intercompany ID" and
				// "Company ID". They must be kept exactly as written, not in the underscore form
				// used by the MPP_ fields.
				return ((FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Intercompany ID field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.String] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
		public FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */> IntercompanyId {
			get {
				return ((FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */>)(this.WrappedTable.Fields["Intercompany ID"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Company ID field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.Int16] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
		public FieldReadWrite<short /* Microsoft.Dexterity.Bridge.SqlTypes.SqlInt16 */> CompanyId {
			get {
				// This column is Int16 like MPP_Original_Company_ID, so the same -32768 to 32767
				// range applies.
				return ((FieldReadWrite<short /* Microsoft.Dexterity.Bridge.SqlTypes.SqlInt16 */>)(this.WrappedTable.Fields["Company ID"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Bank ID field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.String] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bank ID")]
		public FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */> BankId {
			get {
				return ((FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */>)(this.WrappedTable.Fields["Bank ID"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Checkbook ID field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.String] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
		public FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */> CheckbookId {
			get {
				return ((FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */>)(this.WrappedTable.Fields["Checkbook ID"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Start Date field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.DateTime] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Date")]
		public FieldReadWrite<System.DateTime /* Microsoft.Dexterity.Bridge.SqlTypes.SqlDate */> StartDate {
			get {
				// The column is typed as DateTime in .NET and mapped to a SqlDate column.
				return ((FieldReadWrite<System.DateTime /* Microsoft.Dexterity.Bridge.SqlTypes.SqlDate */>)(this.WrappedTable.Fields["Start Date"]));
			}
		}
		
		/// <summary>Maps to the TABLE.End Date field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.DateTime] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date")]
		public FieldReadWrite<System.DateTime /* Microsoft.Dexterity.Bridge.SqlTypes.SqlDate */> EndDate {
			get {
				return ((FieldReadWrite<System.DateTime /* Microsoft.Dexterity.Bridge.SqlTypes.SqlDate */>)(this.WrappedTable.Fields["End Date"]));
			}
		}
		
		/// <summary>Maps to the TABLE.ValidCheckbook field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.Boolean] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidCheckbook")]
		public FieldReadWrite<bool /*?*/> ValidCheckbook {
			get {
				// The column is read and written as a .NET bool. The cast requires the dictionary
				// field to produce that type.
				return ((FieldReadWrite<bool /*?*/>)(this.WrappedTable.Fields["ValidCheckbook"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Error field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.Int16] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Error")]
		public FieldReadWrite<short /* Microsoft.Dexterity.Bridge.SqlTypes.SqlInt16 */> Error {
			get {
				// This column is Int16, so only values from -32768 to 32767 can be stored.
				return ((FieldReadWrite<short /* Microsoft.Dexterity.Bridge.SqlTypes.SqlInt16 */>)(this.WrappedTable.Fields["Error"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Error Description field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.String] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Error Description")]
		public FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */> ErrorDescription {
			get {
				return ((FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */>)(this.WrappedTable.Fields["Error Description"]));
			}
		}
		
		/// <summary>Maps to the TABLE.MPP_SafePay_Upload_ID field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.String] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_SafePay_Upload_ID")]
		public FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */> MppSafePayUploadId {
			get {
				return ((FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */>)(this.WrappedTable.Fields["MPP_SafePay_Upload_ID"]));
			}
		}
		
		/// <summary>Maps to the TABLE.FilePath field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.String] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("FilePath")]
		public FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */> FilePath {
			get {
				return ((FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */>)(this.WrappedTable.Fields["FilePath"]));
			}
		}
		
		/// <summary>Maps to the TABLE.MPP_Processing field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.Boolean] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Processing")]
		public FieldReadWrite<bool /*?*/> MppProcessing {
			get {
				return ((FieldReadWrite<bool /*?*/>)(this.WrappedTable.Fields["MPP_Processing"]));
			}
		}
		
		/// <summary>Maps to the TABLE.MPP_Posted field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.Boolean] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Posted")]
		public FieldReadWrite<bool /*?*/> MppPosted {
			get {
				return ((FieldReadWrite<bool /*?*/>)(this.WrappedTable.Fields["MPP_Posted"]));
			}
		}
		
		/// <summary>Maps to the TABLE.MPP_SafePay_Confirmation_Number field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.String] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_SafePay_Confirmation_Number")]
		public FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */> MppSafePayConfirmationNumber {
			get {
				return ((FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */>)(this.WrappedTable.Fields["MPP_SafePay_Confirmation_Number"]));
			}
		}
	}
}
#pragma warning restore 1591
