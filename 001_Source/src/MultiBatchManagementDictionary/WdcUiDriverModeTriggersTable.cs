/*
 * Gives .NET code typed access to the WDC_UIDriver_Mode_Triggers table, exposing its columns as
 * typed field wrappers. A proxy binds to that table lazily on first use of WrappedTable, choosing
 * the dictionary-level table or the copy owned by a named form, and keeps the result. Clones skip
 * the lookup because their table is assigned at creation. The static _Instance is the shared
 * dictionary-level proxy, and each field property fetches its column by name on every read.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class WdcUiDriverModeTriggersTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Private lookup key for root.Dictionary.Forms; it is unrelated to the FormName property,
        /// which reads the "Form Name" column.
        /// </summary>
        private string formName;
        private static WdcUiDriverModeTriggersTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The new proxy is given the cloned table directly, so its missing formName never leads to
        /// a lookup.
        /// </summary>
        public WdcUiDriverModeTriggersTable Clone()
        {
            WdcUiDriverModeTriggersTable retTable = new WdcUiDriverModeTriggersTable();
            retTable.wrappedTable = this.WrappedTable.Clone();
            return retTable;
        }
        
        /// <summary>
        /// Passes arg to the wrapped table's Clone overload; otherwise identical to Clone().
        /// </summary>
        public WdcUiDriverModeTriggersTable Clone(TableReferenceValue arg)
        {
            WdcUiDriverModeTriggersTable retTable = new WdcUiDriverModeTriggersTable();
            retTable.wrappedTable = this.WrappedTable.Clone(arg);
            return retTable;
        }
        
        internal WdcUiDriverModeTriggersTable(string formName)
        {
            this.formName = formName;
        }
        
        private WdcUiDriverModeTriggersTable()
        {
        }
        /// <summary>
        /// Example: an instance built with "F" binds to
        /// root.Dictionary.Forms["F"].Tables["WDC_UIDriver_Mode_Triggers"] on first read, and
        /// _Instance binds to root.Dictionary.Tables with the same name.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["WDC_UIDriver_Mode_Triggers"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["WDC_UIDriver_Mode_Triggers"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Lazily built through the private constructor; CLSCompliant(false) is there because the
        /// identifier begins with an underscore.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static WdcUiDriverModeTriggersTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new WdcUiDriverModeTriggersTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// DictId and Resid are short-typed, so values fall in -32768..32767; the cast throws if
        /// the column's wrapper is another type.
        /// </summary>
        [OriginalNameAttribute("DictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DictId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
            }
        }
        
        [OriginalNameAttribute("Resid")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Resid
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Resid"]));
            }
        }
        
        /// <summary>
        /// The only int-typed column in this table, so it holds values beyond the short range used
        /// by DictId, Resid and Tag.
        /// </summary>
        [OriginalNameAttribute("Count")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Count
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Count"]));
            }
        }
        
        /// <summary>
        /// Reads the "Form Name" column of the current record and has no effect on which form's
        /// table this proxy is bound to.
        /// </summary>
        [OriginalNameAttribute("Form Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FormName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Form Name"]));
            }
        }
        
        [OriginalNameAttribute("Window Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WindowName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Window Name"]));
            }
        }
        
        /// <summary>
        /// Like every getter here, this repeats the Fields lookup and cast on each access instead
        /// of caching the wrapper.
        /// </summary>
        [OriginalNameAttribute("Tag")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Tag
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Tag"]));
            }
        }
    }
}
