/*
 * Holds one batch record as a value type with auto-properties of dates, strings, flags, short and
 * int codes, and decimal amounts, and gives it field-by-field value equality. The == operator
 * routes to Equals(Object), != negates ==, and GetHashCode folds every field into one integer with
 * XOR, so a new property must be added to both Equals and GetHashCode or equal values could hash
 * differently. A default instance has null strings, zero numbers, false flags and
 * DateTime.MinValue dates, and two default instances compare equal.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	/// <summary>
	/// The attribute from the Dexterity bridge links this struct to the name BatchDataObj; the C#
	/// type name itself can differ from that name.
	/// </summary>
	[OriginalName("BatchDataObj")]
	public struct BatchDataObjCompositeData {
		/// <summary>
		/// Boxes both operands through Equals(Object), so the result is exactly what the field
		/// comparison there returns.
		/// </summary>
		public static bool operator ==(BatchDataObjCompositeData source, BatchDataObjCompositeData target) {
			return source.Equals(target);
		}

		/// <summary>
		/// Defined as the negation of == so the two operators can never disagree.
		/// </summary>
		public static bool operator !=(BatchDataObjCompositeData source, BatchDataObjCompositeData target) {
			return !(source == target);
		}

		/// <summary>
		/// Properties have no validation, so any value, including null strings, can be stored and
		/// then takes part in equality and hashing.
		/// </summary>
		public DateTime GlPostingDate { get; set; }

		public System.String BatchSource { get; set; }

		public System.String BatchNumber { get; set; }

		public Int16 Series { get; set; }

		public Boolean MarkedToPost { get; set; }

		public Int32 NumberOfTrx { get; set; }

		public Int16 RecurringPostings { get; set; }

		public Boolean DeleteBatch { get; set; }

		public Int16 MiscBatchDaysToIncrement { get; set; }

		public Int16 BatchFrequency { get; set; }

		public DateTime RecurringLastPostedDate { get; set; }

		public Int16 NumberOfPostings { get; set; }

		public System.String BatchComment { get; set; }

		public Boolean BreakDownAlloc { get; set; }

		public Boolean ChecksPrinted { get; set; }

		public Boolean ReverseBatch { get; set; }

		public System.String UserId { get; set; }

		public System.String CheckbookId { get; set; }

		public Decimal CheckTotal { get; set; }

		public Boolean HasZeroDollarCheck { get; set; }

		public Int16 PaymentMethod { get; set; }

		public Decimal BatchTotal { get; set; }

		public Int32 BatchErrorMessages1 { get; set; }

		public Int32 BatchErrorMessages2 { get; set; }

		public DateTime BatchDate { get; set; }

		public System.String BatchString1 { get; set; }

		public System.String BatchString2 { get; set; }

		public Boolean PostToGl { get; set; }

		public DateTime ModifiedDate { get; set; }

		public DateTime CreatedDate { get; set; }

		public Decimal NoteIndex { get; set; }

		public System.String CurrencyId { get; set; }

		public Int16 BatchStatus { get; set; }

		public Int32 ControlTrxCount { get; set; }

		public Decimal ControlTotal { get; set; }

		public Boolean Approval { get; set; }

		public DateTime ApprovalDate { get; set; }

		public System.String ApprovalUserId { get; set; }

		public Int16 Origin { get; set; }

		public DateTime Time { get; set; }

		public Int16 WorkflowApprovalStatus { get; set; }

		public Int16 WorkflowPriority { get; set; }

		public Int16 WorkflowStatus { get; set; }

		public DateTime ComputerCheckDocumentDate { get; set; }

		public Int16 TorradorBuilt { get; set; }

		public Int16 TorradorRequestedApproval { get; set; }

		public Int16 TorradorApproved { get; set; }

		public Int16 TorradorPosted { get; set; }

		public Int16 TorradorPrinted { get; set; }

		public Int16 TorradorTestBatch { get; set; }

		public System.String TorradorLogSecurityCode { get; set; }

		/// <summary>
		/// Each field's hash is XORed in, so field order does not matter and any field change
		/// usually changes the result. Because XOR is commutative, swapping values between two
		/// fields of the same type yields the same hash, for example Series 1 with Origin 2 and
		/// Series 2 with Origin 1. Collisions like this only slow hashed lookups, since Equals
		/// still decides equality.
		/// </summary>
		public override Int32 GetHashCode() {
			// Starts at zero so the first XOR simply takes the first field's hash.
			Int32 result = 0;
			result ^= GlPostingDate.GetHashCode();
			// Null strings are hashed as String.Empty so the call cannot throw on a null
			// reference. Null and empty therefore hash alike even though Equals treats them as
			// different, which is allowed because only equal values must share a hash.
			result ^= (BatchSource ?? String.Empty).GetHashCode();
			result ^= (BatchNumber ?? String.Empty).GetHashCode();
			result ^= Series.GetHashCode();
			result ^= MarkedToPost.GetHashCode();
			result ^= NumberOfTrx.GetHashCode();
			result ^= RecurringPostings.GetHashCode();
			result ^= DeleteBatch.GetHashCode();
			result ^= MiscBatchDaysToIncrement.GetHashCode();
			result ^= BatchFrequency.GetHashCode();
			result ^= RecurringLastPostedDate.GetHashCode();
			result ^= NumberOfPostings.GetHashCode();
			result ^= (BatchComment ?? String.Empty).GetHashCode();
			result ^= BreakDownAlloc.GetHashCode();
			result ^= ChecksPrinted.GetHashCode();
			result ^= ReverseBatch.GetHashCode();
			result ^= (UserId ?? String.Empty).GetHashCode();
			result ^= (CheckbookId ?? String.Empty).GetHashCode();
			result ^= CheckTotal.GetHashCode();
			result ^= HasZeroDollarCheck.GetHashCode();
			result ^= PaymentMethod.GetHashCode();
			result ^= BatchTotal.GetHashCode();
			result ^= BatchErrorMessages1.GetHashCode();
			result ^= BatchErrorMessages2.GetHashCode();
			result ^= BatchDate.GetHashCode();
			result ^= (BatchString1 ?? String.Empty).GetHashCode();
			result ^= (BatchString2 ?? String.Empty).GetHashCode();
			result ^= PostToGl.GetHashCode();
			result ^= ModifiedDate.GetHashCode();
			result ^= CreatedDate.GetHashCode();
			result ^= NoteIndex.GetHashCode();
			result ^= (CurrencyId ?? String.Empty).GetHashCode();
			result ^= BatchStatus.GetHashCode();
			result ^= ControlTrxCount.GetHashCode();
			result ^= ControlTotal.GetHashCode();
			result ^= Approval.GetHashCode();
			result ^= ApprovalDate.GetHashCode();
			result ^= (ApprovalUserId ?? String.Empty).GetHashCode();
			result ^= Origin.GetHashCode();
			result ^= Time.GetHashCode();
			result ^= WorkflowApprovalStatus.GetHashCode();
			result ^= WorkflowPriority.GetHashCode();
			result ^= WorkflowStatus.GetHashCode();
			result ^= ComputerCheckDocumentDate.GetHashCode();
			result ^= TorradorBuilt.GetHashCode();
			result ^= TorradorRequestedApproval.GetHashCode();
			result ^= TorradorApproved.GetHashCode();
			result ^= TorradorPosted.GetHashCode();
			result ^= TorradorPrinted.GetHashCode();
			result ^= TorradorTestBatch.GetHashCode();
			result ^= (TorradorLogSecurityCode ?? String.Empty).GetHashCode();
			return result;
		}

		/// <summary>
		/// Compares fields in the order they are declared and returns false on the first mismatch,
		/// so the result does not depend on that order, only the work done does.
		/// </summary>
		public override bool Equals(Object obj) {
			// Rejects null and any other type, including a boxed value of another struct, before
			// the unboxing cast below.
			if (!(obj is BatchDataObjCompositeData)) {
				return false;
			}
			// Unboxes a copy, so reading target cannot change the boxed value the caller passed.
			BatchDataObjCompositeData target = (BatchDataObjCompositeData)obj;
			// DateTime equality compares ticks only, so two dates with the same ticks but
			// different Kind count as equal here.
			if (GlPostingDate != target.GlPostingDate) {
				return false;
			}
			// String != compares contents ordinally and case-sensitively. Null equals null, but
			// null does not equal an empty string.
			if (BatchSource != target.BatchSource) {
				return false;
			}
			if (BatchNumber != target.BatchNumber) {
				return false;
			}
			if (Series != target.Series) {
				return false;
			}
			if (MarkedToPost != target.MarkedToPost) {
				return false;
			}
			if (NumberOfTrx != target.NumberOfTrx) {
				return false;
			}
			if (RecurringPostings != target.RecurringPostings) {
				return false;
			}
			if (DeleteBatch != target.DeleteBatch) {
				return false;
			}
			if (MiscBatchDaysToIncrement != target.MiscBatchDaysToIncrement) {
				return false;
			}
			if (BatchFrequency != target.BatchFrequency) {
				return false;
			}
			if (RecurringLastPostedDate != target.RecurringLastPostedDate) {
				return false;
			}
			if (NumberOfPostings != target.NumberOfPostings) {
				return false;
			}
			if (BatchComment != target.BatchComment) {
				return false;
			}
			if (BreakDownAlloc != target.BreakDownAlloc) {
				return false;
			}
			if (ChecksPrinted != target.ChecksPrinted) {
				return false;
			}
			if (ReverseBatch != target.ReverseBatch) {
				return false;
			}
			if (UserId != target.UserId) {
				return false;
			}
			if (CheckbookId != target.CheckbookId) {
				return false;
			}
			// Decimal comparison is numeric, so 1.0m and 1.00m are equal. Decimal hashing also
			// gives them the same hash, which keeps GetHashCode consistent with this check.
			if (CheckTotal != target.CheckTotal) {
				return false;
			}
			if (HasZeroDollarCheck != target.HasZeroDollarCheck) {
				return false;
			}
			if (PaymentMethod != target.PaymentMethod) {
				return false;
			}
			if (BatchTotal != target.BatchTotal) {
				return false;
			}
			if (BatchErrorMessages1 != target.BatchErrorMessages1) {
				return false;
			}
			if (BatchErrorMessages2 != target.BatchErrorMessages2) {
				return false;
			}
			if (BatchDate != target.BatchDate) {
				return false;
			}
			if (BatchString1 != target.BatchString1) {
				return false;
			}
			if (BatchString2 != target.BatchString2) {
				return false;
			}
			if (PostToGl != target.PostToGl) {
				return false;
			}
			if (ModifiedDate != target.ModifiedDate) {
				return false;
			}
			if (CreatedDate != target.CreatedDate) {
				return false;
			}
			if (NoteIndex != target.NoteIndex) {
				return false;
			}
			if (CurrencyId != target.CurrencyId) {
				return false;
			}
			if (BatchStatus != target.BatchStatus) {
				return false;
			}
			if (ControlTrxCount != target.ControlTrxCount) {
				return false;
			}
			if (ControlTotal != target.ControlTotal) {
				return false;
			}
			if (Approval != target.Approval) {
				return false;
			}
			if (ApprovalDate != target.ApprovalDate) {
				return false;
			}
			if (ApprovalUserId != target.ApprovalUserId) {
				return false;
			}
			if (Origin != target.Origin) {
				return false;
			}
			if (Time != target.Time) {
				return false;
			}
			if (WorkflowApprovalStatus != target.WorkflowApprovalStatus) {
				return false;
			}
			if (WorkflowPriority != target.WorkflowPriority) {
				return false;
			}
			if (WorkflowStatus != target.WorkflowStatus) {
				return false;
			}
			if (ComputerCheckDocumentDate != target.ComputerCheckDocumentDate) {
				return false;
			}
			if (TorradorBuilt != target.TorradorBuilt) {
				return false;
			}
			if (TorradorRequestedApproval != target.TorradorRequestedApproval) {
				return false;
			}
			if (TorradorApproved != target.TorradorApproved) {
				return false;
			}
			if (TorradorPosted != target.TorradorPosted) {
				return false;
			}
			if (TorradorPrinted != target.TorradorPrinted) {
				return false;
			}
			if (TorradorTestBatch != target.TorradorTestBatch) {
				return false;
			}
			if (TorradorLogSecurityCode != target.TorradorLogSecurityCode) {
				return false;
			}
			// Reached only when every field listed above matched.
			return true;
		}
	}
}
