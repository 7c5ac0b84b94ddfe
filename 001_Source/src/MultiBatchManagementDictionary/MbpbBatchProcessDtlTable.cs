/*
 * Gives typed access to the MBPB_Batch_Process_DTL dictionary table through the Dexterity Bridge
 * TableProxy base. The table object is resolved lazily on the first read of WrappedTable and then
 * cached for the life of the proxy. It comes from the application dictionary's global tables when
 * no form name was given, and from the named form's own tables otherwise. Each field property
 * looks up its column by dictionary name on every read and casts it to a FieldReadWrite of the
 * property's value type. _Instance shares one global-table proxy, and the Clone overloads produce
 * independent proxies around a cloned table.
 */
using System;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class MbpbBatchProcessDtlTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        
        private static MbpbBatchProcessDtlTable instance;
        
        /// <summary>
        /// Cache filled by the first WrappedTable read, or set directly by Clone; once it is
        /// non-null, formName is no longer consulted.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy comes from the private constructor with its wrappedTable assigned here, so its
        /// formName stays null and its lazy lookup never runs. Reading this.WrappedTable first
        /// resolves this proxy's own table if it was not resolved yet.
        /// </summary>
        public MbpbBatchProcessDtlTable Clone()
        {
            MbpbBatchProcessDtlTable result = new MbpbBatchProcessDtlTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public MbpbBatchProcessDtlTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MbpbBatchProcessDtlTable result = new MbpbBatchProcessDtlTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal MbpbBatchProcessDtlTable(string formName)
        {
            this.formName = formName;
        }
        
        private MbpbBatchProcessDtlTable()
        {
        }
        
        /// <summary>
        /// Example: a proxy built with form name F resolves
        /// Forms[F].Tables["MBPB_Batch_Process_DTL"] on its first read and returns that same object
        /// on every later read. With a null formName it resolves the global table instead. The
        /// lookup string must match the dictionary name exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = global::Microsoft.Dexterity.Applications.root.Dictionary.Tables["MBPB_Batch_Process_DTL"];
                    }
                    else
                    {
                        this.wrappedTable = global::Microsoft.Dexterity.Applications.root.Dictionary.Forms[this.formName].Tables["MBPB_Batch_Process_DTL"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because the name starts with an underscore. The shared instance
        /// is created on first read with a null formName, so it always wraps the dictionary-wide
        /// table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbpbBatchProcessDtlTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbpbBatchProcessDtlTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property casts the object returned by Fields[name], and the generic argument
        /// must match that field's type. If the object is not a FieldReadWrite of that type, the
        /// cast throws InvalidCastException. OriginalNameAttribute records the dictionary name the
        /// property maps to.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Process_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MbpbProcessId
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["MBPB_Process_ID"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IntercompanyId
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Intercompany ID"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Sequence
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Sequence"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Checkbook ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CheckbookId
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Checkbook ID"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Currency ID"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CurrencyIndex
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Currency Index"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Payment Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PaymentMethod
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Payment Method"]);
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_Criteria_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MbpbCriteriaId
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["MBPB_Criteria_ID"]);
            }
        }
    }
}
