/*
 * Gives managed code a handle on the CreateSystemDefaultRecord procedure script of the
 * MBPB_Criteria_Maintenance form. The class keeps one shared instance, reached through _Instance.
 * Handlers added to its two events are registered with the base class as before or after
 * attachments. Invoke runs the script with no arguments, looking it up by name each time.
 * FireInvokeEvent is the path by which a registered handler receives its sender and argument
 * object.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications
{
    namespace MultiBatchManagementDictionary
    {
        public partial class MbpbCriteriaMaintenanceForm : FormProxy, IDisposable
        {
            /// <summary>
            /// Members for the 'CreateSystemDefaultRecord' procedure.
            /// </summary>
            #region CreateSystemDefaultRecordProcedure Members
            
            public class CreateSystemDefaultRecordProcedure : ProcedureBase
            {
                /// <summary>
                /// Event handler for the 'Invoke' procedure of the MBPB_Criteria_Maintenance form.
                /// </summary>
                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
                /// <summary>
                /// The first read constructs the object and later reads reuse it. The private
                /// constructor keeps other code from making a second instance with its own
                /// handlers.
                /// </summary>
                [CLSCompliant(false)]
                public static CreateSystemDefaultRecordProcedure _Instance 
                {
                    get 
                    {
                        if (instance == null) {instance = new CreateSystemDefaultRecordProcedure();}
                        return instance;
                    }
                }
                private static CreateSystemDefaultRecordProcedure instance = null;
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    // Attached with AttachType.Before; the remove accessor passes only the
                    // delegate.
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {this.RemoveEventHandler(value);}
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {this.RemoveEventHandler(value);}
                }
                
                #region  Constructor
                
                private CreateSystemDefaultRecordProcedure()
                {
                }
                #endregion
                
                protected override Script WrappedScript 
                {
                    // Each access walks root.Dictionary.Forms and then Procedures by name; this
                    // class does not cache the result.
                    get {return root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Procedures["CreateSystemDefaultRecord"];}
                }
                
                public Dictionary<string, string> UserProperties
                {
                    get 
                    {
                        // Null until the first read, then one dictionary shared by every user of
                        // the singleton.
                        if (userProperties == null) {userProperties = new Dictionary<string, string>();}
                        return userProperties;
                    }
                }
                private Dictionary<string, string> userProperties = null;
                
                /// <summary>
                /// Gets the 'Invoke' procedure Documentation.
                /// </summary>
                public string Documentation
                {
                    get 
                    {
                        // Returns an empty string instead of null.
                        if (documentation == null) {documentation = "";}
                        return documentation;
                    }
                }
                private string documentation = null;
                
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    // The delegate arrives untyped from the base. Casting it back lets the handler
                    // be called with its typed signature and this wrapper as sender.
                    InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                    invokeHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Invokes the 'Invoke' procedure of the MBPB_Criteria_Maintenance form.
                /// </summary>
                public void Invoke()
                {
                    // The script declares no parameters, so the array length must stay 0 to match.
                    Argument[] __args = new Argument[0];
                    WrappedScript.Invoke(__args);
                }
                
                /// <summary />
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    /// <summary>
                    /// Passes the array to ProcedureEventArgs and adds no fields, since the
                    /// procedure has nothing to expose.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                    }
                }
            }
            #endregion
        }
    }
}
