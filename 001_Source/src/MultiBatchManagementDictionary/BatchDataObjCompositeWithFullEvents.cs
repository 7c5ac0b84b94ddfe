/*
 * Exposes the fields of a BatchDataObj composite, either over a detached copy held as a
 * BatchDataObjCompositeData struct or over a composite field anchored in the running dictionary.
 * Every property getter checks the inherited IsAnchored flag. When it is false, the getter wraps
 * the struct's current member in a new FieldWithEvents, SingleSelectList or MultiSelectList,
 * paired with a ValueSynchronizer built on the matching inherited synchronize_ method. When it is
 * true, the getter looks the field up by its dictionary name in _CompositeField.Value and casts
 * it. The implicit operators convert between this wrapper and the struct, and ArrayToArgument
 * turns an array of these composites into one Argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// <summary>
	/// Tags the class with the dictionary name BatchDataObj through the bridge's
	/// OriginalNameAttribute, so the C# class name and the dictionary name can differ.
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BatchDataObj")]	
	public class BatchDataObjCompositeWithFullEvents : BatchDataObjCompositeWithEvents	
	{
		/// <summary>
		/// Builds an unanchored wrapper over the given struct and hands the synchronizer to the
		/// base class along with it; the body adds nothing beyond the base constructor.
		/// </summary>
		public BatchDataObjCompositeWithFullEvents(BatchDataObjCompositeData compositeStruct, ValueSynchronizer<BatchDataObjCompositeData> s) : base(compositeStruct, s)
		{
		}

		/// <summary>
		/// Unwraps to the struct through the inherited Value property. A null wrapper throws
		/// ArgumentNullException instead of yielding a default struct, so callers must not convert
		/// a wrapper that may be null.
		/// </summary>
		public static implicit operator BatchDataObjCompositeData(BatchDataObjCompositeWithFullEvents composite)
		{
			if (composite == null)
			{
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}

		/// <summary>
		/// Wraps a struct through the single-argument constructor, so the resulting object is
		/// unanchored and carries no synchronizer of its own.
		/// </summary>
		public static implicit operator BatchDataObjCompositeWithFullEvents(BatchDataObjCompositeData composite)
		{
			return new BatchDataObjCompositeWithFullEvents(composite);
		}

		/// <summary>
		/// Hides the base class's ArrayToArgument for arrays of this exact type. The array is not
		/// checked for null, so a null array throws NullReferenceException on the IsAnchored read.
		/// </summary>
		public new static Argument ArrayToArgument(CompositeFieldArray<BatchDataObjCompositeWithFullEvents, BatchDataObjCompositeData> array)
		{
			Argument argument = new Argument();
			// An anchored array is passed by reference: the argument carries only its full name
			// and product id, and no element values are copied.
			if (array.IsAnchored)
			{
				argument.Handle = array.FullName;
				argument.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				// An unanchored array is passed by value as a nested Argument array of the same
				// length, one entry per element; for example, three elements give an Argument[3],
				// and an empty array gives an empty Argument array.
				Argument[] array2 = new Argument[array.Length];
				for (int i = 0; i < array.Length; i++)
				{
					array2[i] = new Argument();
					// Only the Value of each element's own argument is kept; any handle or product
					// id that ToArgument sets on it is dropped here. Each element is reached
					// through the array indexer, so the indexer must yield a non-null composite
					// for every index.
					array2[i].Value = array[i].ToArgument().Value;
				}
				argument.Value = array2;
			}
			return argument;
		}

		/// <summary>
		/// Builds an anchored wrapper over a live composite field; the field getters then read
		/// through _CompositeField instead of the struct.
		/// </summary>
		public BatchDataObjCompositeWithFullEvents(CompositeField compositeField) : base(compositeField)
		{
		}
		/// <summary>
		/// Builds an unanchored wrapper over a struct copy with no synchronizer, the path the
		/// implicit conversion from the struct takes.
		/// </summary>
		public BatchDataObjCompositeWithFullEvents(BatchDataObjCompositeData compositeStruct) : base(compositeStruct)
		{
		}
		/// <summary>
		/// Each getter of the same shape below returns a new object on every read when unanchored,
		/// so two reads give two distinct wrappers built from the struct's value at the time of
		/// each read.
		/// </summary>
		public FieldWithEvents<global::System.DateTime> GlPostingDate
		{ 
			get 
			{
				if (!IsAnchored)
				{
					// Pairs the struct's current GL posting date with a ValueSynchronizer on
					// synchronize_GlPostingDate and null; the same two-argument pattern is used by
					// every unanchored getter.
					return new FieldWithEvents<global::System.DateTime>(_CompositeStruct.GlPostingDate, new ValueSynchronizer<global::System.DateTime>(synchronize_GlPostingDate, null));
				}
				else
				{
					// The string index, not the property name, ties this property to its field,
					// and the cast must match the field's wrapper type or an InvalidCastException
					// is thrown.
					return (FieldWithEvents<global::System.DateTime>)_CompositeField.Value["GL Posting Date"];
				}
			}
		}
		public FieldWithEvents<string> BatchSource
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<string>(_CompositeStruct.BatchSource, new ValueSynchronizer<string>(synchronize_BatchSource, null));
				}
				else
				{
					return (FieldWithEvents<string>)_CompositeField.Value["Batch Source"];
				}
			}
		}
		public FieldWithEvents<string> BatchNumber
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<string>(_CompositeStruct.BatchNumber, new ValueSynchronizer<string>(synchronize_BatchNumber, null));
				}
				else
				{
					return (FieldWithEvents<string>)_CompositeField.Value["Batch Number"];
				}
			}
		}
		/// <summary>
		/// Series is exposed as a SingleSelectList over a short rather than a plain field, in both
		/// the unanchored and the anchored branch.
		/// </summary>
		public SingleSelectList<short> Series
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new SingleSelectList<short>(_CompositeStruct.Series, new ValueSynchronizer<short>(synchronize_Series, null));
				}
				else
				{
					return (SingleSelectList<short>)_CompositeField.Value["Series"];
				}
			}
		}
		public FieldWithEvents<bool> MarkedToPost
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<bool>(_CompositeStruct.MarkedToPost, new ValueSynchronizer<bool>(synchronize_MarkedToPost, null));
				}
				else
				{
					return (FieldWithEvents<bool>)_CompositeField.Value["Marked To Post"];
				}
			}
		}
		public FieldWithEvents<int> NumberOfTrx
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<int>(_CompositeStruct.NumberOfTrx, new ValueSynchronizer<int>(synchronize_NumberOfTrx, null));
				}
				else
				{
					// The dictionary name here uses "Of TRX" while the property is NumberOfTrx, so
					// the lookup string has to be kept as written.
					return (FieldWithEvents<int>)_CompositeField.Value["Number Of TRX"];
				}
			}
		}
		public FieldWithEvents<short> RecurringPostings
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<short>(_CompositeStruct.RecurringPostings, new ValueSynchronizer<short>(synchronize_RecurringPostings, null));
				}
				else
				{
					return (FieldWithEvents<short>)_CompositeField.Value["Recurring Postings"];
				}
			}
		}
		public FieldWithEvents<bool> DeleteBatch
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<bool>(_CompositeStruct.DeleteBatch, new ValueSynchronizer<bool>(synchronize_DeleteBatch, null));
				}
				else
				{
					return (FieldWithEvents<bool>)_CompositeField.Value["Delete Batch"];
				}
			}
		}
		public FieldWithEvents<short> MiscBatchDaysToIncrement
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<short>(_CompositeStruct.MiscBatchDaysToIncrement, new ValueSynchronizer<short>(synchronize_MiscBatchDaysToIncrement, null));
				}
				else
				{
					return (FieldWithEvents<short>)_CompositeField.Value["Misc Batch Days To Increment"];
				}
			}
		}
		/// <summary>
		/// Like Series, the batch frequency is a SingleSelectList over a short, so the anchored
		/// cast must be to SingleSelectList&lt;short&gt; as well.
		/// </summary>
		public SingleSelectList<short> BatchFrequency
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new SingleSelectList<short>(_CompositeStruct.BatchFrequency, new ValueSynchronizer<short>(synchronize_BatchFrequency, null));
				}
				else
				{
					return (SingleSelectList<short>)_CompositeField.Value["Batch Frequency"];
				}
			}
		}
		public FieldWithEvents<global::System.DateTime> RecurringLastPostedDate
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<global::System.DateTime>(_CompositeStruct.RecurringLastPostedDate, new ValueSynchronizer<global::System.DateTime>(synchronize_RecurringLastPostedDate, null));
				}
				else
				{
					return (FieldWithEvents<global::System.DateTime>)_CompositeField.Value["Recurring Last Posted Date"];
				}
			}
		}
		public FieldWithEvents<short> NumberOfPostings
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<short>(_CompositeStruct.NumberOfPostings, new ValueSynchronizer<short>(synchronize_NumberOfPostings, null));
				}
				else
				{
					// Unlike most names in this class, this lookup spells "of" in lower case, and
					// it must stay as written to reach the field.
					return (FieldWithEvents<short>)_CompositeField.Value["Number of Postings"];
				}
			}
		}
		public FieldWithEvents<string> BatchComment
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<string>(_CompositeStruct.BatchComment, new ValueSynchronizer<string>(synchronize_BatchComment, null));
				}
				else
				{
					return (FieldWithEvents<string>)_CompositeField.Value["Batch Comment"];
				}
			}
		}
		public FieldWithEvents<bool> BreakDownAlloc
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<bool>(_CompositeStruct.BreakDownAlloc, new ValueSynchronizer<bool>(synchronize_BreakDownAlloc, null));
				}
				else
				{
					return (FieldWithEvents<bool>)_CompositeField.Value["Break Down Alloc"];
				}
			}
		}
		public FieldWithEvents<bool> ChecksPrinted
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<bool>(_CompositeStruct.ChecksPrinted, new ValueSynchronizer<bool>(synchronize_ChecksPrinted, null));
				}
				else
				{
					return (FieldWithEvents<bool>)_CompositeField.Value["Checks Printed"];
				}
			}
		}
		public FieldWithEvents<bool> ReverseBatch
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<bool>(_CompositeStruct.ReverseBatch, new ValueSynchronizer<bool>(synchronize_ReverseBatch, null));
				}
				else
				{
					return (FieldWithEvents<bool>)_CompositeField.Value["Reverse Batch"];
				}
			}
		}
		public FieldWithEvents<string> UserId
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<string>(_CompositeStruct.UserId, new ValueSynchronizer<string>(synchronize_UserId, null));
				}
				else
				{
					return (FieldWithEvents<string>)_CompositeField.Value["User ID"];
				}
			}
		}
		public FieldWithEvents<string> CheckbookId
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<string>(_CompositeStruct.CheckbookId, new ValueSynchronizer<string>(synchronize_CheckbookId, null));
				}
				else
				{
					return (FieldWithEvents<string>)_CompositeField.Value["Checkbook ID"];
				}
			}
		}
		public FieldWithEvents<decimal> CheckTotal
		{ 
			get 
			{
				if (!IsAnchored)
				{
					// Check totals are carried as decimal, so the synchronizer and the anchored
					// cast both use decimal.
					return new FieldWithEvents<decimal>(_CompositeStruct.CheckTotal, new ValueSynchronizer<decimal>(synchronize_CheckTotal, null));
				}
				else
				{
					return (FieldWithEvents<decimal>)_CompositeField.Value["Check Total"];
				}
			}
		}
		public FieldWithEvents<bool> HasZeroDollarCheck
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<bool>(_CompositeStruct.HasZeroDollarCheck, new ValueSynchronizer<bool>(synchronize_HasZeroDollarCheck, null));
				}
				else
				{
					return (FieldWithEvents<bool>)_CompositeField.Value["Has Zero Dollar Check"];
				}
			}
		}
		public FieldWithEvents<short> PaymentMethod
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<short>(_CompositeStruct.PaymentMethod, new ValueSynchronizer<short>(synchronize_PaymentMethod, null));
				}
				else
				{
					return (FieldWithEvents<short>)_CompositeField.Value["Payment Method"];
				}
			}
		}
		public FieldWithEvents<decimal> BatchTotal
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<decimal>(_CompositeStruct.BatchTotal, new ValueSynchronizer<decimal>(synchronize_BatchTotal, null));
				}
				else
				{
					return (FieldWithEvents<decimal>)_CompositeField.Value["Batch Total"];
				}
			}
		}
		/// <summary>
		/// The multi-select list is not generic; its backing value in the struct is an int, which
		/// is why its synchronizer is typed ValueSynchronizer&lt;int&gt;.
		/// </summary>
		public MultiSelectList BatchErrorMessages1
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new MultiSelectList(_CompositeStruct.BatchErrorMessages1, new ValueSynchronizer<int>(synchronize_BatchErrorMessages1, null));
				}
				else
				{
					return (MultiSelectList)_CompositeField.Value["Batch Error Messages 1"];
				}
			}
		}
		/// <summary>
		/// Same int-backed MultiSelectList pattern as BatchErrorMessages1, pointing at the second
		/// error-message field.
		/// </summary>
		public MultiSelectList BatchErrorMessages2
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new MultiSelectList(_CompositeStruct.BatchErrorMessages2, new ValueSynchronizer<int>(synchronize_BatchErrorMessages2, null));
				}
				else
				{
					return (MultiSelectList)_CompositeField.Value["Batch Error Messages 2"];
				}
			}
		}
		public FieldWithEvents<global::System.DateTime> BatchDate
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<global::System.DateTime>(_CompositeStruct.BatchDate, new ValueSynchronizer<global::System.DateTime>(synchronize_BatchDate, null));
				}
				else
				{
					return (FieldWithEvents<global::System.DateTime>)_CompositeField.Value["Batch Date"];
				}
			}
		}
		public FieldWithEvents<string> BatchString1
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<string>(_CompositeStruct.BatchString1, new ValueSynchronizer<string>(synchronize_BatchString1, null));
				}
				else
				{
					return (FieldWithEvents<string>)_CompositeField.Value["Batch String 1"];
				}
			}
		}
		public FieldWithEvents<string> BatchString2
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<string>(_CompositeStruct.BatchString2, new ValueSynchronizer<string>(synchronize_BatchString2, null));
				}
				else
				{
					return (FieldWithEvents<string>)_CompositeField.Value["Batch String 2"];
				}
			}
		}
		public FieldWithEvents<bool> PostToGl
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<bool>(_CompositeStruct.PostToGl, new ValueSynchronizer<bool>(synchronize_PostToGl, null));
				}
				else
				{
					return (FieldWithEvents<bool>)_CompositeField.Value["Post To GL"];
				}
			}
		}
		public FieldWithEvents<global::System.DateTime> ModifiedDate
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<global::System.DateTime>(_CompositeStruct.ModifiedDate, new ValueSynchronizer<global::System.DateTime>(synchronize_ModifiedDate, null));
				}
				else
				{
					return (FieldWithEvents<global::System.DateTime>)_CompositeField.Value["Modified Date"];
				}
			}
		}
		public FieldWithEvents<global::System.DateTime> CreatedDate
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<global::System.DateTime>(_CompositeStruct.CreatedDate, new ValueSynchronizer<global::System.DateTime>(synchronize_CreatedDate, null));
				}
				else
				{
					return (FieldWithEvents<global::System.DateTime>)_CompositeField.Value["Created Date"];
				}
			}
		}
		/// <summary>
		/// The note index is a decimal like the money fields, so both branches must use
		/// FieldWithEvents&lt;decimal&gt;.
		/// </summary>
		public FieldWithEvents<decimal> NoteIndex
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<decimal>(_CompositeStruct.NoteIndex, new ValueSynchronizer<decimal>(synchronize_NoteIndex, null));
				}
				else
				{
					return (FieldWithEvents<decimal>)_CompositeField.Value["Note Index"];
				}
			}
		}
		public FieldWithEvents<string> CurrencyId
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<string>(_CompositeStruct.CurrencyId, new ValueSynchronizer<string>(synchronize_CurrencyId, null));
				}
				else
				{
					return (FieldWithEvents<string>)_CompositeField.Value["Currency ID"];
				}
			}
		}
		/// <summary>
		/// The batch status is a plain short field, not a list, unlike Series or Origin.
		/// </summary>
		public FieldWithEvents<short> BatchStatus
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<short>(_CompositeStruct.BatchStatus, new ValueSynchronizer<short>(synchronize_BatchStatus, null));
				}
				else
				{
					return (FieldWithEvents<short>)_CompositeField.Value["Batch Status"];
				}
			}
		}
		public FieldWithEvents<int> ControlTrxCount
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<int>(_CompositeStruct.ControlTrxCount, new ValueSynchronizer<int>(synchronize_ControlTrxCount, null));
				}
				else
				{
					return (FieldWithEvents<int>)_CompositeField.Value["Control TRX Count"];
				}
			}
		}
		public FieldWithEvents<decimal> ControlTotal
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<decimal>(_CompositeStruct.ControlTotal, new ValueSynchronizer<decimal>(synchronize_ControlTotal, null));
				}
				else
				{
					return (FieldWithEvents<decimal>)_CompositeField.Value["Control Total"];
				}
			}
		}
		public FieldWithEvents<bool> Approval
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<bool>(_CompositeStruct.Approval, new ValueSynchronizer<bool>(synchronize_Approval, null));
				}
				else
				{
					return (FieldWithEvents<bool>)_CompositeField.Value["Approval"];
				}
			}
		}
		public FieldWithEvents<global::System.DateTime> ApprovalDate
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<global::System.DateTime>(_CompositeStruct.ApprovalDate, new ValueSynchronizer<global::System.DateTime>(synchronize_ApprovalDate, null));
				}
				else
				{
					return (FieldWithEvents<global::System.DateTime>)_CompositeField.Value["Approval Date"];
				}
			}
		}
		public FieldWithEvents<string> ApprovalUserId
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<string>(_CompositeStruct.ApprovalUserId, new ValueSynchronizer<string>(synchronize_ApprovalUserId, null));
				}
				else
				{
					return (FieldWithEvents<string>)_CompositeField.Value["Approval User ID"];
				}
			}
		}
		/// <summary>
		/// Origin uses the SingleSelectList&lt;short&gt; form in both branches, the same as Series
		/// and the workflow lists below it.
		/// </summary>
		public SingleSelectList<short> Origin
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new SingleSelectList<short>(_CompositeStruct.Origin, new ValueSynchronizer<short>(synchronize_Origin, null));
				}
				else
				{
					return (SingleSelectList<short>)_CompositeField.Value["Origin"];
				}
			}
		}
		/// <summary>
		/// The time field is exposed as a DateTime even though it holds a time, matching the struct
		/// member type.
		/// </summary>
		public FieldWithEvents<global::System.DateTime> Time
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<global::System.DateTime>(_CompositeStruct.Time, new ValueSynchronizer<global::System.DateTime>(synchronize_Time, null));
				}
				else
				{
					return (FieldWithEvents<global::System.DateTime>)_CompositeField.Value["Time"];
				}
			}
		}
		/// <summary>
		/// The three workflow properties are single-select lists over short; their anchored casts
		/// must all be to SingleSelectList&lt;short&gt;.
		/// </summary>
		public SingleSelectList<short> WorkflowApprovalStatus
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new SingleSelectList<short>(_CompositeStruct.WorkflowApprovalStatus, new ValueSynchronizer<short>(synchronize_WorkflowApprovalStatus, null));
				}
				else
				{
					return (SingleSelectList<short>)_CompositeField.Value["Workflow Approval Status"];
				}
			}
		}
		public SingleSelectList<short> WorkflowPriority
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new SingleSelectList<short>(_CompositeStruct.WorkflowPriority, new ValueSynchronizer<short>(synchronize_WorkflowPriority, null));
				}
				else
				{
					return (SingleSelectList<short>)_CompositeField.Value["Workflow Priority"];
				}
			}
		}
		public SingleSelectList<short> WorkflowStatus
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new SingleSelectList<short>(_CompositeStruct.WorkflowStatus, new ValueSynchronizer<short>(synchronize_WorkflowStatus, null));
				}
				else
				{
					return (SingleSelectList<short>)_CompositeField.Value["Workflow Status"];
				}
			}
		}
		/// <summary>
		/// Another DateTime field; the anchored lookup is by the full name "Computer Check Document
		/// Date".
		/// </summary>
		public FieldWithEvents<global::System.DateTime> ComputerCheckDocumentDate
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<global::System.DateTime>(_CompositeStruct.ComputerCheckDocumentDate, new ValueSynchronizer<global::System.DateTime>(synchronize_ComputerCheckDocumentDate, null));
				}
				else
				{
					return (FieldWithEvents<global::System.DateTime>)_CompositeField.Value["Computer Check Document Date"];
				}
			}
		}
		/// <summary>
		/// The Torrador properties map to dictionary names written with underscores and upper-case
		/// prefixes, so their lookup strings differ in form from the others.
		/// </summary>
		public FieldWithEvents<short> TorradorBuilt
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<short>(_CompositeStruct.TorradorBuilt, new ValueSynchronizer<short>(synchronize_TorradorBuilt, null));
				}
				else
				{
					return (FieldWithEvents<short>)_CompositeField.Value["TORRADOR_Built"];
				}
			}
		}
		public FieldWithEvents<short> TorradorRequestedApproval
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<short>(_CompositeStruct.TorradorRequestedApproval, new ValueSynchronizer<short>(synchronize_TorradorRequestedApproval, null));
				}
				else
				{
					return (FieldWithEvents<short>)_CompositeField.Value["TORRADOR_Requested_Approval"];
				}
			}
		}
		public FieldWithEvents<short> TorradorApproved
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<short>(_CompositeStruct.TorradorApproved, new ValueSynchronizer<short>(synchronize_TorradorApproved, null));
				}
				else
				{
					return (FieldWithEvents<short>)_CompositeField.Value["TORRADOR_Approved"];
				}
			}
		}
		/// <summary>
		/// Another short flag in the Torrador group; the lookup name must match "TORRADOR_Posted"
		/// exactly as spelled.
		/// </summary>
		public FieldWithEvents<short> TorradorPosted
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<short>(_CompositeStruct.TorradorPosted, new ValueSynchronizer<short>(synchronize_TorradorPosted, null));
				}
				else
				{
					return (FieldWithEvents<short>)_CompositeField.Value["TORRADOR_Posted"];
				}
			}
		}
		public FieldWithEvents<short> TorradorPrinted
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<short>(_CompositeStruct.TorradorPrinted, new ValueSynchronizer<short>(synchronize_TorradorPrinted, null));
				}
				else
				{
					return (FieldWithEvents<short>)_CompositeField.Value["TORRADOR_Printed"];
				}
			}
		}
		/// <summary>
		/// The test-batch marker is a short field like the other Torrador entries, not a bool.
		/// </summary>
		public FieldWithEvents<short> TorradorTestBatch
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<short>(_CompositeStruct.TorradorTestBatch, new ValueSynchronizer<short>(synchronize_TorradorTestBatch, null));
				}
				else
				{
					return (FieldWithEvents<short>)_CompositeField.Value["TORRADOR_Test_Batch"];
				}
			}
		}
		/// <summary>
		/// The last Torrador field is a string rather than a short, so both branches use
		/// FieldWithEvents&lt;string&gt;; the lookup name keeps its mixed-case spelling.
		/// </summary>
		public FieldWithEvents<string> TorradorLogSecurityCode
		{ 
			get 
			{
				if (!IsAnchored)
				{
					return new FieldWithEvents<string>(_CompositeStruct.TorradorLogSecurityCode, new ValueSynchronizer<string>(synchronize_TorradorLogSecurityCode, null));
				}
				else
				{
					return (FieldWithEvents<string>)_CompositeField.Value["TORRADOR_LogSecurityCode"];
				}
			}
		}	}
}
