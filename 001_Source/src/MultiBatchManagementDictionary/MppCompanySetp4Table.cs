#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Proxy over "MPP_Company_SETP_4". It has the same Company ID and MPP_Active_Company columns
	/// as the other setup tables, with MMM_Test_Company as the third column.
	/// </summary>
	public  class MppCompanySetp4Table : TableProxy {
		
		private string formName;
		
		private static MppCompanySetp4Table instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// Creates a distinct copy of this <see cref="MppCompanySetp4Table"/> instance.
		/// </summary>
		public MppCompanySetp4Table Clone() {
			MppCompanySetp4Table tableCopy = new MppCompanySetp4Table();
			// wrappedTable is assigned directly, so the copy skips the lookup by name and keeps
			// this proxy's binding.
			tableCopy.wrappedTable = this.WrappedTable.Clone();
			return tableCopy;
		}
		
		/// <summary>
		/// Creates a distinct copy of this <see cref="MppCompanySetp4Table"/> instance, using a particular record context.
		/// </summary>
		public Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MppCompanySetp4Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MppCompanySetp4Table tableCopy = new Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MppCompanySetp4Table();
			tableCopy.wrappedTable = this.WrappedTable.Clone(arg);
			return tableCopy;
		}
		
		internal MppCompanySetp4Table(string formName) 
				: base() {
			// Binds this proxy to the named form's copy of "MPP_Company_SETP_4" instead of the
			// dictionary-level table.
			this.formName = formName;
		}
		
		private MppCompanySetp4Table() 
				: base() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The first access fixes the binding, and later reads return the cached table.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = global::Microsoft.Dexterity.Applications.root.Dictionary.Tables["MPP_Company_SETP_4"];
					}
					else {
						this.wrappedTable = global::Microsoft.Dexterity.Applications.root.Dictionary.Forms[this.formName].Tables["MPP_Company_SETP_4"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// <para>Exposes methods and properties related to the clone-able (singleton) instance of <see cref="MppCompanySetp4Table"/>.</para>
		/// <para>You must use Clone()  to get an instance that is safe to assign and use.</para>
		/// </summary>
		[System.CLSCompliant(false)]
		public static  MppCompanySetp4Table _Instance {
			get {
				if ((instance == null)) {
					// Created on first access with no form name, so it always uses the
					// dictionary-level table.
					instance = new MppCompanySetp4Table();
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
				// short is System.Int16. The comments inside the type argument do not affect the
				// cast, which still needs the column to be Int16.
				return ((FieldReadWrite<short /* Microsoft.Dexterity.Bridge.SqlTypes.SqlInt16 */>)(this.WrappedTable.Fields["Company ID"]));
			}
		}
		
		/// <summary>Maps to the TABLE.MPP_Active_Company field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.Boolean] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Active_Company")]
		public FieldReadWrite<bool /*?*/> MppActiveCompany {
			get {
				// The cast needs the column to be Boolean; the "?" comment has no effect.
				return ((FieldReadWrite<bool /*?*/>)(this.WrappedTable.Fields["MPP_Active_Company"]));
			}
		}
		
		/// <summary>Maps to the TABLE.MMM_Test_Company field.</summary>
		/// <remarks>This program variable may be used for both reading and writing data.</remarks>
		/// <value>A Microsoft.Dexterity.Bridge.TableColumn`1[System.Boolean] object representing the program variable.</value>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MMM_Test_Company")]
		public FieldReadWrite<bool /*?*/> MmmTestCompany {
			get {
				return ((FieldReadWrite<bool /*?*/>)(this.WrappedTable.Fields["MMM_Test_Company"]));
			}
		}
	}
}
#pragma warning restore 1591
