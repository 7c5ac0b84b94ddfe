/*
 * Wraps the Dexterity procedure MPP_SafePay_UploadFiles, whose only parameter is a table. Invoke
 * converts the table with Table.ToArgument, runs the procedure, and reads nothing back from the
 * argument array afterwards. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal
 * are kept on the one object from _Instance. They receive InvokeEventArgs, which exposes that
 * table.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
  public class MppSafePayUploadFilesProcedure : ProcedureBase {
    private static MppSafePayUploadFilesProcedure instance;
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
    
    private MppSafePayUploadFilesProcedure() {
    }
    

    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      get {
        // Resolved by name each time it is read, through the dictionary reached from root.
        return root.Dictionary.Procedures["MPP_SafePay_UploadFiles"];
      }
    }
    

    [CLSCompliant(false)]
    public static MppSafePayUploadFilesProcedure _Instance {
      get {
        if ((instance == null)) {
          instance = new MppSafePayUploadFilesProcedure();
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
    

    /// <summary>
    /// Only one argument is built, in slot 0, and there is no return value or write-back.
    /// </summary>
    public void Invoke(MppSafePayProcessTempTable MppSafePayProcessTemp) {
      Argument[] invokeArgs = new Argument[1];
      invokeArgs[0] = Table.ToArgument(MppSafePayProcessTemp);
      this.WrappedScript.Invoke(invokeArgs, InvokeOptions.Default);
    }


    public class InvokeEventArgs : ProcedureEventArgs {
      
      private MppSafePayProcessTempTable _MppSafePayProcessTemp;
      
      internal InvokeEventArgs(Argument[] args) : 
          base(args) {
        // Builds the exposed table by passing the TableReferenceValue from slot 0 to Clone on the
        // shared MppSafePayProcessTempTable instance.
        this._MppSafePayProcessTemp = MppSafePayProcessTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
      }
      

      /// <summary>
      /// There is no setter, so a handler works with this table object rather than replacing it.
      /// </summary>
      public virtual MppSafePayProcessTempTable inoutParam1 {
        get {
          return this._MppSafePayProcessTemp;
        }
      }
    }
  }
}
