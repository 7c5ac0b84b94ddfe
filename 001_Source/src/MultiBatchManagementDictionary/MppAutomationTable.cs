/*
 * Exposes the MPP_Automation table as a typed proxy whose properties return field accessors looked
 * up by column name. WrappedTable finds the underlying Bridge table on first use and caches it in
 * the instance. It takes the table from the dictionary itself, or from a named form's tables if a
 * form name was given. Every field property and both Clone overloads go through WrappedTable, so
 * the lookup runs at most once per instance, and not at all once a Clone has supplied the table.
 */
using System;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	public class MppAutomationTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null selects the dictionary-level table in WrappedTable; otherwise this form's copy of
		/// the table is used.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing store for _Instance; set on first read and never reset by this class.
		/// </summary>
		private static MppAutomationTable instance;
		
		/// <summary>
		/// Once non-null, WrappedTable returns this without looking the table name up again.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The copy is built with the private constructor and given the cloned table directly, so
		/// its null formName is never consulted.
		/// </summary>
		public MppAutomationTable Clone() {
			MppAutomationTable dd = new MppAutomationTable();
			dd.wrappedTable = this.WrappedTable.Clone();
			return dd;
		}
		
		/// <summary>
		/// Forwards arg to the Bridge table's Clone(TableReferenceValue) overload and stores the
		/// result the same way as Clone().
		/// </summary>
		public MppAutomationTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			MppAutomationTable dd = new MppAutomationTable();
			dd.wrappedTable = this.WrappedTable.Clone(arg);
			return dd;
		}
		
		/// <summary>
		/// Only records the name; the form is not looked up until WrappedTable first runs.
		/// </summary>
		internal MppAutomationTable(string formName) {
			this.formName = formName;
		}
		
		private MppAutomationTable() {
		}
		
		/// <summary>
		/// Resolves and caches on first access, indexing the dictionary's Tables or the form's
		/// Tables by "MPP_Automation". Because formName is read only while the cache is empty, an
		/// instance can never be rebound.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_Automation"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_Automation"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Created through the private constructor, so the shared proxy wraps the dictionary-level
		/// table and never a form's copy.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MppAutomationTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MppAutomationTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each property indexes Fields by the string given in OriginalNameAttribute and casts the
		/// result explicitly. A field whose accessor is not of that generic type throws
		/// InvalidCastException when read.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Phase")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MppPhase {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MPP_Phase"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> IntercompanyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Intercompany ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_PrintEFT")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MppPrintEft {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MPP_PrintEFT"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_SendEFT")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MppSendEft {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MPP_SendEFT"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Email Address")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EmailAddress {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Email Address"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Printer")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> PrintToPrinter {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Print to Printer"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to File")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> PrintToFile {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Print to File"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Export File Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ExportFileType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Export File Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("File Export Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> FileExportName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["File Export Name"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_EmailDocument")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MppEmailDocument {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MPP_EmailDocument"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Show_Errors")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MppShowErrors {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MPP_Show_Errors"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_All_or_Range")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MppAllOrRange {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MPP_All_or_Range"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_ViewBy")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MppViewBy {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MPP_ViewBy"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Post_EFT_After_Print")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MppPostEftAfterPrint {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MPP_Post_EFT_After_Print"]));
			}
		}
		
		/// <summary>
		/// Unlike the scalar properties, this casts the field to ArrayField and wraps it in a new
		/// FieldArrayReadWrite on every get.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Options")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Int16> MppOptions {
			get {
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.Int16>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["MPP_Options"])));
			}
		}
	}
}
