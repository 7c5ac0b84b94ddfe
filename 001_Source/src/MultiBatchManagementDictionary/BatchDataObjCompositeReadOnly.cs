/*
 * Wraps one batch record composite in one of two modes: as a live view over a CompositeField, or
 * as a detached copy held in BatchDataObjCompositeData. Only the CompositeField constructor
 * anchors an instance; the data and component-collection constructors leave _CompositeField null.
 * Every member getter, Value and ToArgument check IsAnchored. They read the live field by its
 * dictionary name when anchored and the stored copy otherwise. The same name strings appear in the
 * component constructor, the getters and ToArgument, so a renamed member must change in all three.
 * ArrayToArgument and ToArgument build bridge arguments, passed by handle when anchored and by
 * value otherwise.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// <summary>
	/// The IValue contract is met by the Value property. The two modes differ only in whether
	/// _CompositeField is null, so no separate flag has to be kept in step with it.
	/// </summary>
	[OriginalNameAttribute("BatchDataObj")]
	public class BatchDataObjCompositeReadOnly : IValue<BatchDataObjCompositeData>
	{
		/// <summary>
		/// Live backing field. It is non-null exactly when the instance is anchored, and only the
		/// CompositeField constructor sets it, after rejecting null.
		/// </summary>
		internal CompositeField _CompositeField;
		/// <summary>
		/// Detached copy, read only while _CompositeField is null; anchored instances leave it at
		/// its default and never consult it.
		/// </summary>
		internal BatchDataObjCompositeData _CompositeStruct;
		/// <summary>
		/// Converts to a plain data snapshot through Value. For an anchored instance, this reads
		/// every member from the live field at the moment of conversion, so later changes to the
		/// field do not show in the result.
		/// </summary>
		public static implicit operator BatchDataObjCompositeData(BatchDataObjCompositeReadOnly composite)
		{
			// A null wrapper has no Value to read, so the conversion rejects it with
			// ArgumentNullException instead of failing inside the getter.
			if (composite == null)
				throw new System.ArgumentNullException("composite");
			return composite.Value;
		}
		/// <summary>
		/// Wraps a data value as an unanchored instance, so the result reads only its stored copy
		/// and goes by value in ToArgument.
		/// </summary>
		public static implicit operator BatchDataObjCompositeReadOnly(BatchDataObjCompositeData composite)
		{
			return new BatchDataObjCompositeReadOnly(composite);
		}
		/// <summary>
		/// Builds one bridge argument for a whole array of these composites. The array's own
		/// anchoring decides between the reference form and the value form, not the anchoring of
		/// its elements.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<BatchDataObjCompositeReadOnly, BatchDataObjCompositeData> array)
		{
			Argument argument = new Argument();
			// An anchored array is passed by name. The handle and product id let the receiving
			// side resolve the array itself, so no element values are copied.
			if (array.IsAnchored)
			{
				// Full name plus the dictionary's product id is the same identifying pair
				// ToArgument uses for a single anchored composite.
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				// Unanchored case: one nested Argument per element, sized to array.Length. For an
				// empty array the result's Value is an Argument array of length zero.
				Argument[] arguments = new Argument[array.Length];
				for (int i = 0; i < array.Length; ++i)
				{
					// A fresh nested Argument per slot; only its Value is filled, never a Handle
					// or ProductId.
					arguments[i] = new Argument();
					// An element's ToArgument puts a ComponentValueCollection into Value only when
					// that element itself is unanchored. The cast takes that collection and moves
					// it onto the nested argument.
					arguments[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				// The nested arguments keep the same order as the array indices, so position i in
				// the result is element i.
				argument.Value = arguments;
			}
			return argument;
		}
		/// <summary>
		/// Anchors the wrapper to a live field. From here on, all member reads go through this
		/// field, and IsEmpty and IsFilled have something to delegate to.
		/// </summary>
		public BatchDataObjCompositeReadOnly(CompositeField compositeField)
		{
			// Null must be rejected here. IsAnchored treats a null _CompositeField as unanchored,
			// so a null would otherwise make the instance silently read the default
			// _CompositeStruct.
			if (compositeField == null)
				throw new System.ArgumentNullException("compositeField");
			_CompositeField = compositeField;
		}
		/// <summary>
		/// Stores the given data as the detached copy. _CompositeField stays null, so the instance
		/// is unanchored and every getter wraps members of this copy.
		/// </summary>
		public BatchDataObjCompositeReadOnly(BatchDataObjCompositeData compositeStruct)
		{
			_CompositeStruct = compositeStruct;
		}
		/// <summary>
		/// Rebuilds the detached copy from a component collection of the shape that ToArgument
		/// produces for unanchored instances. The two round-trip as long as the keys and stored
		/// types agree.
		/// </summary>
		public BatchDataObjCompositeReadOnly(ComponentValueCollection components)
		{
			// Each key must be spelled exactly as ToArgument writes it, and each cast must agree
			// with the type stored under that key. Keys present in the collection but not listed
			// below are ignored.
			_CompositeStruct.GlPostingDate = (DateTime)components["GL Posting Date"];
			_CompositeStruct.BatchSource = (string)components["Batch Source"];
			_CompositeStruct.BatchNumber = (string)components["Batch Number"];
			_CompositeStruct.Series = (short)components["Series"];
			_CompositeStruct.MarkedToPost = (bool)components["Marked To Post"];
			// "Number Of TRX" is read as int, while most counters and codes here are read as
			// short.
			_CompositeStruct.NumberOfTrx = (int)components["Number Of TRX"];
			_CompositeStruct.RecurringPostings = (short)components["Recurring Postings"];
			_CompositeStruct.DeleteBatch = (bool)components["Delete Batch"];
			_CompositeStruct.MiscBatchDaysToIncrement = (short)components["Misc Batch Days To Increment"];
			_CompositeStruct.BatchFrequency = (short)components["Batch Frequency"];
			_CompositeStruct.RecurringLastPostedDate = (DateTime)components["Recurring Last Posted Date"];
			// This key uses a lower-case "of", unlike "Number Of TRX" above. The NumberOfPostings
			// getter and ToArgument use the same spelling.
			_CompositeStruct.NumberOfPostings = (short)components["Number of Postings"];
			_CompositeStruct.BatchComment = (string)components["Batch Comment"];
			_CompositeStruct.BreakDownAlloc = (bool)components["Break Down Alloc"];
			_CompositeStruct.ChecksPrinted = (bool)components["Checks Printed"];
			_CompositeStruct.ReverseBatch = (bool)components["Reverse Batch"];
			// String members use a reference cast, so a null stored under the key comes through as
			// null instead of throwing.
			_CompositeStruct.UserId = (string)components["User ID"];
			_CompositeStruct.CheckbookId = (string)components["Checkbook ID"];
			// Money amounts such as this one, the totals and Note Index are all read as decimal.
			_CompositeStruct.CheckTotal = (decimal)components["Check Total"];
			_CompositeStruct.HasZeroDollarCheck = (bool)components["Has Zero Dollar Check"];
			_CompositeStruct.PaymentMethod = (short)components["Payment Method"];
			_CompositeStruct.BatchTotal = (decimal)components["Batch Total"];
			_CompositeStruct.BatchErrorMessages1 = (int)components["Batch Error Messages 1"];
			_CompositeStruct.BatchErrorMessages2 = (int)components["Batch Error Messages 2"];
			_CompositeStruct.BatchDate = (DateTime)components["Batch Date"];
			_CompositeStruct.BatchString1 = (string)components["Batch String 1"];
			_CompositeStruct.BatchString2 = (string)components["Batch String 2"];
			_CompositeStruct.PostToGl = (bool)components["Post To GL"];
			_CompositeStruct.ModifiedDate = (DateTime)components["Modified Date"];
			_CompositeStruct.CreatedDate = (DateTime)components["Created Date"];
			_CompositeStruct.NoteIndex = (decimal)components["Note Index"];
			_CompositeStruct.CurrencyId = (string)components["Currency ID"];
			_CompositeStruct.BatchStatus = (short)components["Batch Status"];
			_CompositeStruct.ControlTrxCount = (int)components["Control TRX Count"];
			_CompositeStruct.ControlTotal = (decimal)components["Control Total"];
			_CompositeStruct.Approval = (bool)components["Approval"];
			_CompositeStruct.ApprovalDate = (DateTime)components["Approval Date"];
			_CompositeStruct.ApprovalUserId = (string)components["Approval User ID"];
			_CompositeStruct.Origin = (short)components["Origin"];
			_CompositeStruct.Time = (DateTime)components["Time"];
			_CompositeStruct.WorkflowApprovalStatus = (short)components["Workflow Approval Status"];
			_CompositeStruct.WorkflowPriority = (short)components["Workflow Priority"];
			_CompositeStruct.WorkflowStatus = (short)components["Workflow Status"];
			_CompositeStruct.ComputerCheckDocumentDate = (DateTime)components["Computer Check Document Date"];
			// The TORRADOR_ keys use underscores instead of spaces. They are read as short, except
			// TORRADOR_LogSecurityCode, which is a string.
			_CompositeStruct.TorradorBuilt = (short)components["TORRADOR_Built"];
			_CompositeStruct.TorradorRequestedApproval = (short)components["TORRADOR_Requested_Approval"];
			_CompositeStruct.TorradorApproved = (short)components["TORRADOR_Approved"];
			_CompositeStruct.TorradorPosted = (short)components["TORRADOR_Posted"];
			_CompositeStruct.TorradorPrinted = (short)components["TORRADOR_Printed"];
			_CompositeStruct.TorradorTestBatch = (short)components["TORRADOR_Test_Batch"];
			// This is the last of the fifty-one members filled from the collection, the same count
			// that Value and ToArgument handle.
			_CompositeStruct.TorradorLogSecurityCode = (string)components["TORRADOR_LogSecurityCode"];
		}
		/// <summary>
		/// Hidden from editor completion; true only for instances built from a CompositeField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsAnchored { get { return _CompositeField != null; } }
		/// <summary>
		/// Whole-record view required by IValue. The unanchored branch returns the stored copy
		/// directly, and the anchored branch assembles a new snapshot.
		/// </summary>
		public BatchDataObjCompositeData Value
		{
			get
			{
				if (!IsAnchored)
					return _CompositeStruct;
				// Anchored case: a new data value is filled one member at a time through the typed
				// getters below. Each assignment costs one name lookup on the live field,
				// fifty-one in all per call.
				BatchDataObjCompositeData composite = new BatchDataObjCompositeData();
				composite.GlPostingDate = GlPostingDate.Value;
				composite.BatchSource = BatchSource.Value;
				composite.BatchNumber = BatchNumber.Value;
				composite.Series = Series.Value;
				composite.MarkedToPost = MarkedToPost.Value;
				composite.NumberOfTrx = NumberOfTrx.Value;
				composite.RecurringPostings = RecurringPostings.Value;
				composite.DeleteBatch = DeleteBatch.Value;
				composite.MiscBatchDaysToIncrement = MiscBatchDaysToIncrement.Value;
				composite.BatchFrequency = BatchFrequency.Value;
				composite.RecurringLastPostedDate = RecurringLastPostedDate.Value;
				composite.NumberOfPostings = NumberOfPostings.Value;
				composite.BatchComment = BatchComment.Value;
				composite.BreakDownAlloc = BreakDownAlloc.Value;
				composite.ChecksPrinted = ChecksPrinted.Value;
				composite.ReverseBatch = ReverseBatch.Value;
				composite.UserId = UserId.Value;
				composite.CheckbookId = CheckbookId.Value;
				composite.CheckTotal = CheckTotal.Value;
				composite.HasZeroDollarCheck = HasZeroDollarCheck.Value;
				composite.PaymentMethod = PaymentMethod.Value;
				composite.BatchTotal = BatchTotal.Value;
				composite.BatchErrorMessages1 = BatchErrorMessages1.Value;
				composite.BatchErrorMessages2 = BatchErrorMessages2.Value;
				composite.BatchDate = BatchDate.Value;
				composite.BatchString1 = BatchString1.Value;
				composite.BatchString2 = BatchString2.Value;
				composite.PostToGl = PostToGl.Value;
				composite.ModifiedDate = ModifiedDate.Value;
				composite.CreatedDate = CreatedDate.Value;
				composite.NoteIndex = NoteIndex.Value;
				composite.CurrencyId = CurrencyId.Value;
				composite.BatchStatus = BatchStatus.Value;
				composite.ControlTrxCount = ControlTrxCount.Value;
				composite.ControlTotal = ControlTotal.Value;
				composite.Approval = Approval.Value;
				composite.ApprovalDate = ApprovalDate.Value;
				composite.ApprovalUserId = ApprovalUserId.Value;
				composite.Origin = Origin.Value;
				composite.Time = Time.Value;
				composite.WorkflowApprovalStatus = WorkflowApprovalStatus.Value;
				composite.WorkflowPriority = WorkflowPriority.Value;
				composite.WorkflowStatus = WorkflowStatus.Value;
				composite.ComputerCheckDocumentDate = ComputerCheckDocumentDate.Value;
				composite.TorradorBuilt = TorradorBuilt.Value;
				composite.TorradorRequestedApproval = TorradorRequestedApproval.Value;
				composite.TorradorApproved = TorradorApproved.Value;
				composite.TorradorPosted = TorradorPosted.Value;
				composite.TorradorPrinted = TorradorPrinted.Value;
				composite.TorradorTestBatch = TorradorTestBatch.Value;
				composite.TorradorLogSecurityCode = TorradorLogSecurityCode.Value;
				// The snapshot is separate from the live field, so changing the returned value
				// writes nothing back.
				return composite;
			}
		}
		/// <summary>
		/// Delegates straight to the live field, so it needs an anchored instance. For an instance
		/// built from data or components, _CompositeField is null and the call throws
		/// NullReferenceException.
		/// </summary>
		public bool IsEmpty { get { return _CompositeField.IsEmpty; } }
		/// <summary>
		/// Same precondition as IsEmpty: only anchored instances have a field to ask.
		/// </summary>
		public bool IsFilled { get { return _CompositeField.IsFilled; } }
		/// <summary>
		/// Every member getter uses the same two-way pattern. Unanchored, it wraps the stored
		/// member in a FieldReadOnly; anchored, it looks the member up by dictionary name and casts
		/// it to the typed read-only field.
		/// </summary>
		public FieldReadOnly<DateTime> GlPostingDate
		{
			get
			{
				// A new wrapper is created on each call, so two reads return distinct
				// FieldReadOnly objects holding the same value.
				if (!IsAnchored)
					return new FieldReadOnly<DateTime>(_CompositeStruct.GlPostingDate);
				// The cast relies on the object stored under "GL Posting Date" being a
				// FieldReadOnly<DateTime>; the type parameter must match the member's dictionary
				// type.
				return (FieldReadOnly<DateTime>)_CompositeField.Value["GL Posting Date"];
			}
		}
		public FieldReadOnly<string> BatchSource
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<string>(_CompositeStruct.BatchSource);
				return (FieldReadOnly<string>)_CompositeField.Value["Batch Source"];
			}
		}
		public FieldReadOnly<string> BatchNumber
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<string>(_CompositeStruct.BatchNumber);
				// The name passed to the indexer is the dictionary name, with spaces, not the C#
				// property name.
				return (FieldReadOnly<string>)_CompositeField.Value["Batch Number"];
			}
		}
		public FieldReadOnly<short> Series
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.Series);
				return (FieldReadOnly<short>)_CompositeField.Value["Series"];
			}
		}
		public FieldReadOnly<bool> MarkedToPost
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<bool>(_CompositeStruct.MarkedToPost);
				return (FieldReadOnly<bool>)_CompositeField.Value["Marked To Post"];
			}
		}
		public FieldReadOnly<int> NumberOfTrx
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<int>(_CompositeStruct.NumberOfTrx);
				// Read as FieldReadOnly<int>, matching the int cast the component constructor uses
				// for this key.
				return (FieldReadOnly<int>)_CompositeField.Value["Number Of TRX"];
			}
		}
		public FieldReadOnly<short> RecurringPostings
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.RecurringPostings);
				return (FieldReadOnly<short>)_CompositeField.Value["Recurring Postings"];
			}
		}
		public FieldReadOnly<bool> DeleteBatch
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<bool>(_CompositeStruct.DeleteBatch);
				return (FieldReadOnly<bool>)_CompositeField.Value["Delete Batch"];
			}
		}
		public FieldReadOnly<short> MiscBatchDaysToIncrement
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.MiscBatchDaysToIncrement);
				return (FieldReadOnly<short>)_CompositeField.Value["Misc Batch Days To Increment"];
			}
		}
		public FieldReadOnly<short> BatchFrequency
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.BatchFrequency);
				return (FieldReadOnly<short>)_CompositeField.Value["Batch Frequency"];
			}
		}
		public FieldReadOnly<DateTime> RecurringLastPostedDate
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<DateTime>(_CompositeStruct.RecurringLastPostedDate);
				return (FieldReadOnly<DateTime>)_CompositeField.Value["Recurring Last Posted Date"];
			}
		}
		public FieldReadOnly<short> NumberOfPostings
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.NumberOfPostings);
				// Looks up "Number of Postings" with the lower-case "of" that the constructor and
				// ToArgument also use.
				return (FieldReadOnly<short>)_CompositeField.Value["Number of Postings"];
			}
		}
		public FieldReadOnly<string> BatchComment
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<string>(_CompositeStruct.BatchComment);
				return (FieldReadOnly<string>)_CompositeField.Value["Batch Comment"];
			}
		}
		public FieldReadOnly<bool> BreakDownAlloc
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<bool>(_CompositeStruct.BreakDownAlloc);
				return (FieldReadOnly<bool>)_CompositeField.Value["Break Down Alloc"];
			}
		}
		public FieldReadOnly<bool> ChecksPrinted
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<bool>(_CompositeStruct.ChecksPrinted);
				return (FieldReadOnly<bool>)_CompositeField.Value["Checks Printed"];
			}
		}
		public FieldReadOnly<bool> ReverseBatch
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<bool>(_CompositeStruct.ReverseBatch);
				return (FieldReadOnly<bool>)_CompositeField.Value["Reverse Batch"];
			}
		}
		public FieldReadOnly<string> UserId
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<string>(_CompositeStruct.UserId);
				return (FieldReadOnly<string>)_CompositeField.Value["User ID"];
			}
		}
		public FieldReadOnly<string> CheckbookId
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<string>(_CompositeStruct.CheckbookId);
				return (FieldReadOnly<string>)_CompositeField.Value["Checkbook ID"];
			}
		}
		public FieldReadOnly<decimal> CheckTotal
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<decimal>(_CompositeStruct.CheckTotal);
				// Decimal like the other money fields, both in the detached copy and in the cast
				// on the live field.
				return (FieldReadOnly<decimal>)_CompositeField.Value["Check Total"];
			}
		}
		public FieldReadOnly<bool> HasZeroDollarCheck
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<bool>(_CompositeStruct.HasZeroDollarCheck);
				return (FieldReadOnly<bool>)_CompositeField.Value["Has Zero Dollar Check"];
			}
		}
		public FieldReadOnly<short> PaymentMethod
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.PaymentMethod);
				return (FieldReadOnly<short>)_CompositeField.Value["Payment Method"];
			}
		}
		public FieldReadOnly<decimal> BatchTotal
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<decimal>(_CompositeStruct.BatchTotal);
				return (FieldReadOnly<decimal>)_CompositeField.Value["Batch Total"];
			}
		}
		public FieldReadOnly<int> BatchErrorMessages1
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<int>(_CompositeStruct.BatchErrorMessages1);
				return (FieldReadOnly<int>)_CompositeField.Value["Batch Error Messages 1"];
			}
		}
		public FieldReadOnly<int> BatchErrorMessages2
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<int>(_CompositeStruct.BatchErrorMessages2);
				return (FieldReadOnly<int>)_CompositeField.Value["Batch Error Messages 2"];
			}
		}
		public FieldReadOnly<DateTime> BatchDate
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<DateTime>(_CompositeStruct.BatchDate);
				// Batch Date is its own DateTime member, separate from GL Posting Date, Created
				// Date and Modified Date.
				return (FieldReadOnly<DateTime>)_CompositeField.Value["Batch Date"];
			}
		}
		public FieldReadOnly<string> BatchString1
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<string>(_CompositeStruct.BatchString1);
				return (FieldReadOnly<string>)_CompositeField.Value["Batch String 1"];
			}
		}
		public FieldReadOnly<string> BatchString2
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<string>(_CompositeStruct.BatchString2);
				return (FieldReadOnly<string>)_CompositeField.Value["Batch String 2"];
			}
		}
		public FieldReadOnly<bool> PostToGl
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<bool>(_CompositeStruct.PostToGl);
				return (FieldReadOnly<bool>)_CompositeField.Value["Post To GL"];
			}
		}
		public FieldReadOnly<DateTime> ModifiedDate
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<DateTime>(_CompositeStruct.ModifiedDate);
				return (FieldReadOnly<DateTime>)_CompositeField.Value["Modified Date"];
			}
		}
		public FieldReadOnly<DateTime> CreatedDate
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<DateTime>(_CompositeStruct.CreatedDate);
				return (FieldReadOnly<DateTime>)_CompositeField.Value["Created Date"];
			}
		}
		public FieldReadOnly<decimal> NoteIndex
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<decimal>(_CompositeStruct.NoteIndex);
				// Note Index is typed decimal here, as it is in the constructor and in ToArgument.
				return (FieldReadOnly<decimal>)_CompositeField.Value["Note Index"];
			}
		}
		public FieldReadOnly<string> CurrencyId
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<string>(_CompositeStruct.CurrencyId);
				return (FieldReadOnly<string>)_CompositeField.Value["Currency ID"];
			}
		}
		public FieldReadOnly<short> BatchStatus
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.BatchStatus);
				return (FieldReadOnly<short>)_CompositeField.Value["Batch Status"];
			}
		}
		public FieldReadOnly<int> ControlTrxCount
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<int>(_CompositeStruct.ControlTrxCount);
				// "Control TRX Count" uses upper-case TRX in all three places that name it.
				return (FieldReadOnly<int>)_CompositeField.Value["Control TRX Count"];
			}
		}
		public FieldReadOnly<decimal> ControlTotal
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<decimal>(_CompositeStruct.ControlTotal);
				return (FieldReadOnly<decimal>)_CompositeField.Value["Control Total"];
			}
		}
		public FieldReadOnly<bool> Approval
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<bool>(_CompositeStruct.Approval);
				return (FieldReadOnly<bool>)_CompositeField.Value["Approval"];
			}
		}
		public FieldReadOnly<DateTime> ApprovalDate
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<DateTime>(_CompositeStruct.ApprovalDate);
				return (FieldReadOnly<DateTime>)_CompositeField.Value["Approval Date"];
			}
		}
		public FieldReadOnly<string> ApprovalUserId
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<string>(_CompositeStruct.ApprovalUserId);
				return (FieldReadOnly<string>)_CompositeField.Value["Approval User ID"];
			}
		}
		public FieldReadOnly<short> Origin
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.Origin);
				return (FieldReadOnly<short>)_CompositeField.Value["Origin"];
			}
		}
		public FieldReadOnly<DateTime> Time
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<DateTime>(_CompositeStruct.Time);
				// Time is a DateTime member of its own, read and written under the key "Time".
				return (FieldReadOnly<DateTime>)_CompositeField.Value["Time"];
			}
		}
		public FieldReadOnly<short> WorkflowApprovalStatus
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.WorkflowApprovalStatus);
				return (FieldReadOnly<short>)_CompositeField.Value["Workflow Approval Status"];
			}
		}
		public FieldReadOnly<short> WorkflowPriority
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.WorkflowPriority);
				return (FieldReadOnly<short>)_CompositeField.Value["Workflow Priority"];
			}
		}
		public FieldReadOnly<short> WorkflowStatus
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.WorkflowStatus);
				return (FieldReadOnly<short>)_CompositeField.Value["Workflow Status"];
			}
		}
		public FieldReadOnly<DateTime> ComputerCheckDocumentDate
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<DateTime>(_CompositeStruct.ComputerCheckDocumentDate);
				return (FieldReadOnly<DateTime>)_CompositeField.Value["Computer Check Document Date"];
			}
		}
		public FieldReadOnly<short> TorradorBuilt
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.TorradorBuilt);
				// TORRADOR_ members are short-typed fields, looked up with the underscored names
				// used by the constructor.
				return (FieldReadOnly<short>)_CompositeField.Value["TORRADOR_Built"];
			}
		}
		public FieldReadOnly<short> TorradorRequestedApproval
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.TorradorRequestedApproval);
				return (FieldReadOnly<short>)_CompositeField.Value["TORRADOR_Requested_Approval"];
			}
		}
		public FieldReadOnly<short> TorradorApproved
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.TorradorApproved);
				return (FieldReadOnly<short>)_CompositeField.Value["TORRADOR_Approved"];
			}
		}
		public FieldReadOnly<short> TorradorPosted
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.TorradorPosted);
				return (FieldReadOnly<short>)_CompositeField.Value["TORRADOR_Posted"];
			}
		}
		public FieldReadOnly<short> TorradorPrinted
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.TorradorPrinted);
				return (FieldReadOnly<short>)_CompositeField.Value["TORRADOR_Printed"];
			}
		}
		public FieldReadOnly<short> TorradorTestBatch
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<short>(_CompositeStruct.TorradorTestBatch);
				return (FieldReadOnly<short>)_CompositeField.Value["TORRADOR_Test_Batch"];
			}
		}
		public FieldReadOnly<string> TorradorLogSecurityCode
		{
			get
			{
				if (!IsAnchored)
					return new FieldReadOnly<string>(_CompositeStruct.TorradorLogSecurityCode);
				// The only TORRADOR_ member typed as string; its cast and wrapper type must stay
				// FieldReadOnly<string>.
				return (FieldReadOnly<string>)_CompositeField.Value["TORRADOR_LogSecurityCode"];
			}
		}
		/// <summary>
		/// Converts the wrapper for passing to a Dexterity call: anchored instances go by
		/// reference, unanchored ones by value. It is virtual, and ArrayToArgument calls it for
		/// each element of an unanchored array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
		{
			Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
			if (IsAnchored)
			{
				// By reference: the field's full name and its dictionary's product id identify the
				// live composite, and Value is left unset.
				argument.Handle = _CompositeField.FullName;
				argument.ProductId = _CompositeField.Dictionary.ProductId;
			}
			else
			{
				// By value: every member of the copy is added under its dictionary name, the same
				// keys the component constructor reads, so the collection can be turned back into
				// a wrapper.
				Microsoft.Dexterity.Bridge.ComponentValueCollection components = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
				components.Add("GL Posting Date", _CompositeStruct.GlPostingDate);
				components.Add("Batch Source", _CompositeStruct.BatchSource);
				components.Add("Batch Number", _CompositeStruct.BatchNumber);
				components.Add("Series", _CompositeStruct.Series);
				components.Add("Marked To Post", _CompositeStruct.MarkedToPost);
				components.Add("Number Of TRX", _CompositeStruct.NumberOfTrx);
				components.Add("Recurring Postings", _CompositeStruct.RecurringPostings);
				components.Add("Delete Batch", _CompositeStruct.DeleteBatch);
				components.Add("Misc Batch Days To Increment", _CompositeStruct.MiscBatchDaysToIncrement);
				components.Add("Batch Frequency", _CompositeStruct.BatchFrequency);
				components.Add("Recurring Last Posted Date", _CompositeStruct.RecurringLastPostedDate);
				// Lower-case "of" again; it has to match the constructor's key for the round trip
				// to work.
				components.Add("Number of Postings", _CompositeStruct.NumberOfPostings);
				components.Add("Batch Comment", _CompositeStruct.BatchComment);
				components.Add("Break Down Alloc", _CompositeStruct.BreakDownAlloc);
				components.Add("Checks Printed", _CompositeStruct.ChecksPrinted);
				components.Add("Reverse Batch", _CompositeStruct.ReverseBatch);
				components.Add("User ID", _CompositeStruct.UserId);
				components.Add("Checkbook ID", _CompositeStruct.CheckbookId);
				components.Add("Check Total", _CompositeStruct.CheckTotal);
				components.Add("Has Zero Dollar Check", _CompositeStruct.HasZeroDollarCheck);
				components.Add("Payment Method", _CompositeStruct.PaymentMethod);
				components.Add("Batch Total", _CompositeStruct.BatchTotal);
				components.Add("Batch Error Messages 1", _CompositeStruct.BatchErrorMessages1);
				components.Add("Batch Error Messages 2", _CompositeStruct.BatchErrorMessages2);
				components.Add("Batch Date", _CompositeStruct.BatchDate);
				components.Add("Batch String 1", _CompositeStruct.BatchString1);
				components.Add("Batch String 2", _CompositeStruct.BatchString2);
				components.Add("Post To GL", _CompositeStruct.PostToGl);
				components.Add("Modified Date", _CompositeStruct.ModifiedDate);
				components.Add("Created Date", _CompositeStruct.CreatedDate);
				components.Add("Note Index", _CompositeStruct.NoteIndex);
				components.Add("Currency ID", _CompositeStruct.CurrencyId);
				components.Add("Batch Status", _CompositeStruct.BatchStatus);
				components.Add("Control TRX Count", _CompositeStruct.ControlTrxCount);
				components.Add("Control Total", _CompositeStruct.ControlTotal);
				components.Add("Approval", _CompositeStruct.Approval);
				components.Add("Approval Date", _CompositeStruct.ApprovalDate);
				components.Add("Approval User ID", _CompositeStruct.ApprovalUserId);
				components.Add("Origin", _CompositeStruct.Origin);
				components.Add("Time", _CompositeStruct.Time);
				components.Add("Workflow Approval Status", _CompositeStruct.WorkflowApprovalStatus);
				components.Add("Workflow Priority", _CompositeStruct.WorkflowPriority);
				components.Add("Workflow Status", _CompositeStruct.WorkflowStatus);
				components.Add("Computer Check Document Date", _CompositeStruct.ComputerCheckDocumentDate);
				// The TORRADOR_ keys are written exactly as the constructor reads them,
				// underscores included.
				components.Add("TORRADOR_Built", _CompositeStruct.TorradorBuilt);
				components.Add("TORRADOR_Requested_Approval", _CompositeStruct.TorradorRequestedApproval);
				components.Add("TORRADOR_Approved", _CompositeStruct.TorradorApproved);
				components.Add("TORRADOR_Posted", _CompositeStruct.TorradorPosted);
				components.Add("TORRADOR_Printed", _CompositeStruct.TorradorPrinted);
				components.Add("TORRADOR_Test_Batch", _CompositeStruct.TorradorTestBatch);
				// This is the last of the fifty-one entries; the collection's keys then match the
				// constructor's reads one for one.
				components.Add("TORRADOR_LogSecurityCode", _CompositeStruct.TorradorLogSecurityCode);
				// Only this branch sets Value; the anchored branch sets Handle and ProductId
				// instead. ArrayToArgument relies on this when it reads Value from each element.
				argument.Value = components;
			}
			// The argument carries either the handle pair or the component collection, depending
			// on which branch ran above.
			return argument;
		}
	}
}
