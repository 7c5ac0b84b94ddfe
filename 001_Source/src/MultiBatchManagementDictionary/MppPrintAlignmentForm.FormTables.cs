/*
 * Gives access to the form's table buffers through lazily created properties. Each getter builds
 * its table object on first read, passing the MPP_Print_Alignment form name, and returns that same
 * object on later reads. The form creates one FormTables object in its field initializer, so all
 * code reading Tables from one form object shares these buffers.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MppPrintAlignmentForm
	{
		public class FormTables
		{	
			
			/// <summary>
			/// Each backing field stays null until its property is first read.
			/// </summary>
			private CmCheckbookEftTable _CmCheckbookEft;
			private MeTablesMarkedPrintTempTable _MeTablesMarkedPrintTemp;
			private SyBatchActivityMstrTable _SyBatchActivityMstr;
			private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
			private BatchHeadersTable _BatchHeaders;
		
			protected internal FormTables()
			{ 
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("cmCheckbookEFT")]
			public CmCheckbookEftTable CmCheckbookEft
			{
				get
				{
					if(this._CmCheckbookEft == null)
					{
						// Every table here is built with the same literal form name that the form
						// and script lookups use, so renaming the form means changing each copy.
						this._CmCheckbookEft = new CmCheckbookEftTable("MPP_Print_Alignment");
					}
			
					return this._CmCheckbookEft;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Tables_Marked_Print_Temp")]
			public MeTablesMarkedPrintTempTable MeTablesMarkedPrintTemp
			{
				get
				{
					if(this._MeTablesMarkedPrintTemp == null)
					{
						// A second read returns this object, not a fresh buffer, so any position
						// or values set earlier carry over.
						this._MeTablesMarkedPrintTemp = new MeTablesMarkedPrintTempTable("MPP_Print_Alignment");
					}
			
					return this._MeTablesMarkedPrintTemp;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Batch_Activity_MSTR")]
			public SyBatchActivityMstrTable SyBatchActivityMstr
			{
				get
				{
					if(this._SyBatchActivityMstr == null)
					{
						this._SyBatchActivityMstr = new SyBatchActivityMstrTable("MPP_Print_Alignment");
					}
			
					return this._SyBatchActivityMstr;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_CompanyBatches_Shadow")]
			public MppCompanyBatchesShadowTable MppCompanyBatchesShadow
			{
				get
				{
					if(this._MppCompanyBatchesShadow == null)
					{
						this._MppCompanyBatchesShadow = new MppCompanyBatchesShadowTable("MPP_Print_Alignment");
					}
			
					return this._MppCompanyBatchesShadow;
				}
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if(this._BatchHeaders == null)
					{
						this._BatchHeaders = new BatchHeadersTable("MPP_Print_Alignment");
					}
			
					return this._BatchHeaders;
				}
			}
		}
	}
}
