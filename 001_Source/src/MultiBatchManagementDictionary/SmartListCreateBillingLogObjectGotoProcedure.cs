/*
 * Lets .NET code run and hook the Dexterity procedure "SmartList_CreateBillingLogObjectGoto".
 * Callers get the single shared object from _Instance and call Invoke, which runs the script with
 * no arguments. InvokeBeforeOriginal and InvokeAfterOriginal attach handlers around the script's
 * original code. On each run, the base class hands every attached delegate to FireInvokeEvent,
 * which wraps the script arguments in InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
  public class SmartListCreateBillingLogObjectGotoProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
    #region Invoke event handlers and delegates
    public event InvokeEventHandler InvokeBeforeOriginal
    {
      add
      {
        // Registered as Before, so the handler runs before the original script code.
        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
      }

      remove
      {
        RemoveEventHandler(value);
      }
    }

    public event InvokeEventHandler InvokeAfterOriginal
    {
      add
      {
        // Registered as After, so the handler runs after the original script code.
        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
      }

      remove
      {
        RemoveEventHandler(value);
      }
    }
    #endregion

    /// <summary>
    /// Private, so all code shares the object exposed by _Instance.
    /// </summary>
    private SmartListCreateBillingLogObjectGotoProcedure() {
    }

    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        get {
          // The script is resolved by name from the dictionary on each read.
          return root.Dictionary.Procedures["SmartList_CreateBillingLogObjectGoto"];
        }
    }

    private static SmartListCreateBillingLogObjectGotoProcedure instance;

    [System.CLSCompliant(false)]
    public static SmartListCreateBillingLogObjectGotoProcedure _Instance
    {
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        get {
          // Created on the first read and kept, so every caller and every attached handler uses
          // the same object.
          if (instance == null)
            instance = new SmartListCreateBillingLogObjectGotoProcedure();
          return instance;
        }
    }

    private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

    public new System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
    {
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        get {
          // Lazily allocated empty, so the getter never returns null.
          if (userProperties == null)
            userProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
          return userProperties;
        }
    }


    private System.String documentation;

    public new System.String Documentation
    {
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        get {
          // Returns an empty string instead of null when nothing is set.
          if (documentation == null)
            documentation = "";
          return documentation;
        }
    }

    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
      // The events above only accept InvokeEventHandler, which is the type this cast expects.
      var invokeHandler = (InvokeEventHandler)handler;
      invokeHandler(this, new InvokeEventArgs(args));
    }

    public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
      }
    }

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    public void Invoke() {
      // Empty, so no parameters are passed when the script runs.
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[] {
      };
      WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
    }

  }
}
