/*
 * Gives .NET code typed access to the MPP_Company_SETP_1 table through two properties, a string
 * CompanyName and a bool MppActiveCompany. The lazy WrappedTable getter picks the dictionary-level
 * table when no form name was given and the named form's table otherwise, then caches that table.
 * Clones receive an already-resolved table, so they skip the lookup entirely.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class MppCompanySetp1Table : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        private static MppCompanySetp1Table instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The clone's wrappedTable is set straight away, so its null formName never triggers a
        /// dictionary-level lookup.
        /// </summary>
        public MppCompanySetp1Table Clone()
        {
            MppCompanySetp1Table retTable = new MppCompanySetp1Table();
            retTable.wrappedTable = this.WrappedTable.Clone();
            return retTable;
        }
        
        public MppCompanySetp1Table Clone(TableReferenceValue arg)
        {
            MppCompanySetp1Table retTable = new MppCompanySetp1Table();
            retTable.wrappedTable = this.WrappedTable.Clone(arg);
            return retTable;
        }
        
        internal MppCompanySetp1Table(string formName)
        {
            this.formName = formName;
        }
        
        private MppCompanySetp1Table()
        {
        }
        /// <summary>
        /// Example: with formName "F", the first read resolves
        /// root.Dictionary.Forms["F"].Tables["MPP_Company_SETP_1"], and later reads return the
        /// cached object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MPP_Company_SETP_1"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["MPP_Company_SETP_1"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// First read creates the one shared proxy through the private constructor, so it always
        /// targets the dictionary-level table.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MppCompanySetp1Table _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MppCompanySetp1Table();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Company Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
            }
        }
        
        /// <summary>
        /// Looked up by name on every read and cast to a bool wrapper; the cast throws if the
        /// column has another type.
        /// </summary>
        [OriginalNameAttribute("MPP_Active_Company")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppActiveCompany
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Active_Company"]));
            }
        }
    }
}
