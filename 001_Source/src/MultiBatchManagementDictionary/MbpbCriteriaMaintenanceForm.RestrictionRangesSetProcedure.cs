/*
 * Wraps the RestrictionRanges_Set procedure of the MBPB_Criteria_Maintenance form, which takes one
 * string argument. Invoke puts InRestriction in slot 0 and runs the script found by name. Any
 * handler registered on the shared instance receives InvokeEventArgs, which reads slot 0 back as a
 * string. The signature matches RestrictionRangesRemoveProcedure, so only the script lookup name
 * tells the two apart.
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
            /// Members for the 'RestrictionRanges_Set' procedure.
            /// </summary>
            #region RestrictionRangesSetProcedure Members
            
            public class RestrictionRangesSetProcedure : ProcedureBase
            {
                /// <summary>
                /// Event handler for the 'Invoke' procedure of the MBPB_Criteria_Maintenance form.
                /// </summary>
                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
                /// <summary>
                /// A lazily built singleton shared by every caller.
                /// </summary>
                [CLSCompliant(false)]
                public static RestrictionRangesSetProcedure _Instance 
                {
                    get 
                    {
                        if (instance == null) {instance = new RestrictionRangesSetProcedure();}
                        return instance;
                    }
                }
                private static RestrictionRangesSetProcedure instance = null;
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    // Registered with AttachType.Before.
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {this.RemoveEventHandler(value);}
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    // Registered with AttachType.After; both events use the same removal call.
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {this.RemoveEventHandler(value);}
                }
                
                #region  Constructor
                
                private RestrictionRangesSetProcedure()
                {
                }
                #endregion
                
                protected override Script WrappedScript 
                {
                    // The script is looked up under RestrictionRanges_Set on each access.
                    get {return root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Procedures["RestrictionRanges_Set"];}
                }
                
                public Dictionary<string, string> UserProperties
                {
                    get 
                    {
                        // An empty map created on first read; all callers share it.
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
                        // Stores and returns an empty string the first time, so null never comes
                        // back.
                        if (documentation == null) {documentation = "";}
                        return documentation;
                    }
                }
                private string documentation = null;
                
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    // Casts to InvokeEventHandler, the only delegate type its events accept, and
                    // calls it.
                    InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                    invokeHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Invokes the 'Invoke' procedure of the MBPB_Criteria_Maintenance form.
                /// </summary>
                public void Invoke(FieldReadOnly<string> InRestriction)
                {
                    Argument[] __args = new Argument[1];
                    // InRestriction fills the one slot the script expects.
                    __args[0] = PrimitiveToArgument<string>(InRestriction);
                    WrappedScript.Invoke(__args);
                }
                
                /// <summary />
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private string _InRestriction;
                    
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // For a string target, a null value comes through as null rather than
                        // throwing.
                        this._InRestriction = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    }
                    /// <summary>
                    /// Read-only; the restriction value cannot be changed through this object.
                    /// </summary>
                    public virtual string inParam1 
                    { 
                        get { return this._InRestriction; } 
                    }
                }
            }
            #endregion
        }
    }
}
