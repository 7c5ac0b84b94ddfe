/*
 * Gives .NET code typed access to the MPP_Company_SETP_2 table. It carries the same CompanyName
 * and MppActiveCompany columns as the SETP_1 proxy plus two more bool flags, but binds to its own
 * table by name. WrappedTable resolves that table lazily, either at dictionary level or inside a
 * named form, and caches it. Clones reuse an already-resolved table, and the four field properties
 * look up their column by name on each read.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    public class MppCompanySetp2Table : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        private static MppCompanySetp2Table instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The private constructor leaves formName null, but the directly assigned wrappedTable
        /// means WrappedTable returns the clone without any lookup.
        /// </summary>
        public MppCompanySetp2Table Clone()
        {
            MppCompanySetp2Table retTable = new MppCompanySetp2Table();
            retTable.wrappedTable = this.WrappedTable.Clone();
            return retTable;
        }
        
        public MppCompanySetp2Table Clone(TableReferenceValue arg)
        {
            MppCompanySetp2Table retTable = new MppCompanySetp2Table();
            retTable.wrappedTable = this.WrappedTable.Clone(arg);
            return retTable;
        }
        
        internal MppCompanySetp2Table(string formName)
        {
            this.formName = formName;
        }
        
        private MppCompanySetp2Table()
        {
        }
        /// <summary>
        /// The branch runs only while wrappedTable is null. After the first resolution, formName no
        /// longer matters for this instance.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MPP_Company_SETP_2"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["MPP_Company_SETP_2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Shared proxy created on demand and bound to
        /// root.Dictionary.Tables["MPP_Company_SETP_2"], because the private constructor sets no
        /// form name.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MppCompanySetp2Table _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MppCompanySetp2Table();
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
        /// MppActiveCompany and MbpbActiveCompany are distinct bool columns; reading or writing one
        /// leaves the other untouched.
        /// </summary>
        [OriginalNameAttribute("MPP_Active_Company")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppActiveCompany
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Active_Company"]));
            }
        }
        
        [OriginalNameAttribute("MBPB_Active_Company")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MbpbActiveCompany
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MBPB_Active_Company"]));
            }
        }
        
        /// <summary>
        /// Like the other getters, this casts the named field to a bool wrapper, and the cast
        /// throws if the dictionary declares another type.
        /// </summary>
        [OriginalNameAttribute("MPP_SafePayIntegration")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MppSafePayIntegration
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_SafePayIntegration"]));
            }
        }
    }
}
