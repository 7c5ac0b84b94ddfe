/*
 * Represents a composite of four values: a field name, a low string, a high string and a low short
 * integer. The values are held either as a plain value struct or through wrapper classes. Each
 * wrapper is either anchored to a live dictionary CompositeField or detached, holding its own
 * struct copy, and every property branches on that. The read-write subclass sends detached edits
 * through the synchronize_* methods into the struct, an optional component collection and an
 * optional parent synchronizer. The event subclasses forward field commands and event
 * subscriptions to the anchored field. ToArgument and ArrayToArgument pass anchored data by handle
 * and detached data as named component values.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
  
  /// <summary>
  /// Plain value copy of the four components, with value equality. Assigning it copies all four
  /// members, so editing a copy never affects the wrapper it came from.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_CriteriaRange")]
  public struct MbpbCriteriaRangeCompositeData {
    
    private string fieldName;
    
    private string lowString;
    
    private string highString;
    
    private short lowInteger;
    
    /// <summary>
    /// Delegates to Equals, so two structs are equal only when all four members match.
    /// </summary>
    public static bool operator ==(MbpbCriteriaRangeCompositeData source, MbpbCriteriaRangeCompositeData target) {
      return source.Equals(target);
    }
    
    public static bool operator !=(MbpbCriteriaRangeCompositeData source, MbpbCriteriaRangeCompositeData target) {
      return (source == target) == false;
    }
    
    public string FieldName {
      get {
        return this.fieldName;
      }
      set {
        this.fieldName = value;
      }
    }
    
    public string LowString {
      get {
        return this.lowString;
      }
      set {
        this.lowString = value;
      }
    }
    
    public string HighString {
      get {
        return this.highString;
      }
      set {
        this.highString = value;
      }
    }
    
    public short LowInteger {
      get {
        return this.lowInteger;
      }
      set {
        this.lowInteger = value;
      }
    }
    
    /// <summary>
    /// Folds the four member hashes together with XOR. Null strings are hashed as empty, so null
    /// and "" give the same hash while Equals still tells them apart, which is allowed. XOR does
    /// not depend on order: LowString "A" with HighString "B" hashes the same as "B" with "A",
    /// although the two values are not equal.
    /// </summary>
    public override int GetHashCode() {
      int result = 0;
      result = result ^ (this.FieldName ?? string.Empty).GetHashCode();
      result = result ^ (this.LowString ?? string.Empty).GetHashCode();
      result = result ^ (this.HighString ?? string.Empty).GetHashCode();
      result = result ^ this.LowInteger.GetHashCode();
      return result;
    }
    
    /// <summary>
    /// Returns false for null or any other type before unboxing. The members are then compared in
    /// declaration order, with ordinal string equality, and the first mismatch returns false.
    /// </summary>
    public override bool Equals(object obj) {
      if ((obj is MbpbCriteriaRangeCompositeData) == false) {
        return false;
      }
      MbpbCriteriaRangeCompositeData data = ((MbpbCriteriaRangeCompositeData)(obj));
      if ((this.FieldName != data.FieldName)) {
        return false;
      }
      if ((this.LowString != data.LowString)) {
        return false;
      }
      if ((this.HighString != data.HighString)) {
        return false;
      }
      if ((this.LowInteger != data.LowInteger)) {
        return false;
      }
      return true;
    }
  }
  
  /// <summary>
  /// Read-only view of the composite. An instance is anchored when _CompositeField is set and reads
  /// go to the live field; otherwise it is detached and reads come from _CompositeStruct.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_CriteriaRange")]
  public class MbpbCriteriaRangeCompositeReadOnly : Microsoft.Dexterity.Bridge.IValue<MbpbCriteriaRangeCompositeData> {
    
    /// <summary>
    /// Live dictionary field. A null value is what marks the instance as detached.
    /// </summary>
    internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
    
    /// <summary>
    /// Holds the data when detached. When anchored it is not read by this class, though subclass
    /// synchronize and FromResult methods still write into it.
    /// </summary>
    internal MbpbCriteriaRangeCompositeData _CompositeStruct;
    
    /// <summary>
    /// Throws ArgumentNullException on a null wrapper, because the target struct has no null value
    /// to return.
    /// </summary>
    public static implicit operator MbpbCriteriaRangeCompositeData(MbpbCriteriaRangeCompositeReadOnly composite) {
      if ((composite == null)) {
        throw new System.ArgumentNullException("composite");
      }
      return composite.Value;
    }
    
    /// <summary>
    /// Wraps a copy of the struct in a new detached instance.
    /// </summary>
    public static implicit operator MbpbCriteriaRangeCompositeReadOnly(MbpbCriteriaRangeCompositeData composite) {
      return new MbpbCriteriaRangeCompositeReadOnly(composite);
    }
    
    /// <summary>
    /// An anchored array is passed by handle: its full name plus its dictionary's product id, so
    /// the callee can reach the live array. A detached array is passed as a nested Argument per
    /// element. For example, three detached elements give an Argument whose Value is an
    /// Argument[3], each holding that element's component collection.
    /// </summary>
    public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MbpbCriteriaRangeCompositeReadOnly, MbpbCriteriaRangeCompositeData> array) {
      Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
      if (array.IsAnchored) {
        argument.Handle = array.FullName;
        argument.ProductId = array.Dictionary.ProductId;
      }
      else {
        Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
        for (int i = 0; (i < array.Length); i = (i + 1)) {
          arguments[i] = new Microsoft.Dexterity.Bridge.Argument();
          // The cast expects ToArgument to have filled Value with a component collection, which it
          // does for a detached element.
          arguments[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
        }
        argument.Value = arguments;
      }
      return argument;
    }
    
    /// <summary>
    /// Null is rejected here because a null field would silently make the instance detached.
    /// </summary>
    public MbpbCriteriaRangeCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField) {
      if ((compositeField == null)) {
        throw new System.ArgumentNullException("compositeField");
      }
      this._CompositeField = compositeField;
    }
    
    public MbpbCriteriaRangeCompositeReadOnly(MbpbCriteriaRangeCompositeData compositeStruct) {
      this._CompositeStruct = compositeStruct;
    }
    
    /// <summary>
    /// Builds a detached instance from named components. The keys must match those written by
    /// ToArgument, including the space in "Field Name" that the other three keys lack.
    /// </summary>
    public MbpbCriteriaRangeCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
      this._CompositeStruct.FieldName = ((string)(components["Field Name"]));
      this._CompositeStruct.LowString = ((string)(components["LowString"]));
      this._CompositeStruct.HighString = ((string)(components["HighString"]));
      this._CompositeStruct.LowInteger = ((short)(components["LowInteger"]));
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool IsAnchored {
      get {
        return (this._CompositeField != null);
      }
    }
    
    /// <summary>
    /// A detached instance returns its struct copy. An anchored instance builds a fresh struct from
    /// four live field reads on each call, so the result is a snapshot that later field changes do
    /// not update.
    /// </summary>
    public MbpbCriteriaRangeCompositeData Value {
      get {
        if ((this.IsAnchored == false)) {
          return this._CompositeStruct;
        }
        MbpbCriteriaRangeCompositeData data = new MbpbCriteriaRangeCompositeData();
        data.FieldName = this.FieldName.Value;
        data.LowString = this.LowString.Value;
        data.HighString = this.HighString.Value;
        data.LowInteger = this.LowInteger.Value;
        return data;
      }
    }
    
    /// <summary>
    /// Reads the anchored field directly. Unlike the component properties, it has no detached
    /// branch.
    /// </summary>
    public bool IsEmpty {
      get {
        return this._CompositeField.IsEmpty;
      }
    }
    
    public bool IsFilled {
      get {
        return this._CompositeField.IsFilled;
      }
    }
    
    /// <summary>
    /// A detached instance wraps the current struct value in a new FieldReadOnly. An anchored one
    /// looks up the "Field Name" component in the composite field's value and casts it. The other
    /// three component properties follow the same pattern.
    /// </summary>
    public Microsoft.Dexterity.Bridge.FieldReadOnly<string> FieldName {
      get {
        if ((this.IsAnchored == false)) {
          return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.FieldName);
        }
        return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["Field Name"]));
      }
    }
    
    public Microsoft.Dexterity.Bridge.FieldReadOnly<string> LowString {
      get {
        if ((this.IsAnchored == false)) {
          return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.LowString);
        }
        return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["LowString"]));
      }
    }
    
    public Microsoft.Dexterity.Bridge.FieldReadOnly<string> HighString {
      get {
        if ((this.IsAnchored == false)) {
          return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(this._CompositeStruct.HighString);
        }
        return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["HighString"]));
      }
    }
    
    public Microsoft.Dexterity.Bridge.FieldReadOnly<short> LowInteger {
      get {
        if ((this.IsAnchored == false)) {
          return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(this._CompositeStruct.LowInteger);
        }
        return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["LowInteger"]));
      }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
      Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
      if (this.IsAnchored) {
        argument.Handle = this._CompositeField.FullName;
        argument.ProductId = this._CompositeField.Dictionary.ProductId;
      }
      else {
        // These keys are the ones read back by the components constructor and by FromResult.
        Microsoft.Dexterity.Bridge.ComponentValueCollection components = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
        components.Add("Field Name", this._CompositeStruct.FieldName);
        components.Add("LowString", this._CompositeStruct.LowString);
        components.Add("HighString", this._CompositeStruct.HighString);
        components.Add("LowInteger", this._CompositeStruct.LowInteger);
        argument.Value = components;
      }
      return argument;
    }
  }
  
  /// <summary>
  /// Writable composite. Detached instances keep their struct, any source component collection and
  /// any parent synchronizer up to date on each component write.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_CriteriaRange")]
  public class MbpbCriteriaRangeComposite : MbpbCriteriaRangeCompositeReadOnly {
    
    /// <summary>
    /// Parent callback that receives the whole struct after a change. It is null unless supplied
    /// through the two-argument constructor.
    /// </summary>
    internal Microsoft.Dexterity.Bridge.ValueSynchronizer<MbpbCriteriaRangeCompositeData> synchronizer;
    
    /// <summary>
    /// Set only by the component-collection constructor. Edits are then written back into the
    /// collection that was passed in.
    /// </summary>
    internal Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;
    
    /// <summary>
    /// Used when this composite is nested in a larger value, so that edits made here reach the
    /// owner through s.
    /// </summary>
    public MbpbCriteriaRangeComposite(MbpbCriteriaRangeCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MbpbCriteriaRangeCompositeData> s) : 
        base(compositeStruct) {
      this.synchronizer = s;
    }
    
    public static implicit operator MbpbCriteriaRangeCompositeData(MbpbCriteriaRangeComposite composite) {
      if ((composite == null)) {
        throw new System.ArgumentNullException("composite");
      }
      return composite.Value;
    }
    
    /// <summary>
    /// Creates a detached instance with no synchronizer, so edits do not flow back to the struct
    /// that was converted.
    /// </summary>
    public static implicit operator MbpbCriteriaRangeComposite(MbpbCriteriaRangeCompositeData composite) {
      return new MbpbCriteriaRangeComposite(composite);
    }
    
    /// <summary>
    /// Skips notification when no parent synchronizer was supplied.
    /// </summary>
    private void synchronize(MbpbCriteriaRangeCompositeData value) {
      if ((this.synchronizer != null)) {
        this.synchronizer.Synchronize(value);
      }
    }
    
    /// <summary>
    /// Same handle-or-components logic as the read-only version, but for arrays of the writable
    /// type.
    /// </summary>
    public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MbpbCriteriaRangeComposite, MbpbCriteriaRangeCompositeData> array) {
      Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
      if (array.IsAnchored) {
        argument.Handle = array.FullName;
        argument.ProductId = array.Dictionary.ProductId;
      }
      else {
        Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
        for (int i = 0; (i < array.Length); i = (i + 1)) {
          arguments[i] = new Microsoft.Dexterity.Bridge.Argument();
          arguments[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
        }
        argument.Value = arguments;
      }
      return argument;
    }
    
    /// <summary>
    /// Acts on the anchored field. Disable, Show, Hide, Lock and Unlock below follow the same
    /// pattern.
    /// </summary>
    public void Enable() {
      ((Microsoft.Dexterity.Bridge.Field<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Enable();
    }
    
    public void Disable() {
      ((Microsoft.Dexterity.Bridge.Field<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Disable();
    }
    
    public void Show() {
      ((Microsoft.Dexterity.Bridge.Field<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Show();
    }
    
    public void Hide() {
      ((Microsoft.Dexterity.Bridge.Field<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Hide();
    }
    
    public void Lock() {
      ((Microsoft.Dexterity.Bridge.Field<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Lock();
    }
    
    public void Unlock() {
      ((Microsoft.Dexterity.Bridge.Field<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Unlock();
    }
    
    /// <summary>
    /// Clear and Fill act on the anchored field directly.
    /// </summary>
    public void Clear() {
      this._CompositeField.Clear();
    }
    
    public void Fill() {
      this._CompositeField.Fill();
    }
    
    /// <summary>
    /// Callback given to the detached FieldName wrapper; synchKey is not used. The struct is
    /// updated first, then the source collection if there is one, and then the parent is notified,
    /// so it sees the new value. The other three synchronize_* methods follow the same order.
    /// </summary>
    internal void synchronize_FieldName(string value, object synchKey) {
      this._CompositeStruct.FieldName = value;
      if ((this._ComponentCollection != null)) {
        this._ComponentCollection["Field Name"] = value;
      }
      this.synchronize(this._CompositeStruct);
    }
    
    internal void synchronize_LowString(string value, object synchKey) {
      this._CompositeStruct.LowString = value;
      if ((this._ComponentCollection != null)) {
        this._ComponentCollection["LowString"] = value;
      }
      this.synchronize(this._CompositeStruct);
    }
    
    internal void synchronize_HighString(string value, object synchKey) {
      this._CompositeStruct.HighString = value;
      if ((this._ComponentCollection != null)) {
        this._ComponentCollection["HighString"] = value;
      }
      this.synchronize(this._CompositeStruct);
    }
    
    internal void synchronize_LowInteger(short value, object synchKey) {
      this._CompositeStruct.LowInteger = value;
      if ((this._ComponentCollection != null)) {
        this._ComponentCollection["LowInteger"] = value;
      }
      this.synchronize(this._CompositeStruct);
    }
    
    public MbpbCriteriaRangeComposite(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
        base(compositeField) {
    }
    
    public MbpbCriteriaRangeComposite(MbpbCriteriaRangeCompositeData compositeStruct) : 
        base(compositeStruct) {
    }
    
    /// <summary>
    /// Keeps the collection so later synchronize_* calls write edits back into it.
    /// </summary>
    public MbpbCriteriaRangeComposite(Microsoft.Dexterity.Bridge.ComponentValueCollection components) : 
        base(components) {
      this._ComponentCollection = components;
    }
    
    /// <summary>
    /// The getter is the base snapshot or struct copy.
    /// </summary>
    public new MbpbCriteriaRangeCompositeData Value {
      get {
        return base.Value;
      }
      // Writes each component through its writable property and passes the complete new value to
      // the parent after each write. The parent is therefore notified four times, each time with
      // the full target value rather than a partly applied one.
      set {
        this.FieldName.Value = value.FieldName;
        this.synchronize(value);
        this.LowString.Value = value.LowString;
        this.synchronize(value);
        this.HighString.Value = value.HighString;
        this.synchronize(value);
        this.LowInteger.Value = value.LowInteger;
        this.synchronize(value);
      }
    }
    
    /// <summary>
    /// Hides the read-only property with a writable one; code holding a base-type reference still
    /// gets the read-only version. When detached, it returns a FieldReadWrite seeded with the
    /// current struct value and tied to synchronize_FieldName, so writing through it updates this
    /// instance. When anchored, it returns the live component. LowString, HighString and LowInteger
    /// work the same way.
    /// </summary>
    public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldName {
      get {
        if ((this.IsAnchored == false)) {
          return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.FieldName, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_FieldName, null));
        }
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["Field Name"]));
      }
    }
    
    public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> LowString {
      get {
        if ((this.IsAnchored == false)) {
          return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.LowString, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_LowString, null));
        }
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["LowString"]));
      }
    }
    
    public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> HighString {
      get {
        if ((this.IsAnchored == false)) {
          return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.HighString, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_HighString, null));
        }
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["HighString"]));
      }
    }
    
    public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> LowInteger {
      get {
        if ((this.IsAnchored == false)) {
          return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.LowInteger, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_LowInteger, null));
        }
        return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["LowInteger"]));
      }
    }
    
    /// <summary>
    /// Loads all four values from a returned component collection into the struct, then notifies
    /// the parent once. It writes neither _ComponentCollection nor an anchored field. The order of
    /// the four assignments does not matter, since each is independent.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection result) {
      this._CompositeStruct.LowInteger = ((short)(result["LowInteger"]));
      this._CompositeStruct.HighString = ((string)(result["HighString"]));
      this._CompositeStruct.LowString = ((string)(result["LowString"]));
      this._CompositeStruct.FieldName = ((string)(result["Field Name"]));
      this.synchronize(this._CompositeStruct);
    }
  }
  
  /// <summary>
  /// Adds focus, validation and event forwarding. Each member casts the anchored field to
  /// FieldWithEvents and acts on it.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_CriteriaRange")]
  public class MbpbCriteriaRangeCompositeWithEvents : MbpbCriteriaRangeComposite {
    
    /// <summary>
    /// Passes the parent synchronizer through so nested edits still propagate.
    /// </summary>
    public MbpbCriteriaRangeCompositeWithEvents(MbpbCriteriaRangeCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MbpbCriteriaRangeCompositeData> s) : 
        base(compositeStruct, s) {
    }
    
    public static implicit operator MbpbCriteriaRangeCompositeData(MbpbCriteriaRangeCompositeWithEvents composite) {
      if ((composite == null)) {
        throw new System.ArgumentNullException("composite");
      }
      return composite.Value;
    }
    
    public static implicit operator MbpbCriteriaRangeCompositeWithEvents(MbpbCriteriaRangeCompositeData composite) {
      return new MbpbCriteriaRangeCompositeWithEvents(composite);
    }
    
    public void Focus() {
      ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Focus();
    }
    
    public void RunValidate() {
      ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).RunValidate();
    }
    
    /// <summary>
    /// Passes the force flag straight to the anchored field.
    /// </summary>
    public void ForceValidate(bool force) {
      ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).ForceValidate(force);
    }
    
    /// <summary>
    /// Handlers are attached to the anchored field itself and not stored on this wrapper, so two
    /// wrappers of one field share subscriptions. The Before events use CancelEventHandler and the
    /// After events use EventHandler, as this event and the next show.
    /// </summary>
    public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
      add {
        ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).EnterBeforeOriginal += value;
      }
      remove {
        ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).EnterBeforeOriginal -= value;
      }
    }
    
    public event System.EventHandler EnterAfterOriginal {
      add {
        ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).EnterAfterOriginal += value;
      }
      remove {
        ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).EnterAfterOriginal -= value;
      }
    }
    
    public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
      add {
        ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).LeaveBeforeOriginal += value;
      }
      remove {
        ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).LeaveBeforeOriginal -= value;
      }
    }
    
    public event System.EventHandler LeaveAfterOriginal {
      add {
        ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).LeaveAfterOriginal += value;
      }
      remove {
        ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).LeaveAfterOriginal -= value;
      }
    }
    
    public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
      add {
        ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).ValidateBeforeOriginal += value;
      }
      remove {
        ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).ValidateBeforeOriginal -= value;
      }
    }
    
    public event System.EventHandler ValidateAfterOriginal {
      add {
        ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).ValidateAfterOriginal += value;
      }
      remove {
        ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).ValidateAfterOriginal -= value;
      }
    }
    
    /// <summary>
    /// Forwarded in the same way as the enter, leave and validate events above.
    /// </summary>
    public event System.EventHandler Change {
      add {
        ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Change += value;
      }
      remove {
        ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Change -= value;
      }
    }
    
    /// <summary>
    /// Same handle-or-components logic, typed for arrays of this class.
    /// </summary>
    public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MbpbCriteriaRangeCompositeWithEvents, MbpbCriteriaRangeCompositeData> array) {
      Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
      if (array.IsAnchored) {
        argument.Handle = array.FullName;
        argument.ProductId = array.Dictionary.ProductId;
      }
      else {
        Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
        for (int i = 0; (i < array.Length); i = (i + 1)) {
          arguments[i] = new Microsoft.Dexterity.Bridge.Argument();
          arguments[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
        }
        argument.Value = arguments;
      }
      return argument;
    }
    
    public MbpbCriteriaRangeCompositeWithEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
        base(compositeField) {
    }
    
    public MbpbCriteriaRangeCompositeWithEvents(MbpbCriteriaRangeCompositeData compositeStruct) : 
        base(compositeStruct) {
    }
  }
  
  /// <summary>
  /// Like its base class, but the four components are exposed as FieldWithEvents so that each one
  /// can take its own handlers.
  /// </summary>
  [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_CriteriaRange")]
  public class MbpbCriteriaRangeCompositeWithFullEvents : MbpbCriteriaRangeCompositeWithEvents {
    
    public MbpbCriteriaRangeCompositeWithFullEvents(MbpbCriteriaRangeCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<MbpbCriteriaRangeCompositeData> s) : 
        base(compositeStruct, s) {
    }
    
    public static implicit operator MbpbCriteriaRangeCompositeData(MbpbCriteriaRangeCompositeWithFullEvents composite) {
      if ((composite == null)) {
        throw new System.ArgumentNullException("composite");
      }
      return composite.Value;
    }
    
    public static implicit operator MbpbCriteriaRangeCompositeWithFullEvents(MbpbCriteriaRangeCompositeData composite) {
      return new MbpbCriteriaRangeCompositeWithFullEvents(composite);
    }
    
    public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<MbpbCriteriaRangeCompositeWithFullEvents, MbpbCriteriaRangeCompositeData> array) {
      Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
      if (array.IsAnchored) {
        argument.Handle = array.FullName;
        argument.ProductId = array.Dictionary.ProductId;
      }
      else {
        Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
        for (int i = 0; (i < array.Length); i = (i + 1)) {
          arguments[i] = new Microsoft.Dexterity.Bridge.Argument();
          arguments[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
        }
        argument.Value = arguments;
      }
      return argument;
    }
    
    public MbpbCriteriaRangeCompositeWithFullEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
        base(compositeField) {
    }
    
    public MbpbCriteriaRangeCompositeWithFullEvents(MbpbCriteriaRangeCompositeData compositeStruct) : 
        base(compositeStruct) {
    }
    
    /// <summary>
    /// When detached, it wraps the struct value with the same synchronize_FieldName callback as the
    /// base class, so writes still reach the struct, collection and parent. When anchored, it casts
    /// the live "Field Name" component to FieldWithEvents. The other three components follow the
    /// same pattern.
    /// </summary>
    public new Microsoft.Dexterity.Bridge.FieldWithEvents<string> FieldName {
      get {
        if ((this.IsAnchored == false)) {
          return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.FieldName, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_FieldName, null));
        }
        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["Field Name"]));
      }
    }
    
    public new Microsoft.Dexterity.Bridge.FieldWithEvents<string> LowString {
      get {
        if ((this.IsAnchored == false)) {
          return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.LowString, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_LowString, null));
        }
        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["LowString"]));
      }
    }
    
    public new Microsoft.Dexterity.Bridge.FieldWithEvents<string> HighString {
      get {
        if ((this.IsAnchored == false)) {
          return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(this._CompositeStruct.HighString, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_HighString, null));
        }
        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["HighString"]));
      }
    }
    
    public new Microsoft.Dexterity.Bridge.FieldWithEvents<short> LowInteger {
      get {
        if ((this.IsAnchored == false)) {
          return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(this._CompositeStruct.LowInteger, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_LowInteger, null));
        }
        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(this._CompositeField)).Value["LowInteger"]));
      }
    }
  }
}
