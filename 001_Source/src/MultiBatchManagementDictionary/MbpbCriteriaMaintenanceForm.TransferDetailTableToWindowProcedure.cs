/*
 * Wraps the TransferDetailTableToWindow procedure of the MBPB_Criteria_Maintenance form, which
 * takes a criteria id and a MbpbCriteriaMstrTable. Invoke puts the id in slot 0 through
 * PrimitiveToArgument and the table in slot 1 through Table.ToArgument, then runs the script found
 * by name. When a handler fires, InvokeEventArgs converts slot 0 back to a string and rebuilds a
 * table object from the TableReferenceValue in slot 1. The shared instance from _Instance holds
 * all handler registrations.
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
            /// Members for the 'TransferDetailTableToWindow' procedure.
            /// </summary>
            #region TransferDetailTableToWindowProcedure Members
            
            public class TransferDetailTableToWindowProcedure : ProcedureBase
            {
                /// <summary>
                /// Event handler for the 'Invoke' procedure of the MBPB_Criteria_Maintenance form.
                /// </summary>
                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
                /// <summary>
                /// Created on first read; later reads return the same wrapper.
                /// </summary>
                [CLSCompliant(false)]
                public static TransferDetailTableToWindowProcedure _Instance 
                {
                    get 
                    {
                        if (instance == null) {instance = new TransferDetailTableToWindowProcedure();}
                        return instance;
                    }
                }
                private static TransferDetailTableToWindowProcedure instance = null;
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    // Handlers added here go to the base with AttachType.Before.
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {this.RemoveEventHandler(value);}
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {this.RemoveEventHandler(value);}
                }
                
                #region  Constructor
                
                private TransferDetailTableToWindowProcedure()
                {
                }
                #endregion
                
                protected override Script WrappedScript 
                {
                    // Resolved by name each time it is read.
                    get {return root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Procedures["TransferDetailTableToWindow"];}
                }
                
                public Dictionary<string, string> UserProperties
                {
                    get 
                    {
                        // Shared through the single instance.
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
                        if (documentation == null) {documentation = "";}
                        return documentation;
                    }
                }
                private string documentation = null;
                
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    // One new InvokeEventArgs per handler call, built from the base's array.
                    InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                    invokeHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Invokes the 'Invoke' procedure of the MBPB_Criteria_Maintenance form.
                /// </summary>
                public void Invoke(FieldReadOnly<string> InCriteriaId, MbpbCriteriaMstrTable MbpbCriteriaMstr)
                {
                    Argument[] __args = new Argument[2];
                    // The id must take slot 0 and the table slot 1, to match the script's
                    // parameter order.
                    __args[0] = PrimitiveToArgument<string>(InCriteriaId);
                    // Tables go through Table.ToArgument rather than PrimitiveToArgument.
                    __args[1] = Table.ToArgument(MbpbCriteriaMstr);
                    WrappedScript.Invoke(__args);
                }
                
                /// <summary />
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private string _InCriteriaId;
                    private MbpbCriteriaMstrTable _MbpbCriteriaMstr;
                    
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        this._InCriteriaId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        // Slot 1 must hold a TableReferenceValue, or the cast throws
                        // InvalidCastException before the handler runs. The table object comes
                        // from Clone on MbpbCriteriaMstrTable._Instance.
                        this._MbpbCriteriaMstr = MbpbCriteriaMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    }
                    public virtual string inParam1 
                    { 
                        get { return this._InCriteriaId; } 
                    }
                    /// <summary>
                    /// Both getters are read-only; inParam2 returns the table object built in the
                    /// constructor.
                    /// </summary>
                    public virtual MbpbCriteriaMstrTable inParam2 
                    { 
                        get { return this._MbpbCriteriaMstr; } 
                    }
                }
            }
            #endregion
        }
    }
}
