namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	using System;
	using Dex = Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Typed wrapper over MPP_CompanyBatches_HIST_3. Each property returns a field of the wrapped
	/// table, so the values belong to whatever record that table currently holds.
	/// </summary>
	public class MppCompanyBatchesHist3Table : Microsoft.Dexterity.Bridge.TableProxy {

		private string formName;

		private static MppCompanyBatchesHist3Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public MppCompanyBatchesHist3Table Clone() {
			// The clone has a null form name but its wrapped table is set directly, so the lazy
			// lookup never runs for it. It keeps the Table produced by Clone rather than resolving
			// the shared one.
			MppCompanyBatchesHist3Table rv = new MppCompanyBatchesHist3Table();
			// The source is read through the WrappedTable property so it is resolved before being
			// copied, even if this proxy has never been used.
			rv.wrappedTable = this.WrappedTable.Clone();
			return rv;
		}

		public MppCompanyBatchesHist3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			MppCompanyBatchesHist3Table rv = new MppCompanyBatchesHist3Table();
			// Works like the plain clone, but the copy is made from the given table reference
			// value.
			rv.wrappedTable = this.WrappedTable.Clone(arg);
			return rv;
		}

		/// <summary>
		/// Used for form-scoped proxies. The name is only stored; the form and table are looked up
		/// when a field is first accessed.
		/// </summary>
		internal MppCompanyBatchesHist3Table(string formName) {
			this.formName = formName;
		}

		private MppCompanyBatchesHist3Table() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The table is looked up on first use and then cached, so every later field access
				// on this proxy goes through the same Table object and record buffer.
				if ((this.wrappedTable == null)) {
					// A null form name selects the dictionary-level table. Otherwise the copy of
					// the table attached to that form is used, which has its own buffer. A name
					// the dictionary lacks fails here on first access, not in the constructor.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_HIST_3"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_CompanyBatches_HIST_3"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static MppCompanyBatchesHist3Table _Instance {
			get {
				// Created once and shared by every caller. It has no form name, so it always wraps
				// the dictionary-level table, and all users of it share one cached Table.
				if ((instance == null)) {
					instance = new MppCompanyBatchesHist3Table();
				}
				return instance;
			}
		}

		/// <summary>
		/// This field is used to store the source Company ID when recovering batches from the history table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Original_Company_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MppOriginalCompanyId {
			get {
				// The key must match the dictionary field name exactly, and the cast holds only
				// while the field's dictionary type maps to short. A mismatch throws when the
				// property is read, not at compile time.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MPP_Original_Company_ID"]));
			}
		}

		/// <summary>
		/// This field is used to store the source User Account ID when recovering batches from the history table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Original_User_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MppOriginalUserId {
			get {
				// Original company and user are separate fields from CompanyId, so a recovered
				// batch can carry both where it lives now and where it came from.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Original_User_ID"]));
			}
		}

		/// <summary>
		/// This field is used to store the Intercompany ID for Batches that are part of an Intercompany Transaction
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IntercompanyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]));
			}
		}

		/// <summary>
		/// The unique identifier of a batch
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}

		/// <summary>
		/// Module/Process that creates batches
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
			}
		}

		/// <summary>
		/// Flags the batch that it was already printed
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Printed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppPrinted {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Printed"]));
			}
		}

		/// <summary>
		/// Status of the batch after it was posted
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Posted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppPosted {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Posted"]));
			}
		}

		/// <summary>
		/// Stores the current Phase of the batch
		/// 0 - Open (Current Batch)
		/// 1 - Close (Available To Print)
		/// 2 - Recurring
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Phase")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MppPhase {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MPP_Phase"]));
			}
		}

		/// <summary>
		/// The number of transactions within a batch
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number Of TRX")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NumberOfTrx {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Number Of TRX"]));
			}
		}

		/// <summary>
		/// The total net amount for a batch
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Total")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BatchTotal {
			get {
				// Read as decimal; the dictionary field type must map to decimal or the cast
				// throws on access.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Total"]));
			}
		}

		/// <summary>
		/// This field determines the posting status of a batch
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Batch_Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MppBatchStatus {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MPP_Batch_Status"]));
			}
		}

		/// <summary>
		/// Current posting status description
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Batch_Status_Desc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MppBatchStatusDesc {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Batch_Status_Desc"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
			}
		}

		/// <summary>
		/// The batch checkbook criteria id.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Criteria_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MbpbCriteriaId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MBPB_Criteria_ID"]));
			}
		}

		/// <summary>
		/// The name of a company
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PaymentMethod {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Payment Method"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Printed_Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MppPrintedDate {
			get {
				// A single DateTime field with no separate time field, unlike the logging table's
				// created and transmission values.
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
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MppPrintedUser {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Printed_User"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Posted_User")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MppPostedUser {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Posted_User"]));
			}
		}
	}

	/// <summary>
	/// Typed wrapper over TORRADOR_Logging_MSTR_3, following the same lazy lookup, cloning and
	/// shared-instance rules as the history table wrapper.
	/// </summary>
	public class TorradorLoggingMstr3Table : Microsoft.Dexterity.Bridge.TableProxy {

		private string formName;

		private static TorradorLoggingMstr3Table instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public TorradorLoggingMstr3Table Clone() {
			// The clone's table is set directly, so its null form name is never used for a lookup.
			TorradorLoggingMstr3Table rv = new TorradorLoggingMstr3Table();
			rv.wrappedTable = this.WrappedTable.Clone();
			return rv;
		}

		public TorradorLoggingMstr3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			TorradorLoggingMstr3Table rv = new TorradorLoggingMstr3Table();
			rv.wrappedTable = this.WrappedTable.Clone(arg);
			return rv;
		}

		internal TorradorLoggingMstr3Table(string formName) {
			this.formName = formName;
		}

		private TorradorLoggingMstr3Table() {
		}

		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Cached on first use, so a proxy keeps the table it first resolved for the rest
				// of its life.
				if ((this.wrappedTable == null)) {
					// A null form name means the dictionary-level table; otherwise that form's own
					// copy is used.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TORRADOR_Logging_MSTR_3"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TORRADOR_Logging_MSTR_3"];
					}
				}
				return this.wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static TorradorLoggingMstr3Table _Instance {
			get {
				// One shared instance for the dictionary-level table; every caller sees the same
				// cached Table.
				if ((instance == null)) {
					instance = new TorradorLoggingMstr3Table();
				}
				return instance;
			}
		}

		/// <summary>
		/// Used to store the company ID if a batch has been recovered from a different company. This is the original company ID that the batch was created in.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId {
			get {
				// The same field name, Company ID, exists in the history table, so values can be
				// copied between the two without conversion.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
			}
		}

		/// <summary>
		/// Module/Process that creates batches
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
			}
		}

		/// <summary>
		/// The unique identifier of a batch
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}

		/// <summary>
		/// Stores the Phase of the batch at the time it was logged. This will be either phase Open or Recurring.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Phase")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MppPhase {
			// This uses the same short codes as MppPhase in the history table. By that list, only
			// 0 (Open) or 2 (Recurring) would be expected here.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MPP_Phase"]));
			}
		}

		/// <summary>
		/// Stores the Payment Method in Payables & Receivables. This method will dictate which type of logging will be processed.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PaymentMethod {
			get {
				// Stored as a short code; which logging path it selects is decided by the code
				// that reads it.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Payment Method"]));
			}
		}

		/// <summary>
		/// A general description of the batch being logged.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
			}
		}

		/// <summary>
		/// The HashCode uniquely identifies a batch, based on a hash of the criteria and totals of the batch.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TORRADOR_HashCode")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TorradorHashCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TORRADOR_HashCode"]));
			}
		}

		/// <summary>
		/// The Transaction ID that originally logged this batch. (Blank in the case of manually entered batches)
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TORRADOR_Transmission_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TorradorTransmissionId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TORRADOR_Transmission_ID"]));
			}
		}

		/// <summary>
		/// The date that the batch was logged. (Eg. for recurring batches; this will be the date the transaction was posted)
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TORRADOR_Transmission_Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> TorradorTransmissionDate {
			// The date and the time of logging are stored in separate DateTime fields, so a full
			// moment needs both values combined.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["TORRADOR_Transmission_Date"]));
			}
		}

		/// <summary>
		/// Stores the time that the batch was logged.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TORRADOR_Transmission_Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> TorradorTransmissionTime {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["TORRADOR_Transmission_Time"]));
			}
		}

		/// <summary>
		/// Test Batches are those without any User ID on any transaction within the batch. They are to be ignored for the purposes of rate limiting, as well as there should be optional settings to turn off the logging of Test Batches to the logging window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TORRADOR_Test_Batch")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TorradorTestBatch {
			get {
				// Held as a short rather than a bool, so checks should compare against the stored
				// code rather than treat it as true or false.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["TORRADOR_Test_Batch"]));
			}
		}

		/// <summary>
		/// Date the Batch was Created
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			// Created date and time are likewise split across two DateTime fields.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}

		/// <summary>
		/// Time the batch was created
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedTime {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Time"]));
			}
		}

		/// <summary>
		/// User ID who created the batch
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}

		/// <summary>
		/// The number of transactions within a batch
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number Of TRX")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NumberOfTrx {
			get {
				// Read as int, while the company and phase fields are short. Copying between them
				// needs care with range.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Number Of TRX"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Source Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Source Code"]));
			}
		}

		/// <summary>
		/// A secondary company check field, cannot store the company ID due to it being a key field. However it will store the original company ID that a batch was originally logged in.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TORRADOR_LogSecurityCode")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TorradorLogSecurityCode {
			// Unlike CompanyId, this is a string field, so a company ID kept here is text. It must
			// be converted before it is compared with the short CompanyId.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TORRADOR_LogSecurityCode"]));
			}
		}

		/// <summary>
		/// The ID of a record.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Record ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RecordId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Record ID"]));
			}
		}
	}
}
