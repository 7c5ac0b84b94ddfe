/*
 * Gives typed access to the SY_Batch_Activity_MSTR table, following the same pattern as the
 * checkbook proxy. The table handle is resolved lazily from the dictionary, or from a named form,
 * and cached once found. The Clone overloads copy the handle, and _Instance shares one proxy.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	using Microsoft.Dexterity.Bridge;
	
	// View of table SY_Batch_Activity_MSTR
	public class SyBatchActivityMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Null picks the dictionary-level table, and only the internal constructor sets this
		/// field.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Holds the shared proxy returned by _Instance, which is built once and then reused.
		/// </summary>
		private static SyBatchActivityMstrTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reads WrappedTable before cloning, so this proxy's own pending lookup runs first. The
		/// new proxy has no form name and gets the cloned handle assigned directly.
		/// </summary>
		public SyBatchActivityMstrTable Clone() {
			Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.SyBatchActivityMstrTable table0 = new Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.SyBatchActivityMstrTable();
			table0.wrappedTable = this.WrappedTable.Clone();
			return table0;
		}
		
		/// <summary>
		/// Passes arg through to the Table.Clone overload that takes a TableReferenceValue, and
		/// otherwise matches Clone().
		/// </summary>
		public SyBatchActivityMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.SyBatchActivityMstrTable table0 = new Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.SyBatchActivityMstrTable();
			table0.wrappedTable = this.WrappedTable.Clone(arg);
			return table0;
		}
		
		internal SyBatchActivityMstrTable(string formName) {
			this.formName = formName;
		}
		
		private SyBatchActivityMstrTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs once per proxy. After that, the cached handle is returned
				// without checking formName again.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["SY_Batch_Activity_MSTR"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Batch_Activity_MSTR"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		// Get an instance for accessing window / local / temp tables.
		[System.CLSCompliant(false)]
		public static Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.SyBatchActivityMstrTable _Instance {
			get {
				if ((Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.SyBatchActivityMstrTable.instance == null)) {
					// The shared proxy comes from the private constructor, so it resolves the
					// dictionary-level table.
					Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.SyBatchActivityMstrTable.instance = new Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.SyBatchActivityMstrTable();
				}
				return Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.SyBatchActivityMstrTable.instance;
			}
		}
		
		// Window Type
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Window Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WindowType {
			get {
				// Window Type is a short code that this class does not interpret. The cast
				// requires the field to be a FieldReadWrite<short>.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Window Type"]));
			}
		}
		
		// User ID
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		// Company Name
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
			}
		}
		
		// Batch Source
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
			}
		}
		
		// Batch Number
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		// Posting
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posting")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Posting {
			get {
				// Posting is exposed as bool, so it is read and set as true or false rather than
				// as a number.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Posting"]));
			}
		}
		
		// Transaction Source
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transaction Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransactionSource {
			get {
				// Like every property here, this one looks the field up again by name on each
				// read.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transaction Source"]));
			}
		}
	}
}
