/*
 * Wraps the usrCoStatusObj composite so its ten components can be read and written either against
 * a live dictionary field or against a detached data value. Each component property checks
 * IsAnchored. Anchored instances cast the named entry of _CompositeField.Value. Unanchored ones
 * build a fresh field wrapper over _CompositeStruct, with the matching synchronize_ method as its
 * callback. Those methods write the new value into _CompositeStruct, copy it into
 * _ComponentCollection when one exists, and then hand the whole struct to the owner's
 * synchronizer. The two subclasses add field commands, events and FieldWithEvents wrappers over
 * the same callbacks.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Read-write layer over the read-only base, which supplies _CompositeStruct, _CompositeField
    /// and IsAnchored. This class adds the setters, the field commands and the callbacks that push
    /// component edits outward to an owner.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("usrCoStatusObj")]
    public class UsrCoStatusObjComposite : UsrCoStatusObjCompositeReadOnly {
        
        /// <summary>
        /// Owner callback, set only by the two-argument constructors. When it is null, as after an
        /// implicit conversion or any other constructor, edits change _CompositeStruct alone and
        /// nothing is notified.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ValueSynchronizer<UsrCoStatusObjCompositeData> synchronizer;

        /// <summary>
        /// Set only by the ComponentValueCollection constructor. When present, every synchronize_
        /// method also writes the changed component into it under the same key that FromResult
        /// reads, so the collection and _CompositeStruct hold the same values.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;

        /// <summary>
        /// Used when this composite is a member of a larger value: s receives the full data value
        /// after every component edit, so the owner always sees the whole composite rather than a
        /// single changed field.
        /// </summary>
        public UsrCoStatusObjComposite(UsrCoStatusObjCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<UsrCoStatusObjCompositeData> s) : 
                base(compositeStruct) {
            synchronizer = s;
        }

        /// <summary>
        /// A null reference throws ArgumentNullException here instead of failing later on the Value
        /// read. Otherwise the result is the current Value supplied by the base class.
        /// </summary>
        public static implicit operator UsrCoStatusObjCompositeData(UsrCoStatusObjComposite composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Builds an unanchored instance with no synchronizer and no component collection, so edits
        /// made through the result stay in its own _CompositeStruct.
        /// </summary>
        public static implicit operator UsrCoStatusObjComposite(UsrCoStatusObjCompositeData composite) {
            return new UsrCoStatusObjComposite(composite);
        }
        
        /// <summary>
        /// Shared last step of every edit path. The null check lets detached instances be edited
        /// without an owner.
        /// </summary>
        private void synchronize(UsrCoStatusObjCompositeData value) {
            if ((synchronizer != null)) {
                synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// Packs an array of composites as one call argument. An anchored array is passed by its
        /// full name plus the product ID of its dictionary. An unanchored array is passed as nested
        /// values: for three elements, args holds three Argument entries, each carrying the
        /// ComponentValueCollection from that element's own ToArgument. Because it is static and
        /// hidden with new, the class named at the call site decides which version runs.
        /// </summary>
        public static new Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<UsrCoStatusObjComposite, UsrCoStatusObjCompositeData> array) {
            Argument arg = new Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                // An empty unanchored array gives an Argument whose Value is an empty Argument
                // array rather than null.
                Argument[] args = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    args[i] = new Argument();
                    // The cast expects each element's ToArgument to carry a
                    // ComponentValueCollection in Value; any other type throws
                    // InvalidCastException here and no Argument is returned.
                    args[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = args;
            }
            return arg;
        }
        
        /// <summary>
        /// Enable through Fill each forward one command to _CompositeField. None of them reads or
        /// writes _CompositeStruct or calls synchronize, so an owner is not notified by these
        /// calls.
        /// </summary>
        public void Enable() {
          _CompositeField.Enable();
        }
        
        public void Disable() {
          _CompositeField.Disable();
        }
        
        public void Show() {
          _CompositeField.Show();
        }
        
        public void Hide() {
          _CompositeField.Hide();
        }
        
        public void Lock() {
          _CompositeField.Lock();
        }
        
        public void Unlock() {
          _CompositeField.Unlock();
        }
        
        public void Clear() {
          _CompositeField.Clear();
        }
        
        public void Fill() {
          _CompositeField.Fill();
        }

        /// <summary>
        /// Callback for the UserId wrapper, and the model for the other nine. The struct is updated
        /// first so that the final synchronize hands the owner the new value. The collection write
        /// in between keeps both stores equal. The "User ID" key must match the property and
        /// FromResult exactly.
        /// </summary>
        internal void synchronize_UserId(string value, object synchKey) {
            _CompositeStruct.UserId = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["User ID"] = value;
            }
            this.synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Company ID is a short here, so the collection receives a boxed Int16. That is the exact
        /// type that FromResult's short cast later unboxes.
        /// </summary>
        internal void synchronize_CompanyId(short value, object synchKey) {
            _CompositeStruct.CompanyId = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["Company ID"] = value;
            }
            this.synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Same three steps for User Name: struct first, then the collection under "User Name",
        /// then one owner notification carrying the whole struct.
        /// </summary>
        internal void synchronize_UserName(string value, object synchKey) {
            _CompositeStruct.UserName = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["User Name"] = value;
            }
            this.synchronize(_CompositeStruct);
        }
        
        internal void synchronize_CompanyName(string value, object synchKey) {
            _CompositeStruct.CompanyName = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["Company Name"] = value;
            }
            this.synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Intercompany ID follows the same order. A change here reaches the owner as part of the
        /// full struct, not as a single-field update.
        /// </summary>
        internal void synchronize_IntercompanyId(string value, object synchKey) {
            _CompositeStruct.IntercompanyId = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["Intercompany ID"] = value;
            }
            this.synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// The three flag callbacks store a boxed bool in the collection. FromResult's bool casts
        /// need exactly that boxed type, so these types must change together.
        /// </summary>
        internal void synchronize_UserExists(bool value, object synchKey) {
            _CompositeStruct.UserExists = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["User Exists"] = value;
            }
            this.synchronize(_CompositeStruct);
        }
        
        internal void synchronize_UserHasAccess(bool value, object synchKey) {
            _CompositeStruct.UserHasAccess = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["User Has Access"] = value;
            }
            this.synchronize(_CompositeStruct);
        }
        
        internal void synchronize_UserLoggedIn(bool value, object synchKey) {
            _CompositeStruct.UserLoggedIn = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["User Logged In"] = value;
            }
            this.synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Status Message follows the same pattern; its key string must stay the same in the
        /// property, this method and FromResult.
        /// </summary>
        internal void synchronize_StatusMessage(string value, object synchKey) {
            _CompositeStruct.StatusMessage = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["Status Message"] = value;
            }
            this.synchronize(_CompositeStruct);
        }
        
        /// <summary>
        /// Key Number is a short, like Company ID, and must stay Int16 in the property, this
        /// callback and FromResult's cast.
        /// </summary>
        internal void synchronize_KeyNumber(short value, object synchKey) {
            _CompositeStruct.KeyNumber = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["Key Number"] = value;
            }
            this.synchronize(_CompositeStruct);
        }

        /// <summary>
        /// Anchored form. Component reads cast entries of _CompositeField.Value by name, and no
        /// synchronizer is set, so the synchronize calls in the Value setter notify no owner.
        /// </summary>
        public UsrCoStatusObjComposite(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Detached form with no owner and no component collection, so edits stay in
        /// _CompositeStruct.
        /// </summary>
        public UsrCoStatusObjComposite(UsrCoStatusObjCompositeData compositeStruct) : 
                base(compositeStruct) {
        }

        /// <summary>
        /// Stores the caller's collection reference itself, so later component edits through the
        /// synchronize_ methods are written into the very object the caller passed in.
        /// </summary>
        public UsrCoStatusObjComposite(ComponentValueCollection components) : 
                base(components) {
            _ComponentCollection = components;
        }

        /// <summary>
        /// The getter returns the base Value. The setter assigns the components one at a time
        /// through the properties below. After each one it calls synchronize with the whole
        /// incoming value, so an owner is told ten times per set, each time with the complete new
        /// value rather than a half-updated _CompositeStruct. The properties are non-virtual and
        /// hidden in subclasses, so this setter always binds to this class's FieldReadWrite
        /// versions, even on a WithFullEvents instance.
        /// </summary>
        public new UsrCoStatusObjCompositeData Value {
            get {
                return base.Value;
            }
            set {
                // When unanchored, each property call builds a new wrapper with the matching
                // synchronize_ method as its callback. When anchored, it returns the dictionary
                // field object for that key.
                UserId.Value = value.UserId;
                this.synchronize(value);
                CompanyId.Value = value.CompanyId;
                this.synchronize(value);
                UserName.Value = value.UserName;
                this.synchronize(value);
                CompanyName.Value = value.CompanyName;
                this.synchronize(value);
                IntercompanyId.Value = value.IntercompanyId;
                this.synchronize(value);
                UserExists.Value = value.UserExists;
                this.synchronize(value);
                UserHasAccess.Value = value.UserHasAccess;
                this.synchronize(value);
                UserLoggedIn.Value = value.UserLoggedIn;
                this.synchronize(value);
                StatusMessage.Value = value.StatusMessage;
                this.synchronize(value);
                KeyNumber.Value = value.KeyNumber;
                this.synchronize(value);
            }
        }
        
        /// <summary>
        /// The unanchored branch builds a new wrapper on every read, seeded with the current
        /// _CompositeStruct value and wired to synchronize_UserId. The anchored branch looks up
        /// "User ID" and casts it. That throws InvalidCastException if the entry is of another
        /// type.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserId {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>(_CompositeStruct.UserId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_UserId, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(_CompositeField.Value["User ID"]));
            }
        }
        
        /// <summary>
        /// Same pattern with Int16. The wrapper type, the short field in the struct and the short
        /// parameter of synchronize_CompanyId must agree.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CompanyId {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(_CompositeStruct.CompanyId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(this.synchronize_CompanyId, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(_CompositeField.Value["Company ID"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserName {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>(_CompositeStruct.UserName, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_UserName, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(_CompositeField.Value["User Name"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CompanyName {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>(_CompositeStruct.CompanyName, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_CompanyName, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(_CompositeField.Value["Company Name"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> IntercompanyId {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>(_CompositeStruct.IntercompanyId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_IntercompanyId, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(_CompositeField.Value["Intercompany ID"]));
            }
        }
        
        /// <summary>
        /// The Boolean wrappers follow the same pattern; the key text must be the same string used
        /// in synchronize_UserExists and FromResult.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> UserExists {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>(_CompositeStruct.UserExists, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Boolean>(this.synchronize_UserExists, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(_CompositeField.Value["User Exists"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> UserHasAccess {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>(_CompositeStruct.UserHasAccess, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Boolean>(this.synchronize_UserHasAccess, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(_CompositeField.Value["User Has Access"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> UserLoggedIn {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>(_CompositeStruct.UserLoggedIn, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Boolean>(this.synchronize_UserLoggedIn, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(_CompositeField.Value["User Logged In"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> StatusMessage {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>(_CompositeStruct.StatusMessage, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_StatusMessage, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(_CompositeField.Value["Status Message"]));
            }
        }
        
        /// <summary>
        /// Last component. Its key and Int16 type must match synchronize_KeyNumber and the short
        /// cast in FromResult.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> KeyNumber {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>(_CompositeStruct.KeyNumber, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(this.synchronize_KeyNumber, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(_CompositeField.Value["Key Number"]));
            }
        }
        
        /// <summary>
        /// Loads a returned ComponentValueCollection into _CompositeStruct and then notifies the
        /// owner once, not once per field. Each entry is unboxed to its exact type. A Key Number
        /// stored as an int rather than a short throws InvalidCastException. A null entry for a
        /// short or bool throws NullReferenceException. In both cases, fields already assigned stay
        /// changed and synchronize is skipped. String entries may be null. This method does not
        /// write to _ComponentCollection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection result) {
            // The fields are written in the reverse of the Value setter's order. With a single
            // notification at the end, the order only decides which fields are already changed
            // when a cast fails.
            _CompositeStruct.KeyNumber = ((short)(result["Key Number"]));
            _CompositeStruct.StatusMessage = ((string)(result["Status Message"]));
            _CompositeStruct.UserLoggedIn = ((bool)(result["User Logged In"]));
            _CompositeStruct.UserHasAccess = ((bool)(result["User Has Access"]));
            _CompositeStruct.UserExists = ((bool)(result["User Exists"]));
            _CompositeStruct.IntercompanyId = ((string)(result["Intercompany ID"]));
            _CompositeStruct.CompanyName = ((string)(result["Company Name"]));
            _CompositeStruct.UserName = ((string)(result["User Name"]));
            _CompositeStruct.CompanyId = ((short)(result["Company ID"]));
            _CompositeStruct.UserId = ((string)(result["User ID"]));
            this.synchronize(_CompositeStruct);
        }
    }
    
    /// <summary>
    /// Adds focus, validation and event forwarding on _CompositeField. The data properties and
    /// Value are inherited unchanged, so component access still follows the base IsAnchored rule.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("usrCoStatusObj")]
    public class UsrCoStatusObjCompositeWithEvents : UsrCoStatusObjComposite {
        
        /// <summary>
        /// Passes the owner callback through to the base, so component edits on this type notify
        /// the owner exactly as in the base class.
        /// </summary>
        public UsrCoStatusObjCompositeWithEvents(UsrCoStatusObjCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<UsrCoStatusObjCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        public static implicit operator UsrCoStatusObjCompositeData(UsrCoStatusObjCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// The conversion from data has to be declared here to yield a WithEvents instance. As in
        /// the base class, the result has no synchronizer.
        /// </summary>
        public static implicit operator UsrCoStatusObjCompositeWithEvents(UsrCoStatusObjCompositeData composite) {
            return new UsrCoStatusObjCompositeWithEvents(composite);
        }
        
        /// <summary>
        /// Focus, RunValidate and ForceValidate only forward to _CompositeField; ForceValidate
        /// passes its flag through unchanged.
        /// </summary>
        public void Focus() {
          _CompositeField.Focus();
        }
        
        public void RunValidate() {
          _CompositeField.RunValidate();
        }
        
        public void ForceValidate(bool force) {
          _CompositeField.ForceValidate(force);
        }

        /// <summary>
        /// Every event here only forwards add and remove to the same-named event on
        /// _CompositeField. Handlers are therefore held by the composite field, and discarding this
        /// wrapper does not detach them. The Before events use CancelEventHandler, whose
        /// CancelEventArgs carries a Cancel flag that handlers can set. The After events use plain
        /// EventHandler.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
          add {
            _CompositeField.EnterBeforeOriginal += value;
          }
          remove {
            _CompositeField.EnterBeforeOriginal -= value;
          }
        }
        
        public event System.EventHandler EnterAfterOriginal {
          add {
            _CompositeField.EnterAfterOriginal += value;
          }
          remove {
            _CompositeField.EnterAfterOriginal -= value;
          }
        }
        
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
          add {
            _CompositeField.LeaveBeforeOriginal += value;
          }
          remove {
            _CompositeField.LeaveBeforeOriginal -= value;
          }
        }
        
        public event System.EventHandler LeaveAfterOriginal {
          add {
            _CompositeField.LeaveAfterOriginal += value;
          }
          remove {
            _CompositeField.LeaveAfterOriginal -= value;
          }
        }
        
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
          add {
            _CompositeField.ValidateBeforeOriginal += value;
          }
          remove {
            _CompositeField.ValidateBeforeOriginal -= value;
          }
        }
        
        public event System.EventHandler ValidateAfterOriginal {
          add {
            _CompositeField.ValidateAfterOriginal += value;
          }
          remove {
            _CompositeField.ValidateAfterOriginal -= value;
          }
        }
        
        /// <summary>
        /// Change has no Before and After pair; like the others it is attached directly to
        /// _CompositeField.
        /// </summary>
        public event System.EventHandler Change {
          add {
            _CompositeField.Change += value;
          }
          remove {
            _CompositeField.Change -= value;
          }
        }
        
        /// <summary>
        /// Same packing as the base version, declared again because the CompositeFieldArray type
        /// argument names this class as its element type.
        /// </summary>
        public static new Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<UsrCoStatusObjCompositeWithEvents, UsrCoStatusObjCompositeData> array) {
            Argument arg = new Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] args = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    args[i] = new Argument();
                    args[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = args;
            }
            return arg;
        }

        /// <summary>
        /// No ComponentValueCollection constructor is declared on this type, so its own
        /// constructors never set _ComponentCollection.
        /// </summary>
        public UsrCoStatusObjCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public UsrCoStatusObjCompositeWithEvents(UsrCoStatusObjCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
    
    /// <summary>
    /// Declares every component property again so that it returns FieldWithEvents instead of
    /// FieldReadWrite, while reusing the inherited synchronize_ callbacks. Edits therefore still
    /// update the shared _CompositeStruct and owner. Because the properties are hidden with new, a
    /// caller holding a base-typed reference still gets the FieldReadWrite versions.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("usrCoStatusObj")]
    public class UsrCoStatusObjCompositeWithFullEvents : UsrCoStatusObjCompositeWithEvents {
        
        public UsrCoStatusObjCompositeWithFullEvents(UsrCoStatusObjCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<UsrCoStatusObjCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        public static implicit operator UsrCoStatusObjCompositeData(UsrCoStatusObjCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Returns a detached WithFullEvents instance with no owner, so the FieldWithEvents
        /// properties take their unanchored branch.
        /// </summary>
        public static implicit operator UsrCoStatusObjCompositeWithFullEvents(UsrCoStatusObjCompositeData composite) {
            return new UsrCoStatusObjCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Same packing as the base versions, declared for arrays of this element type.
        /// </summary>
        public static new Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<UsrCoStatusObjCompositeWithFullEvents, UsrCoStatusObjCompositeData> array) {
            Argument arg = new Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] args = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    args[i] = new Argument();
                    args[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = args;
            }
            return arg;
        }

        public UsrCoStatusObjCompositeWithFullEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public UsrCoStatusObjCompositeWithFullEvents(UsrCoStatusObjCompositeData compositeStruct) : 
                base(compositeStruct) {
        }

        /// <summary>
        /// Unanchored: a new FieldWithEvents over the current struct value, wired to the inherited
        /// synchronize_UserId. Anchored: the "User ID" entry cast to FieldWithEvents, which throws
        /// InvalidCastException if that entry is of another type.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> UserId {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>(_CompositeStruct.UserId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_UserId, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(_CompositeField.Value["User ID"]));
            }
        }
        
        /// <summary>
        /// Same pattern for the short Company ID, sharing the base class's key and callback.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> CompanyId {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>(_CompositeStruct.CompanyId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(this.synchronize_CompanyId, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(_CompositeField.Value["Company ID"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> UserName {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>(_CompositeStruct.UserName, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_UserName, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(_CompositeField.Value["User Name"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> CompanyName {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>(_CompositeStruct.CompanyName, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_CompanyName, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(_CompositeField.Value["Company Name"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> IntercompanyId {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>(_CompositeStruct.IntercompanyId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_IntercompanyId, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(_CompositeField.Value["Intercompany ID"]));
            }
        }
        
        /// <summary>
        /// The flag properties reuse the base bool callbacks, so FieldWithEvents edits store the
        /// same boxed bool in the collection.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> UserExists {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>(_CompositeStruct.UserExists, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Boolean>(this.synchronize_UserExists, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(_CompositeField.Value["User Exists"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> UserHasAccess {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>(_CompositeStruct.UserHasAccess, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Boolean>(this.synchronize_UserHasAccess, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(_CompositeField.Value["User Has Access"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> UserLoggedIn {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>(_CompositeStruct.UserLoggedIn, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Boolean>(this.synchronize_UserLoggedIn, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(_CompositeField.Value["User Logged In"]));
            }
        }
        
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> StatusMessage {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>(_CompositeStruct.StatusMessage, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_StatusMessage, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(_CompositeField.Value["Status Message"]));
            }
        }
        
        /// <summary>
        /// Last component; it reuses synchronize_KeyNumber, so an edit through this wrapper
        /// notifies the owner with the whole struct, as in the base class.
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> KeyNumber {
            get {
                if ((IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>(_CompositeStruct.KeyNumber, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(this.synchronize_KeyNumber, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(_CompositeField.Value["Key Number"]));
            }
        }
    }
}
