/*
 * Wraps the Dexterity procedure TRIGGER_Handle_MICR_PayablesSortKey, which takes five input
 * strings and three string keys passed as in-out parameters. Invoke places the inputs in slots 0
 * to 4 and the keys in slots 5 to 7. It runs the procedure and then copies each unanchored key
 * back from its slot. The overload on plain strings wraps every value in a Field, calls that
 * version and unwraps the keys into the caller's ref variables. Handlers attached through the two
 * events are held by the single _Instance object; they see all eight values in InvokeEventArgs and
 * may replace the three keys.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
  public class TriggerHandleMicrPayablesSortKeyProcedure : ProcedureBase {
    private static TriggerHandleMicrPayablesSortKeyProcedure instance;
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
    
    private TriggerHandleMicrPayablesSortKeyProcedure() {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      get {
        // Fetched by name on each access rather than cached.
        return root.Dictionary.Procedures["TRIGGER_Handle_MICR_PayablesSortKey"];
      }
    }
    
    [CLSCompliant(false)]
    public static TriggerHandleMicrPayablesSortKeyProcedure _Instance {
      get {
        if ((instance == null)) {
          instance = new TriggerHandleMicrPayablesSortKeyProcedure();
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
    /// The slot indexes fix the parameter order: SessionId, CheckbookId, PaymentNum, CheckNum and
    /// VendorId, then Key1, Key2 and Key3.
    /// </summary>
    public void Invoke(FieldReadOnly<string> SessionId, FieldReadOnly<string> CheckbookId, FieldReadOnly<string> PaymentNum, FieldReadOnly<string> CheckNum, FieldReadOnly<string> VendorId, ref Field<string> Key1, ref Field<string> Key2, ref Field<string> Key3) {
      Argument[] invokeArgs = new Argument[8];
      invokeArgs[0] = base.PrimitiveToArgument<string>(SessionId);
      invokeArgs[1] = base.PrimitiveToArgument<string>(CheckbookId);
      invokeArgs[2] = base.PrimitiveToArgument<string>(PaymentNum);
      invokeArgs[3] = base.PrimitiveToArgument<string>(CheckNum);
      invokeArgs[4] = base.PrimitiveToArgument<string>(VendorId);
      invokeArgs[5] = base.PrimitiveToArgument<string>(Key1);
      invokeArgs[6] = base.PrimitiveToArgument<string>(Key2);
      invokeArgs[7] = base.PrimitiveToArgument<string>(Key3);
      this.WrappedScript.Invoke(invokeArgs, InvokeOptions.Default);
      // The keys are copied back from last to first. Each check is separate, so an anchored Key3
      // does not stop Key2 or Key1 from being updated.
      if ((Key3.IsAnchored == false)) {
        Key3.Value = ((string)(invokeArgs[7].Value));
      }
      if ((Key2.IsAnchored == false)) {
        Key2.Value = ((string)(invokeArgs[6].Value));
      }
      if ((Key1.IsAnchored == false)) {
        Key1.Value = ((string)(invokeArgs[5].Value));
      }
    }
    
    /// <summary>
    /// The caller's current key values become the starting values of slots 5 to 7. After the call,
    /// each ref variable receives its field's value, which is the original if nothing was copied
    /// back.
    /// </summary>
    public void Invoke(string SessionId, string CheckbookId, string PaymentNum, string CheckNum, string VendorId, ref string Key1, ref string Key2, ref string Key3) {
      FieldReadOnly<string> SessionId_ = SessionId;
      FieldReadOnly<string> CheckbookId_ = CheckbookId;
      FieldReadOnly<string> PaymentNum_ = PaymentNum;
      FieldReadOnly<string> CheckNum_ = CheckNum;
      FieldReadOnly<string> VendorId_ = VendorId;
      Field<string> Key1_ = Key1;
      Field<string> Key2_ = Key2;
      Field<string> Key3_ = Key3;
      this.Invoke(SessionId_, CheckbookId_, PaymentNum_, CheckNum_, VendorId_, ref Key1_, ref Key2_, ref Key3_);
      Key1 = ((string)(Key1_));
      Key2 = ((string)(Key2_));
      Key3 = ((string)(Key3_));
    }

    
    /// <summary>
    /// Takes a snapshot of the arguments when it is built. Later changes to the array, other than
    /// those made through the setters below, do not show up in the getters.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      private string _SessionId;
      private string _CheckbookId;
      private string _PaymentNum;
      private string _CheckNum;
      private string _VendorId;
      private string _Key1;
      private string _Key2;
      private string _Key3;
      
      /// <summary>
      /// Each slot is converted to string with Convert.ChangeType. A null value in a slot comes out
      /// as null rather than throwing.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : 
          base(args) {
        this._SessionId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
        this._CheckbookId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
        this._PaymentNum = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
        this._CheckNum = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
        this._VendorId = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
        this._Key1 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
        this._Key2 = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
        this._Key3 = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
      }
      
      /// <summary>
      /// The five input properties have only getters, so a handler cannot change the inputs through
      /// them.
      /// </summary>
      public virtual string inParam1 {
        get {
          return this._SessionId;
        }
      }
      
      public virtual string inParam2 {
        get {
          return this._CheckbookId;
        }
      }
      
      public virtual string inParam3 {
        get {
          return this._PaymentNum;
        }
      }
      
      public virtual string inParam4 {
        get {
          return this._CheckNum;
        }
      }
      
      public virtual string inParam5 {
        get {
          return this._VendorId;
        }
      }
      
      public virtual string inoutParam6 {
        get {
          return this._Key1;
        }
        // Writes slot 5 as well as the cached copy; inoutParam7 and inoutParam8 do the same for
        // slots 6 and 7.
        set {
          this._Key1 = value;
          this._arguments[5].Value = value;
        }
      }
      
      public virtual string inoutParam7 {
        get {
          return this._Key2;
        }
        set {
          this._Key2 = value;
          this._arguments[6].Value = value;
        }
      }
      
      public virtual string inoutParam8 {
        get {
          return this._Key3;
        }
        set {
          this._Key3 = value;
          this._arguments[7].Value = value;
        }
      }
    }
  }
}
