/*
 * Wraps the IsBuildAssignedToProcessID function script of the MBPB_Criteria_Maintenance form,
 * which takes a build id string and yields a boolean. Invoke builds a two-slot argument array with
 * the result field first and the build id second, and runs the script looked up by name. It then
 * copies slot 0 back into the result field and returns it. Handlers on the two events receive
 * InvokeEventArgs, which hold the separate return value (writable through result) and expose the
 * build id as inParam1.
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
            /// Members for the 'IsBuildAssignedToProcessID' function.
            /// </summary>
            #region IsBuildAssignedToProcessIdFunction Members
            
            public class IsBuildAssignedToProcessIdFunction : FunctionBase
            {
                /// <summary>
                /// Event handler for the 'Invoke' function of the MBPB_Criteria_Maintenance form.
                /// </summary>
                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
                /// <summary>
                /// Built on first read and reused afterwards; no other code path can create an
                /// instance.
                /// </summary>
                [CLSCompliant(false)]
                public static IsBuildAssignedToProcessIdFunction _Instance 
                {
                    get 
                    {
                        if (instance == null) {instance = new IsBuildAssignedToProcessIdFunction();}
                        return instance;
                    }
                }
                private static IsBuildAssignedToProcessIdFunction instance = null;
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    // Handlers added here are attached with AttachType.Before.
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {this.RemoveEventHandler(value);}
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {this.RemoveEventHandler(value);}
                }
                
                #region  Constructor
                
                private IsBuildAssignedToProcessIdFunction()
                {
                }
                #endregion
                
                protected override Script WrappedScript 
                {
                    // The dictionary spells the name with ID, and the lookup must keep that
                    // spelling.
                    get {return root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Functions["IsBuildAssignedToProcessID"];}
                }
                
                public Dictionary<string, string> UserProperties
                {
                    get 
                    {
                        if (userProperties == null) {userProperties = new Dictionary<string, string>();}
                        return userProperties;
                    }
                }
                private Dictionary<string, string> userProperties = null;
                
                /// <summary>
                /// Gets the 'Invoke' function Documentation.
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
                
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    // Forwards the base's separate return value into the event args, along with
                    // the arguments.
                    InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                    invokeHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Invokes the 'Invoke' function of the MBPB_Criteria_Maintenance form.
                /// </summary>
                public bool Invoke(FieldReadOnly<string> InBuildId)
                {
                  // The slot order is fixed: the result field takes slot 0 and the build id slot
                  // 1, matching the script's parameter order.
                  Argument[] __args = new Argument[2];
                  Field<bool> OutResult = (Field<bool>)false;
                  __args[0] = PrimitiveToArgument<bool>(OutResult);
                  __args[1] = PrimitiveToArgument<string>(InBuildId);

                  WrappedScript.Invoke(__args);

                  // Example: if the script leaves false in slot 0, an unanchored OutResult is set
                  // to false and false is returned. The build id is never copied back, because its
                  // field is read-only.
                  if (!OutResult.IsAnchored)
                  {
                    ((FieldReadWrite<bool>)OutResult).Value = (bool)__args[0].Value;
                  }

                  return (bool)OutResult;
                }
                
                /// <summary />
                public class InvokeEventArgs : FunctionEventArgs
                {
                    private bool _OutResult;
                    private string _InBuildId;
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        // The result comes from returnValue, converted with Convert.ChangeType,
                        // which throws for a null or non-convertible value.
                        this._OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                        // The build id is read from args[0] of the array this object receives.
                        this._InBuildId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    }
                    public virtual bool result 
                    { 
                        get { return this._OutResult; } 
                        // Writing result updates both the cached value and _returnValue.Value,
                        // keeping the two in step.
                        set 
                        { 
                            this._OutResult = value; 
                            this._returnValue.Value = value;
                        } 
                    }
                    /// <summary>
                    /// Read-only: a handler can inspect the build id here but cannot replace it.
                    /// </summary>
                    public virtual string inParam1 
                    { 
                        get { return this._InBuildId; } 
                    }
                }
            }
            #endregion
        }
    }
}
