/*
 * Gives typed access to the dictionary table MPP_CompanyBatches_3, one row of batch data per
 * company. It holds identifiers, counts and totals, printed and posted flags with their dates and
 * users, status codes, currency, dates and payment method. Every property returns a read-write
 * field handle taken from WrappedTable. WrappedTable resolves the bridge table once, from the
 * dictionary or from a named form, and caches it. The shared _Instance uses the global table. The
 * internal constructor targets a form's table. Both Clone overloads return a proxy already bound
 * to a cloned bridge table. Its fields are independent of one another, so callers must keep
 * related values consistent themselves.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// *** Dictionary Table MppCompanyBatches3Table
	public class MppCompanyBatches3Table : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null for the shared instance and for clones; when set, the table is looked up among that
		/// form's tables rather than the dictionary's.
		/// </summary>
		private string formName;
	
		/// <summary>Returns deep copy of table values.</summary>
		public MppCompanyBatches3Table Clone()
		{
			MppCompanyBatches3Table result = new MppCompanyBatches3Table();
			// The new proxy gets its table assigned directly, so its own formName, which stays
			// null, never matters for it.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
	
		/// <summary>Returns copy of table values using target table reference.</summary>
		public MppCompanyBatches3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MppCompanyBatches3Table result = new MppCompanyBatches3Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
	
		internal MppCompanyBatches3Table(string formName)
		{
			this.formName = formName;
		}
		
		private MppCompanyBatches3Table()
		{
		}
		
		private static MppCompanyBatches3Table instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// *** Intrinsic Table MPP_CompanyBatches_3
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The lookup runs only while the cache is empty; after that, each of the many
				// field properties below reuses the same table.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["MPP_CompanyBatches_3"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MPP_CompanyBatches_3"];
					}
				}
				return this.wrappedTable;
			}
		}
	
		/// <summary>Single instance accessor.</summary>
		[System.CLSCompliant(false)]
		public static MppCompanyBatches3Table _Instance
		{
			get
			{
				// Built on first access with the private constructor, so the shared instance has
				// no form name and always works on the global table.
				if ((instance == null))
				{
					instance = new MppCompanyBatches3Table();
				}
				return instance;
			}
		}
		
		
		/// <summary>
		/// MppOriginalCompanyId and CompanyId are both short, while IntercompanyId is a string;
		/// they are separate fields and this class never derives one from another.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Original_Company_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MppOriginalCompanyId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MPP_Original_Company_ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Original_User_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MppOriginalUserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Original_User_ID"]));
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
		
		/// <summary>
		/// Batch Number and Batch Source are both strings, read through the same lazily resolved
		/// table as every other field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
			}
		}
		
		/// <summary>
		/// MppPrinted and MppPosted are bool flags; the matching printed and posted date and user
		/// fields further down are stored separately, so setting a flag does not fill in its date
		/// or user.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Printed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppPrinted
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Printed"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Posted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppPosted
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Posted"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Phase")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MppPhase
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MPP_Phase"]));
			}
		}
		
		/// <summary>
		/// Number Of TRX maps to int and Batch Total to decimal; each cast type must match the
		/// field's definition or the cast throws InvalidCastException.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number Of TRX")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NumberOfTrx
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Number Of TRX"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Total")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BatchTotal
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Total"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Process")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToProcess
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Process"]));
			}
		}
		
		/// <summary>
		/// MppBatchStatus holds a short code and the next property, MppBatchStatusDesc, holds a
		/// string; nothing here keeps the two in step, so code that writes one must update the
		/// other itself.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Batch_Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MppBatchStatus
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MPP_Batch_Status"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Batch_Status_Desc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MppBatchStatusDesc
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Batch_Status_Desc"]));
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
		
		/// <summary>
		/// Currency ID, a string, and Currency Index, a short, are two separate fields, the same
		/// pair the DTL_2 proxy exposes.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Currency Index"]));
			}
		}
		
		/// <summary>
		/// Date fields use the same cast pattern as the others, typed as System.DateTime.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
			}
		}
		
		/// <summary>
		/// The same field name MBPB_Criteria_ID also appears in both batch process detail tables.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Criteria_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MbpbCriteriaId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MBPB_Criteria_ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
			}
		}
		
		/// <summary>
		/// This reads the short field named Payment Method, as the DTL_2 proxy does, not
		/// MBPB_Payment_Method.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PaymentMethod
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Payment Method"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Printed_Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MppPrintedDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MPP_Printed_Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Posted_Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MppPostedDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MPP_Posted_Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Printed_User")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MppPrintedUser
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Printed_User"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Posted_User")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MppPostedUser
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPP_Posted_User"]));
			}
		}
		
		/// <summary>
		/// Last field of the table; like the rest, it is fetched by name from Fields on every read
		/// rather than being stored in the proxy.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Results_To_Print")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppResultsToPrint
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Results_To_Print"]));
			}
		}
	}
}
