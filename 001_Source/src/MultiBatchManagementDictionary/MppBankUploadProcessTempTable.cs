#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps MPP_Bank_Upload_Process_TEMP, with the same lazy, cached table resolution as the other
	/// table proxies.
	/// </summary>
	public  class MppBankUploadProcessTempTable : TableProxy {
		
		private string formName;
		
		private static MppBankUploadProcessTempTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// Creates a distinct copy of this <see cref="MppBankUploadProcessTempTable"/> instance.
		/// </summary>
		public MppBankUploadProcessTempTable Clone() {
			MppBankUploadProcessTempTable tableCopy = new MppBankUploadProcessTempTable();
			tableCopy.wrappedTable = this.WrappedTable.Clone();
			return tableCopy;
		}
		
		/// <summary>
		/// Creates a distinct copy of this <see cref="MppBankUploadProcessTempTable"/> instance, using a particular record context.
		/// </summary>
		public Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MppBankUploadProcessTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MppBankUploadProcessTempTable tableCopy = new Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MppBankUploadProcessTempTable();
			tableCopy.wrappedTable = this.WrappedTable.Clone(arg);
			return tableCopy;
		}
		
		/// <summary>
		/// A non-null formName makes WrappedTable look the table up inside that form instead of the
		/// dictionary.
		/// </summary>
		internal MppBankUploadProcessTempTable(string formName) 
				: base() {
			this.formName = formName;
		}
		
		private MppBankUploadProcessTempTable() 
				: base() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// The global:: qualifier binds root to the Applications namespace type,
						// whatever closer name might otherwise match.
						this.wrappedTable = global::Microsoft.Dexterity.Applications.root.Dictionary.Tables["MPP_Bank_Upload_Process_TEMP"];
					}
					else {
						this.wrappedTable = global::Microsoft.Dexterity.Applications.root.Dictionary.Forms[this.formName].Tables["MPP_Bank_Upload_Process_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// <para>Exposes methods and properties related to the clone-able (singleton) instance of <see cref="MppBankUploadProcessTempTable"/>.</para>
		/// <para>You must use Clone()  to get an instance that is safe to assign and use.</para>
		/// </summary>
		[System.CLSCompliant(false)]
		public static  MppBankUploadProcessTempTable _Instance {
			get {
				// Built without a form name, so it binds to the dictionary-wide table. Its summary
				// asks callers to Clone() before assigning it.
				if ((instance == null)) {
					instance = new MppBankUploadProcessTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>Maps to the TABLE.MPP_SafePay_Upload_ID field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.String] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_SafePay_Upload_ID")]
		public FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */> MppSafePayUploadId {
			get {
				// The cast is to string. The SqlString note only records the column's SQL type.
				return ((FieldReadWrite<string /* Microsoft.Dexterity.Bridge.SqlTypes.SqlString */>)(this.WrappedTable.Fields["MPP_SafePay_Upload_ID"]));
			}
		}
		
		/// <summary>Maps to the TABLE.Start Date field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.DateTime] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Date")]
		public FieldReadWrite<System.DateTime /* Microsoft.Dexterity.Bridge.SqlTypes.SqlDate */> StartDate {
			get {
				// Dates are exposed as DateTime. Start Date and End Date are independent fields,
				// and nothing here keeps the start at or before the end.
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
	}
}
#pragma warning restore 1591
