#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	/// <summary>
	/// cmTransactionEFTBatch (Table)
	/// </summary>
	public class CmTransactionEftBatchTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Form whose table this proxy reads; null selects the dictionary-level table. Only the
		/// internal constructor sets it, so proxies made by Clone or _Instance keep it null.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing store for _Instance; it stays null until that property is first read.
		/// </summary>
		private static CmTransactionEftBatchTable instance;
		
		/// <summary>
		/// Resolved Bridge table. Once it is set, WrappedTable returns it without looking at
		/// formName again, which is why Clone can fill it in directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Builds a new proxy that holds a clone of this proxy's table. Reading this.WrappedTable
		/// first forces the name lookup if it has not run yet.
		/// </summary>
		public CmTransactionEftBatchTable Clone() {
			CmTransactionEftBatchTable result = new CmTransactionEftBatchTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Same flow as Clone(), except that arg is passed on to the Bridge table's Clone overload.
		/// </summary>
		public CmTransactionEftBatchTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			CmTransactionEftBatchTable result = new CmTransactionEftBatchTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal CmTransactionEftBatchTable(string formName) {
			this.formName = formName;
		}
		
        private CmTransactionEftBatchTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Example: a proxy with formName null resolves
				// root.Dictionary.Tables["cmTransactionEFTBatch"] on its first read; a proxy given
				// a form name resolves that form's table of the same name. Either result is cached
				// for later reads.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables[@"cmTransactionEFTBatch"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"cmTransactionEFTBatch"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Gets a static instance of this Table for accessing Table variables and Static methods
		/// </summary>
		[System.CLSCompliant(false)]
		public static CmTransactionEftBatchTable _Instance {
			get {
				// Uses the private constructor, so the shared instance reads the dictionary-level
				// table. Later reads return the same object.
				if ((instance == null)) {
					instance = new CmTransactionEftBatchTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each field property casts the entry found under the quoted name to FieldReadWrite of the
		/// declared type. The key matches the OriginalName attribute. If the stored field object is
		/// not of that generic type, the cast throws InvalidCastException.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number Of TRX")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NumberOfTrx {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Number Of TRX"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Total")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BatchTotal {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Total"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("EFT Generation Timestamp")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EftGenerationTimestamp {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["EFT Generation Timestamp"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("EFT Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> EftStatus {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["EFT Status"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
			}
		}
	}
}

#pragma warning restore 1591
