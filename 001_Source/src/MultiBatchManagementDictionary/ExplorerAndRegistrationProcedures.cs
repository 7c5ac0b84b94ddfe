/*
 * Exposes five procedures of a Dexterity dictionary to .NET code, with one wrapper class for each
 * procedure. Each class is reached through a single instance that is created on first use. A
 * caller runs a procedure through Invoke, which packs the parameters into an Argument array in the
 * procedure's parameter order. Invoke then hands that array to the script found by name in the
 * loaded dictionary and copies out and in/out values back from it. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal get the same arguments wrapped in a typed
 * InvokeEventArgs, whose settable properties write straight back into the argument list. Each
 * single instance also keeps a property bag and a documentation string, both created on first
 * read.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Dexterity.Bridge;

[assembly:CLSCompliant(true)]
[assembly:ComVisible(false)]
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
/// <summary>
/// Wraps the Explorer_Get_DDL_Type procedure, which takes four short inputs and returns one short
/// through its first parameter.
/// </summary>
public class ExplorerGetDdlTypeProcedure : ProcedureBase {

  #region Singleton instance

  /// <summary>
  /// Backing field for the single instance; it stays null until _Instance is first read.
  /// </summary>
  private static ExplorerGetDdlTypeProcedure instance;
  /// <summary>
  /// The public accessor's name starts with an underscore, which is not a CLS-compliant identifier,
  /// so it is marked non-compliant even though the assembly declares compliance. The first read
  /// creates the instance and every later read returns that same object. Event handlers, user
  /// properties and documentation are therefore shared by all callers.
  /// </summary>
  [System.CLSCompliant(false)]
  public static ExplorerGetDdlTypeProcedure _Instance {
    get {
      if (instance == null) {
        instance = new ExplorerGetDdlTypeProcedure();
      }
      return instance;
    }
  }

  /// <summary>
  /// Private, so _Instance is the only way to obtain an object of this class.
  /// </summary>
  private ExplorerGetDdlTypeProcedure() {}
  #endregion

  #region CLR Attach support

  /// <summary>
  /// Handler signature shared by both attach events; the second argument is the typed view built in
  /// FireInvokeEvent.
  /// </summary>
  public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

  #region OnInvokeBeforeOriginal

  /// <summary>
  /// Adding a handler registers it through the base class with AttachType.Before, ahead of the
  /// dictionary procedure.
  /// </summary>
  public event InvokeEventHandler InvokeBeforeOriginal {
    add {
      base.AddEventHandler(value, AttachType.Before);
    }
    remove {
      // Removal passes only the delegate and no attach type; the After event removes its handlers
      // the same way.
      base.RemoveEventHandler(value);
    }
  }
  #endregion

  #region OnInvokeAfterOriginal

  /// <summary>
  /// Handlers added here are registered with AttachType.After, to run once the dictionary procedure
  /// has run.
  /// </summary>
  public event InvokeEventHandler InvokeAfterOriginal {
    add {
      base.AddEventHandler(value, AttachType.After);
    }
    remove {
      base.RemoveEventHandler(value);
    }
  }
  #endregion

  /// <summary>
  /// Looks the procedure up by name in root's dictionary on every access instead of caching it;
  /// Invoke runs the script it returns.
  /// </summary>
  protected override Script WrappedScript {
    get {
      return root.Dictionary.Procedures["Explorer_Get_DDL_Type"];
    }
  }

  /// <summary>
  /// Receives the argument array and one registered delegate. Casting the delegate back to this
  /// class's handler type lets the handler read named, typed properties instead of raw Argument
  /// values.
  /// </summary>
  protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
    typedHandler(this, new InvokeEventArgs(args));
  }
  #endregion

  #region User properties

  /// <summary>
  /// Created on first read of UserProperties and kept on the single instance, so entries added by
  /// one caller are visible to all.
  /// </summary>
  private Dictionary<string, string> userProperties;

  // Get the custom properties for this object
  public Dictionary<string, string> UserProperties {
    get {
      if (userProperties == null) {
        userProperties = new Dictionary<string, string>();
      }
      return userProperties;
    }
  }
  #endregion

  #region Documentation

  /// <summary>
  /// Documentation replaces a null backing value with an empty string on first read, so callers
  /// never receive null.
  /// </summary>
  private string documentation;

  // Get the documentation for this object
  public string Documentation {
    get {
      if (documentation == null) {
        documentation = "";
      }
      return documentation;
    }
  }
  #endregion

  #region Invoke methods

  /// <summary>
  /// Core overload. The Argument array must follow the procedure's parameter order: the output
  /// first, then the four inputs. After the script runs, the result is read from slot 0. It is
  /// stored in OutDdlType only when that field is not anchored; an anchored field is not written
  /// here.
  /// </summary>
  public void Invoke(ref Field<short> OutDdlType, FieldReadOnly<short> InObjectDictId, FieldReadOnly<short> InObjectType, FieldReadOnly<short> InFieldDictId, FieldReadOnly<short> InFieldId) {
    Argument[] __args = new Argument[5] { PrimitiveToArgument<short>(OutDdlType), PrimitiveToArgument<short>(InObjectDictId), PrimitiveToArgument<short>(InObjectType), PrimitiveToArgument<short>(InFieldDictId), PrimitiveToArgument<short>(InFieldId) };
    WrappedScript.Invoke(__args, InvokeOptions.None);
    if (!OutDdlType.IsAnchored) {
      OutDdlType.Value = (short)__args[0].Value;
    }
  }

  /// <summary>
  /// Convenience overload for plain shorts: it wraps each value in a field, runs the core overload
  /// and unwraps the output.
  /// </summary>
  public void Invoke(out short OutDdlType, short InObjectDictId, short InObjectType, short InFieldDictId, short InFieldId) {
    // The output field starts at 0, which is the value sent in slot 0, since an out parameter has
    // no value before the call.
    Field<short> OutDdlTypeField = (Field<short>)(short)0;
    FieldReadOnly<short> InObjectDictIdField = (FieldReadOnly<short>)InObjectDictId;
    FieldReadOnly<short> InObjectTypeField = (FieldReadOnly<short>)InObjectType;
    FieldReadOnly<short> InFieldDictIdField = (FieldReadOnly<short>)InFieldDictId;
    FieldReadOnly<short> InFieldIdField = (FieldReadOnly<short>)InFieldId;
    Invoke(ref OutDdlTypeField, InObjectDictIdField, InObjectTypeField, InFieldDictIdField, InFieldIdField);
    // Casting the field back to short reads the value the core overload stored after the script
    // ran.
    OutDdlType = (short)OutDdlTypeField;
  }
  #endregion

  #region Event arguments

  /// <summary>
  /// Typed view of the arguments given to attached handlers. The constructor converts each value
  /// once and caches it.
  /// </summary>
  public class InvokeEventArgs : ProcedureEventArgs {
    internal InvokeEventArgs(Argument[] args) : base(args) {
      // Convert.ChangeType turns the Argument's value into a short. If the slot held an int such
      // as 40000, which is outside the short range, it would throw OverflowException.
      _OutDdlType = (short)Convert.ChangeType(args[0].Value, typeof(short));
      _InObjectDictId = (short)Convert.ChangeType(args[1].Value, typeof(short));
      _InObjectType = (short)Convert.ChangeType(args[2].Value, typeof(short));
      _InFieldDictId = (short)Convert.ChangeType(args[3].Value, typeof(short));
      _InFieldId = (short)Convert.ChangeType(args[4].Value, typeof(short));
    }

    private short _OutDdlType;
    /// <summary>
    /// The only settable property. Setting it updates the cached copy and also writes the same
    /// value into slot 0 of the base class's argument list.
    /// </summary>
    public virtual short outParam1 {
      get {
        return _OutDdlType;
      }
      set {
        _OutDdlType = value;
        _arguments[0].Value = value;
      }
    }

    private short _InObjectDictId;
    /// <summary>
    /// The input properties have getters only, so handlers can read these values but cannot change
    /// them through this class.
    /// </summary>
    public virtual short inParam2 {
      get {
        return _InObjectDictId;
      }
    }

    private short _InObjectType;
    public virtual short inParam3 {
      get {
        return _InObjectType;
      }
    }

    private short _InFieldDictId;
    public virtual short inParam4 {
      get {
        return _InFieldDictId;
      }
    }

    private short _InFieldId;
    public virtual short inParam5 {
      get {
        return _InFieldId;
      }
    }
  }
  #endregion
}
}
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {

/// <summary>
/// Wraps Explorer_Get_SQL_Join_Info. It takes two short inputs and two short arrays, then DocType
/// as a short in/out parameter in the last position.
/// </summary>
public class ExplorerGetSqlJoinInfoProcedure : ProcedureBase {

  #region Singleton instance

  private static ExplorerGetSqlJoinInfoProcedure instance;
  [System.CLSCompliant(false)]
  public static ExplorerGetSqlJoinInfoProcedure _Instance {
    get {
      if (instance == null) {
        instance = new ExplorerGetSqlJoinInfoProcedure();
      }
      return instance;
    }
  }

  private ExplorerGetSqlJoinInfoProcedure() {}
  #endregion

  #region CLR Attach support

  public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

  #region OnInvokeBeforeOriginal

  public event InvokeEventHandler InvokeBeforeOriginal {
    add {
      base.AddEventHandler(value, AttachType.Before);
    }
    remove {
      base.RemoveEventHandler(value);
    }
  }
  #endregion

  #region OnInvokeAfterOriginal

  public event InvokeEventHandler InvokeAfterOriginal {
    add {
      base.AddEventHandler(value, AttachType.After);
    }
    remove {
      base.RemoveEventHandler(value);
    }
  }
  #endregion

  /// <summary>
  /// The procedure is looked up by its dictionary name on each access, as in the other wrappers.
  /// </summary>
  protected override Script WrappedScript {
    get {
      return root.Dictionary.Procedures["Explorer_Get_SQL_Join_Info"];
    }
  }

  protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
    typedHandler(this, new InvokeEventArgs(args));
  }
  #endregion

  #region User properties

  private Dictionary<string, string> userProperties;

  // Get the custom properties for this object
  public Dictionary<string, string> UserProperties {
    get {
      if (userProperties == null) {
        userProperties = new Dictionary<string, string>();
      }
      return userProperties;
    }
  }
  #endregion

  #region Documentation

  private string documentation;

  // Get the documentation for this object
  public string Documentation {
    get {
      if (documentation == null) {
        documentation = "";
      }
      return documentation;
    }
  }
  #endregion

  #region Invoke methods

  /// <summary>
  /// Core overload. Both arrays must hold exactly four elements, and both lengths are checked
  /// before any argument is built. A wrong-length array throws ArgumentException naming the
  /// parameter, and the procedure never runs. For example, a four-element InFieldDictId with a
  /// three-element InField passes the first check, fails the second, and reports "InField" with
  /// expected length 4.
  /// </summary>
  public void Invoke(FieldReadOnly<short> InObjectDictId, FieldReadOnly<short> InObjectType, FieldArrayReadOnly<short> InFieldDictId, FieldArrayReadOnly<short> InField, ref Field<short> DocType) {
    if (InFieldDictId.Length != 4) {
      throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InFieldDictId", "4" }), "InFieldDictId");
    }
    if (InField.Length != 4) {
      throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InField", "4" }), "InField");
    }
    // Arrays go through ArrayOfPrimitivesToArgument rather than PrimitiveToArgument. DocType comes
    // last, so its result is read back from slot 4.
    Argument[] __args = new Argument[5] { 
      PrimitiveToArgument<short>(InObjectDictId), 
      PrimitiveToArgument<short>(InObjectType), 
      ArrayOfPrimitivesToArgument<short>(InFieldDictId), 
      ArrayOfPrimitivesToArgument<short>(InField), 
      PrimitiveToArgument<short>(DocType) };
    WrappedScript.Invoke(__args, InvokeOptions.None);
    // Only DocType is copied back; the two arrays are inputs only.
    if (!DocType.IsAnchored) {
      DocType.Value = (short)__args[4].Value;
    }
  }

  /// <summary>
  /// Plain-value overload. The arrays are converted to read-only field arrays, so the core
  /// overload's length-4 rule applies to them too. DocType's incoming value is sent in, and the
  /// procedure's result is written back to it.
  /// </summary>
  public void Invoke(short InObjectDictId, short InObjectType, short[] InFieldDictId, short[] InField, ref short DocType) {
    FieldReadOnly<short> InObjectDictIdField = (FieldReadOnly<short>)InObjectDictId;
    FieldReadOnly<short> InObjectTypeField = (FieldReadOnly<short>)InObjectType;
    FieldArrayReadOnly<short> InFieldDictIdField = (FieldArrayReadOnly<short>)InFieldDictId;
    FieldArrayReadOnly<short> InFieldField = (FieldArrayReadOnly<short>)InField;
    Field<short> DocTypeField = (Field<short>)DocType;
    Invoke(InObjectDictIdField, InObjectTypeField, InFieldDictIdField, InFieldField, ref DocTypeField);
    DocType = (short)DocTypeField;
  }
  #endregion

  #region Event arguments

  /// <summary>
  /// Event view in which the two array arguments are exposed as read-only collections of shorts.
  /// </summary>
  public class InvokeEventArgs : ProcedureEventArgs {
    internal InvokeEventArgs(Argument[] args) : base(args) {
      _InObjectDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
      _InObjectType = (short)Convert.ChangeType(args[1].Value, typeof(short));
      // The value of an array argument is itself an Argument array. It is wrapped in
      // SanScriptArray and made read-only, so handlers cannot change elements through this view.
      _InFieldDictId = new SanScriptArray<short>((Argument[])args[2].Value).AsReadOnly();
      _InField = new SanScriptArray<short>((Argument[])args[3].Value).AsReadOnly();
      _DocType = (short)Convert.ChangeType(args[4].Value, typeof(short));
    }

    private short _InObjectDictId;
    public virtual short inParam1 {
      get {
        return _InObjectDictId;
      }
    }

    private short _InObjectType;
    public virtual short inParam2 {
      get {
        return _InObjectType;
      }
    }

    private ReadOnlyCollection<short> _InFieldDictId;
    public virtual ReadOnlyCollection<short> inParam3 {
      get {
        return _InFieldDictId;
      }
    }

    private ReadOnlyCollection<short> _InField;
    public virtual ReadOnlyCollection<short> inParam4 {
      get {
        return _InField;
      }
    }

    private short _DocType;
    /// <summary>
    /// Settable because DocType is in/out; the setter updates the cache and slot 4 of the argument
    /// list.
    /// </summary>
    public virtual short inoutParam5 {
      get {
        return _DocType;
      }
      set {
        _DocType = value;
        _arguments[4].Value = value;
      }
    }
  }
  #endregion
}
}
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {

/// <summary>
/// Wraps Explorer_Optimize_For_SQL: four short inputs followed by a bool in/out flag in the last
/// position.
/// </summary>
public class ExplorerOptimizeForSqlProcedure : ProcedureBase {

  #region Singleton instance

  private static ExplorerOptimizeForSqlProcedure instance;
  [System.CLSCompliant(false)]
  public static ExplorerOptimizeForSqlProcedure _Instance {
    get {
      if (instance == null) {
        instance = new ExplorerOptimizeForSqlProcedure();
      }
      return instance;
    }
  }

  private ExplorerOptimizeForSqlProcedure() {}
  #endregion

  #region CLR Attach support

  public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

  #region OnInvokeBeforeOriginal

  public event InvokeEventHandler InvokeBeforeOriginal {
    add {
      base.AddEventHandler(value, AttachType.Before);
    }
    remove {
      base.RemoveEventHandler(value);
    }
  }
  #endregion

  #region OnInvokeAfterOriginal

  public event InvokeEventHandler InvokeAfterOriginal {
    add {
      base.AddEventHandler(value, AttachType.After);
    }
    remove {
      base.RemoveEventHandler(value);
    }
  }
  #endregion

  protected override Script WrappedScript {
    get {
      return root.Dictionary.Procedures["Explorer_Optimize_For_SQL"];
    }
  }

  protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
    typedHandler(this, new InvokeEventArgs(args));
  }
  #endregion

  #region User properties

  private Dictionary<string, string> userProperties;

  // Get the custom properties for this object
  public Dictionary<string, string> UserProperties {
    get {
      if (userProperties == null) {
        userProperties = new Dictionary<string, string>();
      }
      return userProperties;
    }
  }
  #endregion

  #region Documentation

  private string documentation;

  // Get the documentation for this object
  public string Documentation {
    get {
      if (documentation == null) {
        documentation = "";
      }
      return documentation;
    }
  }
  #endregion

  #region Invoke methods

  /// <summary>
  /// Follows the same pattern as the other core overloads. The flag is built with
  /// PrimitiveToArgument&lt;bool&gt; in slot 4 and read back as a bool from that slot unless
  /// IoOptimize is anchored.
  /// </summary>
  public void Invoke(FieldReadOnly<short> InObjectDictId, FieldReadOnly<short> InObjectType, FieldReadOnly<short> InFieldDictId, FieldReadOnly<short> InField, ref Field<bool> IoOptimize) {
    Argument[] __args = new Argument[5] { PrimitiveToArgument<short>(InObjectDictId), PrimitiveToArgument<short>(InObjectType), PrimitiveToArgument<short>(InFieldDictId), PrimitiveToArgument<short>(InField), PrimitiveToArgument<bool>(IoOptimize) };
    WrappedScript.Invoke(__args, InvokeOptions.None);
    if (!IoOptimize.IsAnchored) {
      IoOptimize.Value = (bool)__args[4].Value;
    }
  }

  /// <summary>
  /// Plain-value overload; IoOptimize's current value is sent in and replaced by the procedure's
  /// result.
  /// </summary>
  public void Invoke(short InObjectDictId, short InObjectType, short InFieldDictId, short InField, ref bool IoOptimize) {
    FieldReadOnly<short> InObjectDictIdField = (FieldReadOnly<short>)InObjectDictId;
    FieldReadOnly<short> InObjectTypeField = (FieldReadOnly<short>)InObjectType;
    FieldReadOnly<short> InFieldDictIdField = (FieldReadOnly<short>)InFieldDictId;
    FieldReadOnly<short> InFieldField = (FieldReadOnly<short>)InField;
    Field<bool> IoOptimizeField = (Field<bool>)IoOptimize;
    Invoke(InObjectDictIdField, InObjectTypeField, InFieldDictIdField, InFieldField, ref IoOptimizeField);
    IoOptimize = (bool)IoOptimizeField;
  }
  #endregion

  #region Event arguments

  public class InvokeEventArgs : ProcedureEventArgs {
    internal InvokeEventArgs(Argument[] args) : base(args) {
      _InObjectDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
      _InObjectType = (short)Convert.ChangeType(args[1].Value, typeof(short));
      _InFieldDictId = (short)Convert.ChangeType(args[2].Value, typeof(short));
      _InField = (short)Convert.ChangeType(args[3].Value, typeof(short));
      // The flag is converted with Convert.ChangeType to bool, so a numeric value would become
      // false for 0 and true for anything else.
      _IoOptimize = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
    }

    private short _InObjectDictId;
    public virtual short inParam1 {
      get {
        return _InObjectDictId;
      }
    }

    private short _InObjectType;
    public virtual short inParam2 {
      get {
        return _InObjectType;
      }
    }

    private short _InFieldDictId;
    public virtual short inParam3 {
      get {
        return _InFieldDictId;
      }
    }

    private short _InField;
    public virtual short inParam4 {
      get {
        return _InField;
      }
    }

    private bool _IoOptimize;
    /// <summary>
    /// Settable because the flag is in/out; writes go to the cache and to slot 4.
    /// </summary>
    public virtual bool inoutParam5 {
      get {
        return _IoOptimize;
      }
      set {
        _IoOptimize = value;
        _arguments[4].Value = value;
      }
    }
  }
  #endregion
}
}
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {

/// <summary>
/// Wraps TORRADOR_CheckRegistration: a short CoId input followed by two string in/out parameters
/// for a status message and a status code.
/// </summary>
public class TorradorCheckRegistrationProcedure : ProcedureBase {

  #region Singleton instance

  private static TorradorCheckRegistrationProcedure instance;
  [System.CLSCompliant(false)]
  public static TorradorCheckRegistrationProcedure _Instance {
    get {
      if (instance == null) {
        instance = new TorradorCheckRegistrationProcedure();
      }
      return instance;
    }
  }

  private TorradorCheckRegistrationProcedure() {}
  #endregion

  #region CLR Attach support

  public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

  #region OnInvokeBeforeOriginal

  public event InvokeEventHandler InvokeBeforeOriginal {
    add {
      base.AddEventHandler(value, AttachType.Before);
    }
    remove {
      base.RemoveEventHandler(value);
    }
  }
  #endregion

  #region OnInvokeAfterOriginal

  public event InvokeEventHandler InvokeAfterOriginal {
    add {
      base.AddEventHandler(value, AttachType.After);
    }
    remove {
      base.RemoveEventHandler(value);
    }
  }
  #endregion

  protected override Script WrappedScript {
    get {
      return root.Dictionary.Procedures["TORRADOR_CheckRegistration"];
    }
  }

  protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
    typedHandler(this, new InvokeEventArgs(args));
  }
  #endregion

  #region User properties

  private Dictionary<string, string> userProperties;

  // Get the custom properties for this object
  public Dictionary<string, string> UserProperties {
    get {
      if (userProperties == null) {
        userProperties = new Dictionary<string, string>();
      }
      return userProperties;
    }
  }
  #endregion

  #region Documentation

  private string documentation;

  // Get the documentation for this object
  public string Documentation {
    get {
      if (documentation == null) {
        documentation = "";
      }
      return documentation;
    }
  }
  #endregion

  #region Invoke methods

  /// <summary>
  /// The slots hold CoId, StatusMessage and StatusCode in that order. After the call, StatusCode is
  /// copied back from slot 2 and then StatusMessage from slot 1, each only if its field is not
  /// anchored. The two copies touch different fields, so their order does not affect the result.
  /// </summary>
  public void Invoke(FieldReadOnly<short> CoId, ref Field<string> StatusMessage, ref Field<string> StatusCode) {
    Argument[] __args = new Argument[3] { PrimitiveToArgument<short>(CoId), PrimitiveToArgument<string>(StatusMessage), PrimitiveToArgument<string>(StatusCode) };
    WrappedScript.Invoke(__args, InvokeOptions.None);
    if (!StatusCode.IsAnchored) {
      StatusCode.Value = (string)__args[2].Value;
    }
    if (!StatusMessage.IsAnchored) {
      StatusMessage.Value = (string)__args[1].Value;
    }
  }

  /// <summary>
  /// Plain-value overload. Both strings are sent in with their current values and then overwritten
  /// with whatever the procedure left in them.
  /// </summary>
  public void Invoke(short CoId, ref string StatusMessage, ref string StatusCode) {
    FieldReadOnly<short> CoIdField = (FieldReadOnly<short>)CoId;
    Field<string> StatusMessageField = (Field<string>)StatusMessage;
    Field<string> StatusCodeField = (Field<string>)StatusCode;
    Invoke(CoIdField, ref StatusMessageField, ref StatusCodeField);
    StatusMessage = (string)StatusMessageField;
    StatusCode = (string)StatusCodeField;
  }
  #endregion

  #region Event arguments

  /// <summary>
  /// Event view with one read-only short and two settable strings.
  /// </summary>
  public class InvokeEventArgs : ProcedureEventArgs {
    internal InvokeEventArgs(Argument[] args) : base(args) {
      _CoId = (short)Convert.ChangeType(args[0].Value, typeof(short));
      // Convert.ChangeType with typeof(string) returns the value's string form, and a null value
      // stays null.
      _StatusMessage = (string)Convert.ChangeType(args[1].Value, typeof(string));
      _StatusCode = (string)Convert.ChangeType(args[2].Value, typeof(string));
    }

    private short _CoId;
    public virtual short inParam1 {
      get {
        return _CoId;
      }
    }

    private string _StatusMessage;
    /// <summary>
    /// The setters for both strings update the cache and the matching slot: 1 for the message and 2
    /// for the code.
    /// </summary>
    public virtual string inoutParam2 {
      get {
        return _StatusMessage;
      }
      set {
        _StatusMessage = value;
        _arguments[1].Value = value;
      }
    }

    private string _StatusCode;
    public virtual string inoutParam3 {
      get {
        return _StatusCode;
      }
      set {
        _StatusCode = value;
        _arguments[2].Value = value;
      }
    }
  }
  #endregion
}
}
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {

/// <summary>
/// Wraps MPP_SampleCompanyIniSetting, a procedure that takes no parameters.
/// </summary>
public class MppSampleCompanyIniSettingProcedure : ProcedureBase {

  #region Singleton instance

  private static MppSampleCompanyIniSettingProcedure instance;
  [System.CLSCompliant(false)]
  public static MppSampleCompanyIniSettingProcedure _Instance {
    get {
      if (instance == null) {
        instance = new MppSampleCompanyIniSettingProcedure();
      }
      return instance;
    }
  }

  private MppSampleCompanyIniSettingProcedure() {}
  #endregion

  #region CLR Attach support

  public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

  #region OnInvokeBeforeOriginal

  public event InvokeEventHandler InvokeBeforeOriginal {
    add {
      base.AddEventHandler(value, AttachType.Before);
    }
    remove {
      base.RemoveEventHandler(value);
    }
  }
  #endregion

  #region OnInvokeAfterOriginal

  public event InvokeEventHandler InvokeAfterOriginal {
    add {
      base.AddEventHandler(value, AttachType.After);
    }
    remove {
      base.RemoveEventHandler(value);
    }
  }
  #endregion

  protected override Script WrappedScript {
    get {
      return root.Dictionary.Procedures["MPP_SampleCompanyIniSetting"];
    }
  }

  protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
    typedHandler(this, new InvokeEventArgs(args));
  }
  #endregion

  #region User properties

  private Dictionary<string, string> userProperties;

  // Get the custom properties for this object
  public Dictionary<string, string> UserProperties {
    get {
      if (userProperties == null) {
        userProperties = new Dictionary<string, string>();
      }
      return userProperties;
    }
  }
  #endregion

  #region Documentation

  private string documentation;

  // Get the documentation for this object
  public string Documentation {
    get {
      if (documentation == null) {
        documentation = "";
      }
      return documentation;
    }
  }
  #endregion

  #region Invoke methods

  /// <summary>
  /// Passes an empty argument array, so nothing is copied back, and no plain-value overload is
  /// needed.
  /// </summary>
  public void Invoke() {
    Argument[] __args = new Argument[0] { };
    WrappedScript.Invoke(__args, InvokeOptions.None);
  }
  #endregion

  #region Event arguments

  /// <summary>
  /// Has no typed properties because the procedure has no parameters; handlers still receive the
  /// base ProcedureEventArgs.
  /// </summary>
  public class InvokeEventArgs : ProcedureEventArgs {
    internal InvokeEventArgs(Argument[] args) : base(args) {
    }
  }
  #endregion
}
}
