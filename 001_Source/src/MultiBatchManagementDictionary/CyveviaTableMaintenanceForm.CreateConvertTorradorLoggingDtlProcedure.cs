/*
 * Provides one shared wrapper for a procedure script of a Dexterity form. Handlers can attach
 * before or after the script runs, and the wrapper keeps a lazily created string dictionary of
 * properties.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;


public partial class CyveviaTableMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy
{
    ///<summary>
    ///Represents the Dexterity CreateConvert_TORRADOR_Logging_DTL procedure.
    ///</summary>

    public partial class CreateConvertTorradorLoggingDtlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Null until _Instance builds the single wrapper on first read.
        /// </summary>
        private static CreateConvertTorradorLoggingDtlProcedure instance;
    
        ///<summary>
        ///Occurs before the wrapped script is invoked.
        ///</summary>

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The base class registers the handler with AttachType.Before. The After event passes
            // AttachType.After.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
    
        ///<summary>
        ///Occurs after the wrapped script is invoked.
        ///</summary>

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        
        /// <summary>
        /// Private, so the wrapper can only be obtained through _Instance.
        /// </summary>
        private CreateConvertTorradorLoggingDtlProcedure()
        {
        }
        
        ///<summary>
        ///Gets a reference to the the wrapped Script.
        ///</summary>

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The form and procedure are resolved by name on every access. Both names must
                // match the dictionary.
                return root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["CreateConvert_TORRADOR_Logging_DTL"];
            }
        }

        [System.CLSCompliant(false)]
        public static CreateConvertTorradorLoggingDtlProcedure _Instance
        {
            get
            {
                // Creates the wrapper on the first read and returns that same object afterwards.
                if (instance == null)
                {
                    instance = new CreateConvertTorradorLoggingDtlProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if(userProperties == null)
                {
                    // Created empty on first access and reused, so the property never returns
                    // null.
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        private string documentation;
    }
}
