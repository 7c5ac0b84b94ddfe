/*
 * An empty commands container; the form builds one in its field initializer and returns it from
 * Commands.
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
            public class FormCommands 
            {
                
                protected internal FormCommands()
                {
                }
            }
        }
    }
}
