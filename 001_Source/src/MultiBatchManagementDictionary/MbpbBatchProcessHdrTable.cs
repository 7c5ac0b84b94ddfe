/*
 * Typed proxy for the MBPB_Batch_Process_HDR dictionary table, built the same way as
 * MbpbBatchProcessDtlTable. WrappedTable resolves the global or form-scoped table on its first
 * read and caches it. The two string field properties look up their columns by dictionary name
 * each time they are read.
 */
using System;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class MbpbBatchProcessHdrTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        
        private static MbpbBatchProcessHdrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy gets its table from WrappedTable.Clone and keeps a null formName, since the
        /// private constructor leaves it unset.
        /// </summary>
        public MbpbBatchProcessHdrTable Clone()
        {
            MbpbBatchProcessHdrTable result = new MbpbBatchProcessHdrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MbpbBatchProcessHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MbpbBatchProcessHdrTable result = new MbpbBatchProcessHdrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal MbpbBatchProcessHdrTable(string formName)
        {
            this.formName = formName;
        }
        
        private MbpbBatchProcessHdrTable()
        {
        }
        
        /// <summary>
        /// The formName check runs only while wrappedTable is null, so a proxy keeps the table it
        /// first resolved; binding to another form takes a new proxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::Microsoft.Dexterity.Applications.root.Dictionary.Tables["MBPB_Batch_Process_HDR"];
                    }
                    else
                    {
                        this.wrappedTable = global::Microsoft.Dexterity.Applications.root.Dictionary.Forms[this.formName].Tables["MBPB_Batch_Process_HDR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily creates one shared proxy over the dictionary-wide table; every caller of
        /// _Instance gets that same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbpbBatchProcessHdrTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbpbBatchProcessHdrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The cast to FieldReadWrite&lt;string&gt; throws InvalidCastException if the returned
        /// field object is not of that type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Process_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MbpbProcessId
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["MBPB_Process_ID"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Process_Desc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MbpbProcessDesc
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["MBPB_Process_Desc"]);
            }
        }
    }
}
