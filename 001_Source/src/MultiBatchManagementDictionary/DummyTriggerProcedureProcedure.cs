/*
 * Wraps the Dexterity procedure Dummy_Trigger_Procedure so .NET code can run it or attach handlers
 * around it. The single object from _Instance holds the subscriptions. A handler added to
 * InvokeBeforeOriginal becomes a prefix script, and one added to InvokeAfterOriginal becomes a
 * postfix script. When the bridge calls a handler, FireInvokeEvent casts it to InvokeEventHandler
 * and hands it the argument array wrapped in InvokeEventArgs. Invoke runs the procedure with no
 * parameters.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
  public class DummyTriggerProcedureProcedure : ProcedureBase {
    private static DummyTriggerProcedureProcedure instance;
    private Dictionary<string, string> userProperties;
    private string documentation;
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { this.AddEventHandler(value, AttachType.PrefixScript); }
      remove { this.RemoveEventHandler(value); }
    }

    public event InvokeEventHandler InvokeAfterOriginal {
      add { this.AddEventHandler(value, AttachType.PostfixScript); }
      remove { this.RemoveEventHandler(value); }
    }
    
    /// <summary>
    /// Private, so _Instance is the only way to get an object, and all handlers attach to that one
    /// object.
    /// </summary>
    private DummyTriggerProcedureProcedure() {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      get {
        return root.Dictionary.Procedures["Dummy_Trigger_Procedure"];
      }
    }
    
    [CLSCompliant(false)]
    public static DummyTriggerProcedureProcedure _Instance {
      get {
        if ((instance == null)) {
          instance = new DummyTriggerProcedureProcedure();
        }
        return instance;
      }
    }
    
    public Dictionary<string, string> UserProperties {
      get {
        if ((this.userProperties == null)) {
          this.userProperties = new Dictionary<string, string>();
        }
        return this.userProperties;
      }
    }
    
    public string Documentation {
      get {
        if ((this.documentation == null)) {
          this.documentation = "";
        }
        return documentation;
      }
    }
    
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler h = ((InvokeEventHandler)(handler));
      h(this, new InvokeEventArgs(args));
    }
    
    public void Invoke() {
      Argument[] invokeArgs = new Argument[0];
      // Passes an empty argument array, so nothing is read back after the call.
      this.WrappedScript.Invoke(invokeArgs, InvokeOptions.Default);
    }

    
    public class InvokeEventArgs : ProcedureEventArgs {
      
      internal InvokeEventArgs(Argument[] args) : 
          base(args) {
      }
    }
  }
}
