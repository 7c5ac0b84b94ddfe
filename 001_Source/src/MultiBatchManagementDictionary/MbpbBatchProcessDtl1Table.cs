/*
 * Gives typed access to the dictionary table MBPB_Batch_Process_DTL_1, with one property per
 * field, each returning a read-write handle looked up by the field's dictionary name. The bridge
 * table behind every property is found lazily through WrappedTable on first use and then cached
 * for the object's lifetime. The shared _Instance binds the dictionary's global table. The
 * internal constructor binds the table owned by a named form. Both Clone overloads return a new
 * proxy bound directly to a cloned bridge table.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// *** Dictionary Table MbpbBatchProcessDtl1Table
	public class MbpbBatchProcessDtl1Table : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null for the shared instance and for clones; when set, WrappedTable looks the table up
		/// under this form instead of in the dictionary's global tables.
		/// </summary>
		private string formName;
	
		/// <summary>Returns deep copy of table values.</summary>
		public MbpbBatchProcessDtl1Table Clone()
		{
			MbpbBatchProcessDtl1Table result = new MbpbBatchProcessDtl1Table();
			// The clone's wrappedTable is filled in here directly, so its formName stays null and
			// its WrappedTable getter never performs a lookup of its own.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
	
		/// <summary>Returns copy of table values using target table reference.</summary>
		public MbpbBatchProcessDtl1Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MbpbBatchProcessDtl1Table result = new MbpbBatchProcessDtl1Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
	
		internal MbpbBatchProcessDtl1Table(string formName)
		{
			this.formName = formName;
		}
		
		private MbpbBatchProcessDtl1Table()
		{
		}
		
		private static MbpbBatchProcessDtl1Table instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// *** Intrinsic Table MBPB_Batch_Process_DTL_1
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Resolved only on first use; every later field read and Clone call reuses this
				// cached table instead of searching the dictionary again.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["MBPB_Batch_Process_DTL_1"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBPB_Batch_Process_DTL_1"];
					}
				}
				return this.wrappedTable;
			}
		}
	
		/// <summary>Single instance accessor.</summary>
		[System.CLSCompliant(false)]
		public static MbpbBatchProcessDtl1Table _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MbpbBatchProcessDtl1Table();
				}
				return instance;
			}
		}
		
		
		/// <summary>
		/// Each property casts the Fields entry to FieldReadWrite of its own type, so the generic
		/// argument must match how the field is defined or the cast throws InvalidCastException.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Process_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MbpbProcessId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MBPB_Process_ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IntercompanyId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Sequence
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sequence"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Payment_Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MbpbPaymentMethod
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MBPB_Payment_Method"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Criteria_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MbpbCriteriaId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MBPB_Criteria_ID"]));
			}
		}
	}
}
