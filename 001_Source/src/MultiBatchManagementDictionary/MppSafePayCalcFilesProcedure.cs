/*
 * Wraps the Dexterity procedure MPP_SafePay_CalcFiles, which takes a short company id, a table and
 * a boolean result flag. Invoke converts the id and flag to arguments and turns the table buffer
 * into an argument with Table.ToArgument. It then runs the procedure and copies the flag back. The
 * plain overload starts the flag at false and returns it as an out parameter. Handlers attached
 * through the two events get InvokeEventArgs holding the id, a table object rebuilt from the
 * reference and the flag, which a handler may overwrite.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
  public class MppSafePayCalcFilesProcedure : ProcedureBase {
    private static MppSafePayCalcFilesProcedure instance;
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
    
    private MppSafePayCalcFilesProcedure() {
    }
    

    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      get {
        return root.Dictionary.Procedures["MPP_SafePay_CalcFiles"];
      }
    }
    

    [CLSCompliant(false)]
    public static MppSafePayCalcFilesProcedure _Instance {
      get {
        if ((instance == null)) {
          instance = new MppSafePayCalcFilesProcedure();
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
    /// Only slot 2 is read back after the call; nothing is copied out of slot 1 by this method.
    /// </summary>
    public void Invoke(FieldReadOnly<short> CoId, MppCompanyBatchesReportTable MppCompanyBatchesReport, ref Field<bool> FSuccess) {
      Argument[] invokeArgs = new Argument[3];
      invokeArgs[0] = base.PrimitiveToArgument<short>(CoId);
      invokeArgs[1] = Table.ToArgument(MppCompanyBatchesReport);
      invokeArgs[2] = base.PrimitiveToArgument<bool>(FSuccess);
      this.WrappedScript.Invoke(invokeArgs, InvokeOptions.Default);
      // Skipped when FSuccess is anchored, so this method leaves its Value untouched.
      if ((FSuccess.IsAnchored == false)) {
        FSuccess.Value = ((bool)(invokeArgs[2].Value));
      }
    }
    

    public void Invoke(short CoId, MppCompanyBatchesReportTable MppCompanyBatchesReport, out bool FSuccess) {
      FieldReadOnly<short> CoId_ = CoId;
      MppCompanyBatchesReportTable MppCompanyBatchesReport_ = MppCompanyBatchesReport;
      // Starts the flag at false, so if no value is copied into the wrapper during the call, the
      // caller sees false.
      Field<bool> FSuccess_ = false;
      this.Invoke(CoId_, MppCompanyBatchesReport_, ref FSuccess_);
      FSuccess = ((bool)(FSuccess_));
    }


    public class InvokeEventArgs : ProcedureEventArgs {
      
      private short _CoId;
      
      private MppCompanyBatchesReportTable _MppCompanyBatchesReport;
      
      private bool _FSuccess;
      
      internal InvokeEventArgs(Argument[] args) : 
          base(args) {
        this._CoId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
        // The table argument arrives as a TableReferenceValue. Calling Clone on the shared table
        // instance builds the object that handlers read through inoutParam2.
        this._MppCompanyBatchesReport = MppCompanyBatchesReportTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
        this._FSuccess = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
      }
      

      public virtual short inParam1 {
        get {
          return this._CoId;
        }
      }
      

      public virtual MppCompanyBatchesReportTable inoutParam2 {
        get {
          return this._MppCompanyBatchesReport;
        }
      }
      

      public virtual bool outParam3 {
        get {
          return this._FSuccess;
        }
        // Also writes slot 2 of the argument array, so the flag stored in the arguments changes
        // along with the cached copy.
        set {
          this._FSuccess = value;
          this._arguments[2].Value = value;
        }
      }
    }
  }
}
