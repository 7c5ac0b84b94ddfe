/*
 * Gives .NET code typed access to the MMM_Xmit_HashCode_TEMP table. Callers use the shared
 * _Instance, a form-scoped instance built with a form name, or a clone, and every field property
 * goes through WrappedTable. That getter resolves the table by name on first use and caches it, so
 * whether formName was set at construction decides between the dictionary-level table and the
 * form's own table. Field getters look up their field on every access and keep nothing.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class MmmXmitHashCodeTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null for proxies made by the private constructor, which sends WrappedTable to the
        /// dictionary-level table instead of a form's table.
        /// </summary>
        private string formName;
        private static MmmXmitHashCodeTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy's wrappedTable is filled in directly, so its WrappedTable getter returns the
        /// cloned table and never runs the name lookup, whatever formName this instance had.
        /// </summary>
        public MmmXmitHashCodeTempTable Clone()
        {
            MmmXmitHashCodeTempTable retTable = new MmmXmitHashCodeTempTable();
            retTable.wrappedTable = this.WrappedTable.Clone();
            return retTable;
        }
        
        public MmmXmitHashCodeTempTable Clone(TableReferenceValue arg)
        {
            MmmXmitHashCodeTempTable retTable = new MmmXmitHashCodeTempTable();
            retTable.wrappedTable = this.WrappedTable.Clone(arg);
            return retTable;
        }
        
        internal MmmXmitHashCodeTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private MmmXmitHashCodeTempTable()
        {
        }
        /// <summary>
        /// Example: new MmmXmitHashCodeTempTable("F") resolves
        /// root.Dictionary.Forms["F"].Tables["MMM_Xmit_HashCode_TEMP"] on first access, while
        /// _Instance resolves root.Dictionary.Tables["MMM_Xmit_HashCode_TEMP"]; later reads reuse
        /// the cached table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MMM_Xmit_HashCode_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["MMM_Xmit_HashCode_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Built on first read with the private constructor, so the shared proxy targets the
        /// dictionary-level table; CLSCompliant(false) is needed because the name begins with an
        /// underscore.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MmmXmitHashCodeTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MmmXmitHashCodeTempTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("MMM_HashCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MmmHashCode
        {
            get
            {
                // The explicit cast throws InvalidCastException if the named field's runtime type
                // is not the string field wrapper.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MMM_HashCode"]));
            }
        }
        
        [OriginalNameAttribute("MMM_Transmission_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MmmTransmissionId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MMM_Transmission_ID"]));
            }
        }
        
        [OriginalNameAttribute("MMM_Transmission_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MmmTransmissionDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MMM_Transmission_Date"]));
            }
        }
        
        [OriginalNameAttribute("MMM_Transmission_Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MmmTransmissionTime
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MMM_Transmission_Time"]));
            }
        }
        
        /// <summary>
        /// Each read wraps the ArrayField in a new FieldArrayReadWrite, so keep the returned object
        /// when touching several elements.
        /// </summary>
        [OriginalNameAttribute("String Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> StringArray
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["String Array"])));
            }
        }
    }
}
