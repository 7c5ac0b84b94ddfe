/*
 * Wraps the Dexterity procedure Explorer_Get_Datatype, which takes one in-out short and four input
 * shorts. Invoke packs the five values into an Argument array in parameter order, runs the
 * procedure and copies the first argument back into IoDataType. The overload taking plain shorts
 * wraps them in Field objects, calls that version and unwraps the result. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal receive InvokeEventArgs, which snapshot all
 * five values and let a handler rewrite the in-out one. The single object from _Instance holds
 * those attachments.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
  public class ExplorerGetDatatypeProcedure : ProcedureBase {
    private static ExplorerGetDatatypeProcedure instance;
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
    
    private ExplorerGetDatatypeProcedure() {
    }
    
    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      get {
        return root.Dictionary.Procedures["Explorer_Get_Datatype"];
      }
    }
    
    [CLSCompliant(false)]
    public static ExplorerGetDatatypeProcedure _Instance {
      get {
        if ((instance == null)) {
          instance = new ExplorerGetDatatypeProcedure();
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
    /// Array positions must follow the parameter order: slot 0 is the in-out data type, and slots 1
    /// to 4 are the inputs.
    /// </summary>
    public void Invoke(ref Field<short> IoDataType, FieldReadOnly<short> InObjectDictId, FieldReadOnly<short> InObjectType, FieldReadOnly<short> InFieldDictId, FieldReadOnly<short> InFieldId) {
      Argument[] invokeArgs = new Argument[5];
      invokeArgs[0] = base.PrimitiveToArgument<short>(IoDataType);
      invokeArgs[1] = base.PrimitiveToArgument<short>(InObjectDictId);
      invokeArgs[2] = base.PrimitiveToArgument<short>(InObjectType);
      invokeArgs[3] = base.PrimitiveToArgument<short>(InFieldDictId);
      invokeArgs[4] = base.PrimitiveToArgument<short>(InFieldId);
      this.WrappedScript.Invoke(invokeArgs, InvokeOptions.Default);
      // The result is written back only when the field is not anchored; an anchored IoDataType is
      // not assigned by this method.
      if ((IoDataType.IsAnchored == false)) {
        IoDataType.Value = ((short)(invokeArgs[0].Value));
      }
    }
    
    /// <summary>
    /// Converts each short to a Field wrapper, calls the Field overload and casts IoDataType_ back.
    /// The caller's variable then holds whatever the field holds after the call, which is its
    /// original value if nothing was copied in.
    /// </summary>
    public void Invoke(ref short IoDataType, short InObjectDictId, short InObjectType, short InFieldDictId, short InFieldId) {
      Field<short> IoDataType_ = IoDataType;
      FieldReadOnly<short> InObjectDictId_ = InObjectDictId;
      FieldReadOnly<short> InObjectType_ = InObjectType;
      FieldReadOnly<short> InFieldDictId_ = InFieldDictId;
      FieldReadOnly<short> InFieldId_ = InFieldId;
      this.Invoke(ref IoDataType_, InObjectDictId_, InObjectType_, InFieldDictId_, InFieldId_);
      IoDataType = ((short)(IoDataType_));
    }
    
    public class InvokeEventArgs : ProcedureEventArgs {
      private short _IoDataType;
      private short _InObjectDictId;
      private short _InObjectType;
      private short _InFieldDictId;
      private short _InFieldId;
      
      /// <summary>
      /// Values go through Convert.ChangeType, so a boxed value of another numeric type is accepted
      /// when it fits in a short; a value out of that range makes the conversion throw.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : 
          base(args) {
        this._IoDataType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
        this._InObjectDictId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
        this._InObjectType = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
        this._InFieldDictId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
        this._InFieldId = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
      }
      
      public virtual short inoutParam1 {
        get {
          return this._IoDataType;
        }
        // Updates the cached value and slot 0 of the argument array together, so the getter and
        // the argument never disagree.
        set {
          this._IoDataType = value;
          this._arguments[0].Value = value;
        }
      }
      
      public virtual short inParam2 {
        get {
          return this._InObjectDictId;
        }
      }
      
      public virtual short inParam3 {
        get {
          return this._InObjectType;
        }
      }
      
      public virtual short inParam4 {
        get {
          return this._InFieldDictId;
        }
      }
      
      public virtual short inParam5 {
        get {
          return this._InFieldId;
        }
      }
    }
  }
}
