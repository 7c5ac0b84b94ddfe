/*
 * Wraps the HandleChanges function script of the MBPB_Criteria_Maintenance form and returns its
 * boolean result to managed code. Invoke seeds a bool field with false, passes it as the only
 * argument and runs the script, which it looks up by name. It then copies the value the script
 * left in that slot back into the field and returns it. Handlers attached through the two events
 * get InvokeEventArgs built from the function's separate return value, and setting result there
 * writes through to that value.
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
            /// Members for the 'HandleChanges' function.
            /// </summary>
            #region HandleChangesFunction Members
            
            public class HandleChangesFunction : FunctionBase
            {
                /// <summary>
                /// Event handler for the 'Invoke' function of the MBPB_Criteria_Maintenance form.
                /// </summary>
                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
                /// <summary>
                /// A single shared instance, built on first read; the private constructor prevents
                /// any other.
                /// </summary>
                [CLSCompliant(false)]
                public static HandleChangesFunction _Instance 
                {
                    get 
                    {
                        if (instance == null) {instance = new HandleChangesFunction();}
                        return instance;
                    }
                }
                private static HandleChangesFunction instance = null;
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {this.RemoveEventHandler(value);}
                }
                /// <summary>
                /// The after-attachment counterpart; both events share one removal path.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {this.RemoveEventHandler(value);}
                }
                
                #region  Constructor
                
                private HandleChangesFunction()
                {
                }
                #endregion
                
                protected override Script WrappedScript 
                {
                    // Looked up under Functions, not Procedures, by name on each access.
                    get {return root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Functions["HandleChanges"];}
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
                
                /// <summary>
                /// The function variant of the handler hook: the base supplies the return value as
                /// a separate Argument, which is passed on to the event args.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                    InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                    invokeHandler(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Invokes the 'Invoke' function of the MBPB_Criteria_Maintenance form.
                /// </summary>
                public bool Invoke()
                {
                  Argument[] __args = new Argument[1];
                  // Created from false through Field<bool>'s conversion from bool. This one field
                  // both carries the value in and receives the result.
                  Field<bool> OutResult = (Field<bool>)false;
                  __args[0] = PrimitiveToArgument<bool>(OutResult);

                  WrappedScript.Invoke(__args);

                  // Runs only after the script returns. If the script left true in slot 0, an
                  // unanchored OutResult becomes true and Invoke returns true. An anchored field
                  // is not written here.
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
                    
                    internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                    {
                        // Reads the return value, not args[0]. Convert.ChangeType throws if that
                        // value is null or cannot become a bool.
                        this._OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    }
                    public virtual bool result 
                    { 
                        get { return this._OutResult; } 
                        // Updates the cached bool and _returnValue.Value together, so a handler's
                        // change shows both through the getter and in the return value object.
                        set 
                        { 
                            this._OutResult = value; 
                            this._returnValue.Value = value;
                        } 
                    }
                }
            }
            #endregion
        }
    }
}
