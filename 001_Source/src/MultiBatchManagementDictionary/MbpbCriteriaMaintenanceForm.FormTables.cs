/*
 * Gives the form lazy access to five table wrappers. Each property creates its table object on
 * first read, passing the form name MBPB_Criteria_Maintenance to the constructor, and returns the
 * cached object afterwards. The cache lives in this FormTables instance, and the form keeps one
 * such instance.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications
{
    namespace MultiBatchManagementDictionary
    {
        public partial class MbpbCriteriaMaintenanceForm : FormProxy, IDisposable
        {
            /// <summary />
            public class FormTables 
            {
                /// <summary>
                /// The backing fields stay null until the matching property is read.
                /// </summary>
                private SyCompanyMstrTable _SyCompanyMstr;
                private MppCompanyBatchesTable _MppCompanyBatches;
                private MbpbBatchProcessDtlTable _MbpbBatchProcessDtl;
                private MbpbCriteriaMstrTable _MbpbCriteriaMstr;
                private CmCheckbookEftTable _CmCheckbookEft;
                
                /// <summary>
                /// Restricted to this assembly or to derived types, like the other containers.
                /// </summary>
                protected internal FormTables()
                {
                }

                /// <summary>
                /// Every table here receives the same form name string as the other four.
                /// </summary>
                [OriginalNameAttribute("SY_Company_MSTR")]
                public SyCompanyMstrTable SyCompanyMstr
                {
                    get 
                    {
                        if (_SyCompanyMstr == null) {_SyCompanyMstr = new SyCompanyMstrTable("MBPB_Criteria_Maintenance");}
                        return _SyCompanyMstr;
                    }
                }
                
                /// <summary>
                /// Created once per FormTables object; a second read returns the same
                /// MppCompanyBatchesTable.
                /// </summary>
                [OriginalNameAttribute("MPP_CompanyBatches")]
                public MppCompanyBatchesTable MppCompanyBatches
                {
                    get 
                    {
                        if (_MppCompanyBatches == null) {_MppCompanyBatches = new MppCompanyBatchesTable("MBPB_Criteria_Maintenance");}
                        return _MppCompanyBatches;
                    }
                }
                
                /// <summary>
                /// Dictionary name MBPB_Batch_Process_DTL; created lazily like the others.
                /// </summary>
                [OriginalNameAttribute("MBPB_Batch_Process_DTL")]
                public MbpbBatchProcessDtlTable MbpbBatchProcessDtl
                {
                    get 
                    {
                        if (_MbpbBatchProcessDtl == null) {_MbpbBatchProcessDtl = new MbpbBatchProcessDtlTable("MBPB_Criteria_Maintenance");}
                        return _MbpbBatchProcessDtl;
                    }
                }
                
                /// <summary>
                /// This is the same table type that the two Transfer procedures take as an
                /// argument.
                /// </summary>
                [OriginalNameAttribute("MBPB_Criteria_MSTR")]
                public MbpbCriteriaMstrTable MbpbCriteriaMstr
                {
                    get 
                    {
                        if (_MbpbCriteriaMstr == null) {_MbpbCriteriaMstr = new MbpbCriteriaMstrTable("MBPB_Criteria_Maintenance");}
                        return _MbpbCriteriaMstr;
                    }
                }
                
                /// <summary>
                /// The dictionary name cmCheckbookEFT keeps its lower-case start, while the C# name
                /// is CmCheckbookEft.
                /// </summary>
                [OriginalNameAttribute("cmCheckbookEFT")]
                public CmCheckbookEftTable CmCheckbookEft
                {
                    get 
                    {
                        if (_CmCheckbookEft == null) {_CmCheckbookEft = new CmCheckbookEftTable("MBPB_Criteria_Maintenance");}
                        return _CmCheckbookEft;
                    }
                }
            }
        }
    }
}
