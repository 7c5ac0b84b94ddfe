#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Typed proxy over the dictionary table MMM_Logging_TEMP. Each property hands back the live
	/// field object of the wrapped table, so reads and writes go straight to that table's current
	/// record.
	/// </summary>
	public  class MmmLoggingTempTable : TableProxy {
		
		/// <summary>
		/// Chooses which table gets bound. Null binds the dictionary-level table; a form name binds
		/// that form's own copy of MMM_Logging_TEMP.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared instance handed out by _Instance. It is built with the private constructor, so it
		/// always binds the dictionary-level table.
		/// </summary>
		private static MmmLoggingTempTable instance;
		
		/// <summary>
		/// Resolved lazily on first access to WrappedTable and then kept. Clone sets it directly.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Creates a distinct copy of this <see cref="MmmLoggingTempTable"/> instance.
		/// </summary>
		public MmmLoggingTempTable Clone() {
			// The copy is made with the private constructor, so its formName stays null. That does
			// not matter because wrappedTable is set straight away and the lazy lookup never runs
			// for the copy.
			MmmLoggingTempTable tableCopy = new MmmLoggingTempTable();
			// Reading WrappedTable here, rather than the field, forces this instance to resolve
			// its own table first. A clone of a form-scoped proxy therefore clones the form's
			// table, not the dictionary-level one.
			tableCopy.wrappedTable = this.WrappedTable.Clone();
			return tableCopy;
		}
		
		/// <summary>
		/// Creates a distinct copy of this <see cref="MmmLoggingTempTable"/> instance, using a particular record context.
		/// </summary>
		public Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MmmLoggingTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			// Same as Clone(), but the underlying table is cloned with the given record context.
			Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MmmLoggingTempTable tableCopy = new Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MmmLoggingTempTable();
			tableCopy.wrappedTable = this.WrappedTable.Clone(arg);
			return tableCopy;
		}
		
		/// <summary>
		/// Binds the proxy to the copy of the table owned by the named form. The name must exist in
		/// the dictionary's Forms collection when WrappedTable is first read, not when this
		/// constructor runs.
		/// </summary>
		internal MmmLoggingTempTable(string formName) 
				: base() {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so the dictionary-level table gets bound. Used by _Instance and by
		/// both Clone overloads.
		/// </summary>
		private MmmLoggingTempTable() 
				: base() {
		}
		
		/// <summary>
		/// Every field property reads through here. The lookup runs only once per proxy; after that
		/// the cached table is returned even if formName would now resolve differently.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					// Null selects root.Dictionary.Tables; any other value selects that form's
					// local tables.
					if ((this.formName == null)) {
						this.wrappedTable = global::Microsoft.Dexterity.Applications.root.Dictionary.Tables["MMM_Logging_TEMP"];
					}
					else {
						this.wrappedTable = global::Microsoft.Dexterity.Applications.root.Dictionary.Forms[this.formName].Tables["MMM_Logging_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// <para>Exposes methods and properties related to the clone-able (singleton) instance of <see cref="MmmLoggingTempTable"/>.</para>
		/// <para>You must use Clone()  to get an instance that is safe to assign and use.</para>
		/// </summary>
		[System.CLSCompliant(false)]
		public static  MmmLoggingTempTable _Instance {
			get {
				// Created on first use and never reset in this class, so every caller shares the
				// same table buffer.
				if ((instance == null)) {
					instance = new MmmLoggingTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>Maps to the TABLE.Company ID field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.Int16] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
		public FieldReadWrite<short /* Microsoft.Dexterity.Bridge.SqlTypes.SqlInt16 */> CompanyId {
			get {
				// The key must match the OriginalNameAttribute above it exactly. The cast fixes
				// the column type as short, so a dictionary field of another type fails at this
				// cast. The field is looked up on every read, not cached.
				return ((FieldReadWrite<short /* Microsoft.Dexterity.Bridge.SqlTypes.SqlInt16 */>)(this.WrappedTable.Fields["Company ID"]));
			}
		}
		
		/// <summary>Maps to the TABLE.MMM_Test_Batch field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.Int16] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MMM_Test_Batch")]
		public FieldReadWrite<short /* Microsoft.Dexterity.Bridge.SqlTypes.SqlInt16 */> MmmTestBatch {
			get {
				return ((FieldReadWrite<short /* Microsoft.Dexterity.Bridge.SqlTypes.SqlInt16 */>)(this.WrappedTable.Fields["MMM_Test_Batch"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Batch Source field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.String] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
		public FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */> BatchSource {
			get {
				return ((FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */>)(this.WrappedTable.Fields["Batch Source"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Batch Number field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.String] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */> BatchNumber {
			get {
				return ((FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Description field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.String] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
		public FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */> Description {
			get {
				return ((FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */>)(this.WrappedTable.Fields["Description"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Number Of TRX field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.Int32] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number Of TRX")]
		public FieldReadWrite<int /* Microsoft.Dexterity.Bridge.SqlTypes.SqlInt32 */> NumberOfTrx {
			get {
				return ((FieldReadWrite<int /* Microsoft.Dexterity.Bridge.SqlTypes.SqlInt32 */>)(this.WrappedTable.Fields["Number Of TRX"]));
			}
		}
		
		/// <summary>Maps to the TABLE.MPP_Phase field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.Int16] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Phase")]
		public FieldReadWrite<short /* Microsoft.Dexterity.Bridge.SqlTypes.SqlInt16 */> MppPhase {
			get {
				return ((FieldReadWrite<short /* Microsoft.Dexterity.Bridge.SqlTypes.SqlInt16 */>)(this.WrappedTable.Fields["MPP_Phase"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Payment Number field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.String] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Number")]
		public FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */> PaymentNumber {
			get {
				return ((FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */>)(this.WrappedTable.Fields["Payment Number"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Payment Method field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.Int16] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Method")]
		public FieldReadWrite<short /* Microsoft.Dexterity.Bridge.SqlTypes.SqlInt16 */> PaymentMethod {
			get {
				return ((FieldReadWrite<short /* Microsoft.Dexterity.Bridge.SqlTypes.SqlInt16 */>)(this.WrappedTable.Fields["Payment Method"]));
			}
		}
		
		/// <summary>Maps to the TABLE.MMM_Transmission_ID field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.String] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MMM_Transmission_ID")]
		public FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */> MmmTransmissionId {
			get {
				return ((FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */>)(this.WrappedTable.Fields["MMM_Transmission_ID"]));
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
		
		/// <summary>Maps to the TABLE.Document Date field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.DateTime] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
		public FieldReadWrite<System.DateTime /* Microsoft.Dexterity.Bridge.SqlTypes.SqlDate */> DocumentDate {
			get {
				// The dictionary date type is surfaced as System.DateTime.
				return ((FieldReadWrite<System.DateTime /* Microsoft.Dexterity.Bridge.SqlTypes.SqlDate */>)(this.WrappedTable.Fields["Document Date"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Document Number field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.String] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */> DocumentNumber {
			get {
				return ((FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Applied Amount field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.Decimal] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Applied Amount")]
		public FieldReadWrite<decimal /* Microsoft.Dexterity.Bridge.SqlTypes.SqlMoney */> AppliedAmount {
			get {
				// The dictionary money type is surfaced as decimal.
				return ((FieldReadWrite<decimal /* Microsoft.Dexterity.Bridge.SqlTypes.SqlMoney */>)(this.WrappedTable.Fields["Applied Amount"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Current Trx Amount field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.Decimal] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Current Trx Amount")]
		public FieldReadWrite<decimal /* Microsoft.Dexterity.Bridge.SqlTypes.SqlMoney */> CurrentTrxAmount {
			get {
				return ((FieldReadWrite<decimal /* Microsoft.Dexterity.Bridge.SqlTypes.SqlMoney */>)(this.WrappedTable.Fields["Current Trx Amount"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Check Total field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.Decimal] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Check Total")]
		public FieldReadWrite<decimal /* Microsoft.Dexterity.Bridge.SqlTypes.SqlMoney */> CheckTotal {
			get {
				return ((FieldReadWrite<decimal /* Microsoft.Dexterity.Bridge.SqlTypes.SqlMoney */>)(this.WrappedTable.Fields["Check Total"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Vendor ID field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.String] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
		public FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */> VendorId {
			get {
				return ((FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Vendor Name field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.String] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Name")]
		public FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */> VendorName {
			get {
				return ((FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */>)(this.WrappedTable.Fields["Vendor Name"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Vendor Check Name field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.String] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Check Name")]
		public FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */> VendorCheckName {
			get {
				return ((FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */>)(this.WrappedTable.Fields["Vendor Check Name"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Source Document field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.String] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Source Document")]
		public FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */> SourceDocument {
			get {
				return ((FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */>)(this.WrappedTable.Fields["Source Document"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Created Date field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.DateTime] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public FieldReadWrite<System.DateTime /* Microsoft.Dexterity.Bridge.SqlTypes.SqlDate */> CreatedDate {
			get {
				return ((FieldReadWrite<System.DateTime /* Microsoft.Dexterity.Bridge.SqlTypes.SqlDate */>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>Maps to the TABLE.MMM_HashCode field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.String] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MMM_HashCode")]
		public FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */> MmmHashCode {
			get {
				return ((FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */>)(this.WrappedTable.Fields["MMM_HashCode"]));
			}
		}
	}
}
#pragma warning restore 1591
