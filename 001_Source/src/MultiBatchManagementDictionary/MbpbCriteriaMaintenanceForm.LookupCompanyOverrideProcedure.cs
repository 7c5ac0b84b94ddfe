/*
 * Wraps the Lookup_CompanyOverride procedure script of the MBPB_Criteria_Maintenance form, which
 * takes two short arguments. Invoke places InLookup in slot 0 and InSortBy in slot 1 and runs the
 * script, which it resolves by name at call time. The shared instance from _Instance keeps any
 * handlers added to its before and after events. When a handler fires, it gets an InvokeEventArgs
 * that converts both slots back to shorts in the same order.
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
            /// Members for the 'Lookup_CompanyOverride' procedure.
            /// </summary>
            #region LookupCompanyOverrideProcedure Members
            
            public class LookupCompanyOverrideProcedure : ProcedureBase
            {
                /// <summary>
                /// Event handler for the 'Invoke' procedure of the MBPB_Criteria_Maintenance form.
                /// </summary>
                public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
                /// <summary>
                /// A lazily created singleton; the private constructor makes this the only source
                /// of the object.
                /// </summary>
                [CLSCompliant(false)]
                public static LookupCompanyOverrideProcedure _Instance 
                {
                    get 
                    {
                        if (instance == null) {instance = new LookupCompanyOverrideProcedure();}
                        return instance;
                    }
                }
                private static LookupCompanyOverrideProcedure instance = null;
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add {this.AddEventHandler(value, AttachType.Before);}
                    remove {this.RemoveEventHandler(value);}
                }
                /// <summary>
                /// Registered with AttachType.After; the remove accessor does not pass an attach
                /// type.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add {this.AddEventHandler(value, AttachType.After);}
                    remove {this.RemoveEventHandler(value);}
                }
                
                #region  Constructor
                
                private LookupCompanyOverrideProcedure()
                {
                }
                #endregion
                
                protected override Script WrappedScript 
                {
                    // The script name keeps its underscore here, even though the class name drops
                    // it.
                    get {return root.Dictionary.Forms["MBPB_Criteria_Maintenance"].Procedures["Lookup_CompanyOverride"];}
                }
                
                public Dictionary<string, string> UserProperties
                {
                    get 
                    {
                        // Shared by all callers, because the wrapper has a single instance.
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
                    // Builds a new InvokeEventArgs for each handler call, from the array the base
                    // provides.
                    InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                    invokeHandler(this, new InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Invokes the 'Invoke' procedure of the MBPB_Criteria_Maintenance form.
                /// </summary>
                public void Invoke(FieldReadOnly<short> InLookup, FieldReadOnly<short> InSortBy)
                {
                    // Two slots whose order must match the script's parameters: InLookup first,
                    // InSortBy second.
                    Argument[] __args = new Argument[2];
                    __args[0] = PrimitiveToArgument<short>(InLookup);
                    __args[1] = PrimitiveToArgument<short>(InSortBy);
                    WrappedScript.Invoke(__args);
                }
                
                /// <summary />
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private short _InLookup;
                    private short _InSortBy;
                    
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // Each slot is converted separately. A null or out-of-range value in
                        // either slot throws before the handler runs.
                        this._InLookup = (short)Convert.ChangeType(args[0].Value, typeof(short));
                        this._InSortBy = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    }
                    /// <summary>
                    /// inParam1 reflects slot 0 (InLookup) and inParam2 reflects slot 1 (InSortBy);
                    /// both are read-only.
                    /// </summary>
                    public virtual short inParam1 
                    { 
                        get { return this._InLookup; } 
                    }
                    public virtual short inParam2 
                    { 
                        get { return this._InSortBy; } 
                    }
                }
            }
            #endregion
        }
    }
}
