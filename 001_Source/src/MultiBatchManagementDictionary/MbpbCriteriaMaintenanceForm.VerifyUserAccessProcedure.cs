/*
 * Wraps the VerifyUserAccess procedure of the MBPB_Criteria_Maintenance form, which takes a user
 * id and two values it can change: an intercompany id and an error status. The field overload
 * fills three argument slots and runs the script found by name. Afterwards it copies slots 2 and 1
 * back into the ref fields unless they are anchored. The plain-value overload wraps its arguments
 * in fields, calls the field overload, and converts the results back into its ref variables.
 * Handlers get InvokeEventArgs, whose two writable properties update the matching argument slots.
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
            /// Members for the 'VerifyUserAccess' procedure.
            /// </summary>
            #region VerifyUserAccessProcedure Members
            
            public class VerifyUserAccessProcedure : ProcedureBase
            {
                /// <summary>
                /// Event handler for the 'Invoke' procedure of the MBPB_Criteria_Maintenance form.
                /// </summary>
                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
                /// <summary>
                /// Created on first read and shared by every caller afterwards.
                /// </summary>
                [CLSCompliant(false)]
                public static VerifyUserAccessProcedure _Instance 
                {
                    get 
                    {
                        if (instance == null) {instance = new VerifyUserAccessProcedure();}
                        return instance;
                    }
                }
                private static VerifyUserAccessProcedure instance = null;
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    // Registered with AttachType.Before through the base.
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {this.RemoveEventHandler(value);}
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    // Registered with AttachType.After; the remove accessor passes only the
                    // delegate.
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {this.RemoveEventHandler(value);}
                }
                
                #region  Constructor
                
                private VerifyUserAccessProcedure()
                {
                }
                #endregion
                
                protected override Script WrappedScript 
                {
                    // Resolved by name each time it is read.
                    get {return root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Procedures["VerifyUserAccess"];}
                }
                
                public Dictionary<string, string> UserProperties
                {
                    get 
                    {
                        // Created empty on demand and shared through the singleton.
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
                        // Returns an empty string rather than null.
                        if (documentation == null) {documentation = "";}
                        return documentation;
                    }
                }
                private string documentation = null;
                
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    // Gives each handler its own InvokeEventArgs, built over the base's array.
                    InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                    invokeHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Invokes the 'Invoke' procedure of the MBPB_Criteria_Maintenance form.
                /// </summary>
                public void Invoke(FieldReadOnly<string> InUserId, ref Field<string> InIntercompanyId, ref Field<short> IoErrorStatus)
                {
                  Argument[] __args = new Argument[3];
                  // Slots follow the script's order: user id, intercompany id, error status.
                  __args[0] = PrimitiveToArgument<string>(InUserId);
                  __args[1] = PrimitiveToArgument<string>(InIntercompanyId);
                  __args[2] = PrimitiveToArgument<short>(IoErrorStatus);

                  WrappedScript.Invoke(__args);

                  // Runs only after the script returns; if the script throws, neither ref field is
                  // touched. Example: passing error status 0 and having the script leave 3 in slot
                  // 2 ends with an unanchored IoErrorStatus holding 3.
                  if (!IoErrorStatus.IsAnchored)
                  {
                    ((FieldReadWrite<short>)IoErrorStatus).Value = (short)__args[2].Value;
                  }
                  if (!InIntercompanyId.IsAnchored)
                  {
                    ((FieldReadWrite<string>)InIntercompanyId).Value = (string)__args[1].Value;
                  }
                }

                public void Invoke(string InUserId, ref string InIntercompanyId, ref short IoErrorStatus)
                {
                  // Each value is turned into a field through the types' conversions. These
                  // locals, not the caller's variables, go to the field overload.
                  FieldReadOnly<string> InUserIdAsField = (FieldReadOnly<string>)InUserId;
                  Field<string> InIntercompanyIdAsField = (Field<string>)InIntercompanyId;
                  Field<short> IoErrorStatusAsField = (Field<short>)IoErrorStatus;

                  Invoke(InUserIdAsField, ref InIntercompanyIdAsField, ref IoErrorStatusAsField);

                  // Copies the field results into the caller's ref variables; in the example
                  // above, IoErrorStatus comes back as 3. If the field overload throws, these
                  // lines are skipped and the caller's values stay as passed.
                  InIntercompanyId = (string)InIntercompanyIdAsField;
                  IoErrorStatus = (short)IoErrorStatusAsField;
                }
                
                /// <summary />
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private string _InUserId;
                    private string _InIntercompanyId;
                    private short _IoErrorStatus;
                    
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // Each slot is converted on its own. A null in slot 2, or a value outside
                        // the short range, throws before the handler runs, while null strings pass
                        // through as null.
                        this._InUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                        this._InIntercompanyId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                        this._IoErrorStatus = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    }
                    public virtual string inParam1 
                    { 
                        get { return this._InUserId; } 
                    }
                    public virtual string inoutParam2 
                    { 
                        get { return this._InIntercompanyId; } 
                        // Keeps the cached value and _arguments[1] in step, so a handler's new
                        // intercompany id shows in both.
                        set 
                        { 
                            this._InIntercompanyId = value;
                            this._arguments[1].Value = value;
                        } 
                    }
                    public virtual short inoutParam3 
                    { 
                        get { return this._IoErrorStatus; } 
                        // The same write-through applies to the error status in _arguments[2];
                        // inParam1 has no setter.
                        set 
                        { 
                            this._IoErrorStatus = value;
                            this._arguments[2].Value = value;
                        } 
                    }
                }
            }
            #endregion
        }
    }
}
