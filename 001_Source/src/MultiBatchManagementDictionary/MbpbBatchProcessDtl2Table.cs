/*
 * Gives typed access to the dictionary table MBPB_Batch_Process_DTL_2, using the same lazy lookup,
 * caching and cloning pattern as the DTL_1 proxy. Any field property or Clone call first goes
 * through WrappedTable, which resolves the bridge table once and keeps it. Compared with DTL_1,
 * this table adds a currency ID and a currency index. It reads the field named Payment Method
 * rather than MBPB_Payment_Method. Use _Instance for the global table, or the internal constructor
 * to bind a form's own copy.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// *** Dictionary Table MbpbBatchProcessDtl2Table
	public class MbpbBatchProcessDtl2Table : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Set only by the internal constructor; null means the global dictionary table is used,
		/// and a name means that form's table of the same name.
		/// </summary>
		private string formName;
	
		/// <summary>Returns deep copy of table values.</summary>
		public MbpbBatchProcessDtl2Table Clone()
		{
			MbpbBatchProcessDtl2Table result = new MbpbBatchProcessDtl2Table();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
	
		/// <summary>Returns copy of table values using target table reference.</summary>
		public MbpbBatchProcessDtl2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MbpbBatchProcessDtl2Table result = new MbpbBatchProcessDtl2Table();
			// Works like the parameterless Clone, except the bridge table's Clone receives the
			// target table reference; the result is again bound directly and skips the form
			// lookup.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
	
		internal MbpbBatchProcessDtl2Table(string formName)
		{
			this.formName = formName;
		}
		
		private MbpbBatchProcessDtl2Table()
		{
		}
		
		private static MbpbBatchProcessDtl2Table instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// *** Intrinsic Table MBPB_Batch_Process_DTL_2
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					// With no form name, as on _Instance or a clone, the table comes from the
					// dictionary's global Tables; with a name, from that form's own table
					// collection.
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["MBPB_Batch_Process_DTL_2"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBPB_Batch_Process_DTL_2"];
					}
				}
				return this.wrappedTable;
			}
		}
	
		/// <summary>Single instance accessor.</summary>
		[System.CLSCompliant(false)]
		public static MbpbBatchProcessDtl2Table _Instance
		{
			get
			{
				// Created on first access through the private constructor, so the shared instance
				// always has a null formName and binds the global table.
				if ((instance == null))
				{
					instance = new MbpbBatchProcessDtl2Table();
				}
				return instance;
			}
		}
		
		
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
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
			}
		}
		
		/// <summary>
		/// Unlike the DTL_1 proxy's MbpbPaymentMethod, this property reads the field literally
		/// named Payment Method, though both are typed as short.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PaymentMethod
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Payment Method"]));
			}
		}
		
		/// <summary>
		/// Like every property here, this goes through WrappedTable, so reading it on a fresh proxy
		/// is enough to trigger the table lookup.
		/// </summary>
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
