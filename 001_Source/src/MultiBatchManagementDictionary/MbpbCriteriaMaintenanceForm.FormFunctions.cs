/*
 * Groups the form's function wrappers. Each property returns the wrapper's static instance, so
 * every FormFunctions object hands out the same two wrappers.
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
            public class FormFunctions 
            {
                
                /// <summary>
                /// Only code in this assembly or in a derived class can create it.
                /// </summary>
                protected internal FormFunctions()
                {
                }

                /// <summary>
                /// The attribute keeps the dictionary spelling ending in ID, while the C# name ends
                /// in Id.
                /// </summary>
                [OriginalNameAttribute("IsBuildAssignedToProcessID")]
                public MbpbCriteriaMaintenanceForm.IsBuildAssignedToProcessIdFunction IsBuildAssignedToProcessId
                {
                    get {return MbpbCriteriaMaintenanceForm.IsBuildAssignedToProcessIdFunction._Instance;}
                }
                
                [OriginalNameAttribute("HandleChanges")]
                public MbpbCriteriaMaintenanceForm.HandleChangesFunction HandleChanges
                {
                    get {return MbpbCriteriaMaintenanceForm.HandleChangesFunction._Instance;}
                }
            }
        }
    }
}
