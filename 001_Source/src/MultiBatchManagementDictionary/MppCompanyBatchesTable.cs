/*
 * Gives typed access to the MPP_CompanyBatches table, with one property per column returning a
 * read/write accessor fetched by that column's name. WrappedTable resolves the Bridge table once
 * per instance and keeps it in wrappedTable. It uses the dictionary-level table when no form name
 * was supplied and the form's own table otherwise. The Clone overloads skip that lookup by handing
 * a cloned Bridge table straight to a fresh instance. _Instance returns a single shared proxy over
 * the dictionary-level table.
 */
using System;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	public class MppCompanyBatchesTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Set only by the internal constructor; when null, WrappedTable uses the dictionary's
		/// table instead of a form's.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared proxy returned by _Instance; assigned on first read and not cleared anywhere in
		/// this class.
		/// </summary>
		private static MppCompanyBatchesTable instance;
		
		/// <summary>
		/// Null until WrappedTable or a Clone overload fills it; after that it is returned as is.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reading WrappedTable here also resolves this instance's own table if it has not been
		/// resolved yet. The new proxy receives the clone directly, so it never consults its
		/// formName.
		/// </summary>
		public MppCompanyBatchesTable Clone() {
			MppCompanyBatchesTable dd = new MppCompanyBatchesTable();
			dd.wrappedTable = this.WrappedTable.Clone();
			return dd;
		}
		
		/// <summary>
		/// Forwards arg to the Bridge table's Clone overload that takes a TableReferenceValue, then
		/// wraps the result as Clone() does.
		/// </summary>
		public MppCompanyBatchesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			MppCompanyBatchesTable dd = new MppCompanyBatchesTable();
			dd.wrappedTable = this.WrappedTable.Clone(arg);
			return dd;
		}
		
		/// <summary>
		/// An unknown form name only surfaces when WrappedTable indexes Forms on first use, not
		/// here.
		/// </summary>
		internal MppCompanyBatchesTable(string formName) {
			this.formName = formName;
		}
		
		private MppCompanyBatchesTable() {
		}
		
		/// <summary>
		/// With formName null the path is root.Dictionary.Tables["MPP_CompanyBatches"]; with
		/// formName "X" it is root.Dictionary.Forms["X"].Tables["MPP_CompanyBatches"]. Either
		/// result is cached, so later calls cost only a null check.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_CompanyBatches"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The private constructor leaves formName null, so the shared proxy is bound to the
		/// dictionary-level table; later reads return the same object.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MppCompanyBatchesTable _Instance {
			get {
				if ((instance == null)) {
					instance = new MppCompanyBatchesTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The Fields key must equal the name in OriginalNameAttribute. Renaming the C# property
		/// changes nothing, but changing the string changes which column is read.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Original_Company_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MppOriginalCompanyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MPP_Original_Company_ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Original_User_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MppOriginalUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["MPP_Original_User_ID"]));
			}
		}
		
		/// <summary>
		/// Intercompany ID is a string, while MPP_Original_Company_ID above and Company ID below
		/// are Int16, so their values cannot be compared or assigned across without conversion.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> IntercompanyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Intercompany ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> BatchNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> BatchSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Source"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Printed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MppPrinted {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MPP_Printed"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Posted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MppPosted {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MPP_Posted"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Phase")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MppPhase {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MPP_Phase"]));
			}
		}
		
		/// <summary>
		/// The only Int32 column; Batch Total is the only Decimal one. The cast type must match the
		/// field's accessor type, or the cast throws InvalidCastException.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number Of TRX")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> NumberOfTrx {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Number Of TRX"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Total")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> BatchTotal {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Batch Total"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Process")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MarkedToProcess {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Marked To Process"]));
			}
		}
		
		/// <summary>
		/// The status is held as an Int16, and its text sits in the separate MPP_Batch_Status_Desc
		/// string column. Nothing in this proxy keeps the two in step.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Batch_Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MppBatchStatus {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MPP_Batch_Status"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Batch_Status_Desc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MppBatchStatusDesc {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["MPP_Batch_Status_Desc"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CheckbookId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Checkbook ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CurrencyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CurrencyIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Currency Index"]));
			}
		}
		
		/// <summary>
		/// Document Date, GL Posting Date, MPP_Printed_Date and MPP_Posted_Date are all exposed as
		/// DateTime accessors.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Criteria_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MbpbCriteriaId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["MBPB_Criteria_ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CompanyName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Company Name"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CompanyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Company ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PaymentMethod {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Payment Method"]));
			}
		}
		
		/// <summary>
		/// The printed and posted flags, dates and users are independent columns. Writing one
		/// through its accessor leaves the others unchanged.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Printed_Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MppPrintedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MPP_Printed_Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Posted_Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MppPostedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MPP_Posted_Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Printed_User")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MppPrintedUser {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["MPP_Printed_User"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Posted_User")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MppPostedUser {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["MPP_Posted_User"]));
			}
		}
		
		/// <summary>
		/// Like every other property, this calls the Fields indexer on each get rather than keeping
		/// the accessor.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Results_To_Print")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MppResultsToPrint {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MPP_Results_To_Print"]));
			}
		}
	}
}
