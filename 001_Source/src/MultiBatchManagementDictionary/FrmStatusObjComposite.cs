namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///Data Structure Composite generated from Dexterity business logic.
    ///&lt;para&gt;This struct directly represents the Dexterity business application composite &quot;frmStatusObj&quot;.&lt;/para&gt;
    ///&lt;para&gt;Modification of the contents of the composite fields is supported.&lt;/para&gt;
    ///&lt;para&gt;Synchronization of data field updates with the underlying Dexterity composite is not possible
    ///since the businees logic runtime itself is not exposed through a documented programmitic API.&lt;/para&gt;
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("frmStatusObj")]
    public struct FrmStatusObjCompositeData {
        
        /// <summary>
        /// A default instance has null strings, ProductId 0 and every flag false. Nothing in this
        /// struct requires a non-null string or any particular product ID.
        /// </summary>
        private string userId;
        
        private short productId;
        
        private string formName;
        
        private bool formExists;
        
        private bool formOpen;
        
        private bool formIsOriginal;
        
        private bool userHasAccess;
        
        private bool formIsAlternate;
        
        private bool userHasAccessToAlternate;
        
        private string statusMessage;
        
        /// <summary>
        ///Composite comparability.
        /// </summary>
        public static bool operator ==(FrmStatusObjCompositeData source, FrmStatusObjCompositeData target) {
            // Forwards to Equals(object), so the target is boxed on every comparison. Both
            // operators and Equals therefore share one definition of equality.
            return source.Equals(target);
        }
        
        /// <summary>
        ///Composite comparability.
        /// </summary>
        public static bool operator !=(FrmStatusObjCompositeData source, FrmStatusObjCompositeData target) {
            // Defined through == so the two operators can never disagree.
            return !(source == target);
        }
        
        /// <summary>
        ///User ID
        /// </summary>
        public string UserId {
            get {
                return this.userId;
            }
            set {
                this.userId = value;
            }
        }
        
        /// <summary>
        ///Product ID
        /// </summary>
        public short ProductId {
            get {
                return this.productId;
            }
            set {
                this.productId = value;
            }
        }
        
        /// <summary>
        ///Form Name
        /// </summary>
        public string FormName {
            get {
                return this.formName;
            }
            set {
                this.formName = value;
            }
        }
        
        /// <summary>
        ///Form Exists
        /// </summary>
        public bool FormExists {
            get {
                return this.formExists;
            }
            set {
                this.formExists = value;
            }
        }
        
        /// <summary>
        ///Form Open
        /// </summary>
        public bool FormOpen {
            get {
                return this.formOpen;
            }
            set {
                this.formOpen = value;
            }
        }
        
        /// <summary>
        ///Form Is Original
        /// </summary>
        public bool FormIsOriginal {
            get {
                return this.formIsOriginal;
            }
            set {
                this.formIsOriginal = value;
            }
        }
        
        /// <summary>
        ///User Has Access
        /// </summary>
        public bool UserHasAccess {
            get {
                return this.userHasAccess;
            }
            set {
                this.userHasAccess = value;
            }
        }
        
        /// <summary>
        ///Form Is Alternate
        /// </summary>
        public bool FormIsAlternate {
            get {
                return this.formIsAlternate;
            }
            set {
                this.formIsAlternate = value;
            }
        }
        
        /// <summary>
        ///User Has Access To Alternate
        /// </summary>
        public bool UserHasAccessToAlternate {
            get {
                return this.userHasAccessToAlternate;
            }
            set {
                this.userHasAccessToAlternate = value;
            }
        }
        
        /// <summary>
        ///Status Message
        /// </summary>
        public string StatusMessage {
            get {
                return this.statusMessage;
            }
            set {
                this.statusMessage = value;
            }
        }
        
        [CompilerGenerated]
        public override int GetHashCode() {
            // Combines the ten field hashes by XOR, starting from 0. Equal structs always get
            // equal hashes, but XOR lets values cancel. true.GetHashCode() is 1, so FormExists and
            // FormOpen both true give 1 ^ 1 = 0, the same as both false. Swapping the values of
            // two fields of the same type also leaves the hash unchanged.
            int hash = 0;
            // A null string hashes as the empty string, so null and "" share a hash even though
            // Equals treats them as different. That keeps the pair consistent, since only unequal
            // values collide.
            hash ^= (this.UserId ?? string.Empty).GetHashCode();
            hash ^= this.ProductId.GetHashCode();
            hash ^= (this.FormName ?? string.Empty).GetHashCode();
            hash ^= this.FormExists.GetHashCode();
            hash ^= this.FormOpen.GetHashCode();
            hash ^= this.FormIsOriginal.GetHashCode();
            hash ^= this.UserHasAccess.GetHashCode();
            hash ^= this.FormIsAlternate.GetHashCode();
            hash ^= this.UserHasAccessToAlternate.GetHashCode();
            hash ^= (this.StatusMessage ?? string.Empty).GetHashCode();
            return hash;
        }
        
        /// <summary>
        ///Composite equality.
        /// </summary>
        [CompilerGenerated]
        public override bool Equals(object obj) {
            // A null argument, or a boxed value of any other type, is never equal.
            if ((obj is FrmStatusObjCompositeData) == false) {
                return false;
            }
            FrmStatusObjCompositeData instance = ((FrmStatusObjCompositeData)(obj));
            // String fields use the string != operator, which compares content ordinally and
            // case-sensitively. So "sa" and "SA" differ, and null differs from "".
            if ((this.UserId != instance.UserId)) {
                return false;
            }
            if ((this.ProductId != instance.ProductId)) {
                return false;
            }
            if ((this.FormName != instance.FormName)) {
                return false;
            }
            if ((this.FormExists != instance.FormExists)) {
                return false;
            }
            if ((this.FormOpen != instance.FormOpen)) {
                return false;
            }
            if ((this.FormIsOriginal != instance.FormIsOriginal)) {
                return false;
            }
            if ((this.UserHasAccess != instance.UserHasAccess)) {
                return false;
            }
            if ((this.FormIsAlternate != instance.FormIsAlternate)) {
                return false;
            }
            if ((this.UserHasAccessToAlternate != instance.UserHasAccessToAlternate)) {
                return false;
            }
            if ((this.StatusMessage != instance.StatusMessage)) {
                return false;
            }
            return true;
        }
    }
    
    /// <summary>
    ///Data Structure Composite generated from Dexterity business logic.
    ///&lt;para&gt;This class directly represents a desynchronized read-only reference to the Dexterity business application composite &quot;frmStatusObj&quot;.&lt;/para&gt;
    ///&lt;para&gt;It is meant to represent results and call arguments to/from Dexterity business application code.&lt;/para&gt;
    ///&lt;para&gt;If used to call into Dexterity business application code, it represents a call-by-value source only, or a call-by-value field. No mechanism is available to read these values back out of the Dexterity application.  Use &lt;see cref=&quot;FrmStatusObjComposite&quot;&gt;writable version&lt;/see&gt; instead.&lt;/para&gt;
    ///&lt;para&gt;Modification of this instance updates the title bar to indiciate modified contents, but otherwise has no effect on Dexterity application logic.&lt;/para&gt;
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("frmStatusObj")]
    public class FrmStatusObjCompositeReadOnly : Microsoft.Dexterity.Bridge.IValue<FrmStatusObjCompositeData> {
        
        /// <summary>
        /// An instance works in one of two modes fixed at construction. It is anchored when this
        /// field is set, and reads then go to the Dexterity composite. It is unanchored when this
        /// is null, and reads come from _CompositeStruct. Nothing in this class reassigns this
        /// field after construction.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
        
        /// <summary>
        /// Read only while unanchored. An anchored instance ignores it when returning values.
        /// </summary>
        internal FrmStatusObjCompositeData _CompositeStruct;
        
        /// <summary>
        ///Converts an unsynchronized view to its corresponding struct.
        /// </summary>
        public static implicit operator FrmStatusObjCompositeData(FrmStatusObjCompositeReadOnly composite) {
            // A null view throws rather than yielding a default struct, which would pass for real
            // data with ProductId 0.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            // For an anchored view this reads the current Dexterity values, so the struct is a
            // snapshot taken at conversion time.
            return composite.Value;
        }
        
        /// <summary>
        ///Converts a struct to an unsynchronized view.
        /// </summary>
        public static implicit operator FrmStatusObjCompositeReadOnly(FrmStatusObjCompositeData composite) {
            // The new view is unanchored and holds its own copy of the struct, so later changes to
            // the caller's struct variable do not reach it.
            return new FrmStatusObjCompositeReadOnly(composite);
        }
        
        /// <summary>
        ///Converts this instance to a Bridge.Argument object for this specific array.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<FrmStatusObjCompositeReadOnly, FrmStatusObjCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
            // An anchored array is passed by full name and product ID so the Dexterity side works
            // on the live array. No element values are copied.
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                // An unanchored array is sent as one Argument per element, each carrying that
                // element's component collection. A zero-length array yields an empty Argument
                // array.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    arguments[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // The cast relies on each element producing a ComponentValueCollection.
                    // ToArgument sets one only for an unanchored element; an anchored element
                    // carries a handle instead.
                    arguments[i].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                argument.Value = arguments;
            }
            return argument;
        }
        
        /// <summary>
        ///Instantiate a runtime representation of the dictionary object frmStatusObj.
        /// </summary>
        public FrmStatusObjCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField) {
            // The check matters because IsAnchored is only a null test on this field. A null here
            // would silently produce an unanchored view with default data.
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        /// <summary>
        ///Instantiate a data representation of the dictionary object frmStatusObj.
        /// </summary>
        public FrmStatusObjCompositeReadOnly(FrmStatusObjCompositeData compositeStruct) {
            // Leaves _CompositeField null, so this view is unanchored and reads only the copied
            // struct.
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        ///Instantiate a data representation of the dictionary object frmStatusObj.
        /// </summary>
        public FrmStatusObjCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
            // Keys are the Dexterity component names, spaces included, not the property names.
            // Each cast unboxes, which needs the exact stored type. For example, a boxed int under
            // "Product ID" throws InvalidCastException rather than converting to short. A failure
            // partway through stops the constructor.
            this._CompositeStruct.UserId = ((string)(components["User ID"]));
            this._CompositeStruct.ProductId = ((short)(components["Product ID"]));
            this._CompositeStruct.FormName = ((string)(components["Form Name"]));
            this._CompositeStruct.FormExists = ((bool)(components["Form Exists"]));
            this._CompositeStruct.FormOpen = ((bool)(components["Form Open"]));
            this._CompositeStruct.FormIsOriginal = ((bool)(components["Form Is Original"]));
            this._CompositeStruct.UserHasAccess = ((bool)(components["User Has Access"]));
            this._CompositeStruct.FormIsAlternate = ((bool)(components["Form Is Alternate"]));
            this._CompositeStruct.UserHasAccessToAlternate = ((bool)(components["User Has Access To Alternate"]));
            this._CompositeStruct.StatusMessage = ((string)(components["Status Message"]));
        }
        
        /// <summary>
        ///Whether this instance is bound to a Dexterity process; not its contents.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                // Every accessor branches on this test, so it decides whether reads and writes
                // reach the Dexterity composite or only the local struct.
                return (this._CompositeField != null);
            }
        }
        
        /// <summary>
        ///Whether to read or write theperspective composite at once, or individual fields.
        /// </summary>
        public FrmStatusObjCompositeData Value {
            get {
                if ((this.IsAnchored == false)) {
                    return this._CompositeStruct;
                }
                else {
                    // Reads the ten fields one at a time from the Dexterity composite, so the
                    // result is a copy taken now. Later changes on the Dexterity side do not reach
                    // it.
                    FrmStatusObjCompositeData result = new FrmStatusObjCompositeData();
                    result.UserId = this.UserId.Value;
                    result.ProductId = this.ProductId.Value;
                    result.FormName = this.FormName.Value;
                    result.FormExists = this.FormExists.Value;
                    result.FormOpen = this.FormOpen.Value;
                    result.FormIsOriginal = this.FormIsOriginal.Value;
                    result.UserHasAccess = this.UserHasAccess.Value;
                    result.FormIsAlternate = this.FormIsAlternate.Value;
                    result.UserHasAccessToAlternate = this.UserHasAccessToAlternate.Value;
                    result.StatusMessage = this.StatusMessage.Value;
                    return result;
                }
            }
        }
        
        /// <summary>
        ///Whether any part of this composite target is empty.
        /// </summary>
        public bool IsEmpty {
            get {
                // Requires an anchored instance. Otherwise _CompositeField is null and this throws
                // NullReferenceException.
                return _CompositeField.IsEmpty;
            }
        }
        
        /// <summary>
        ///Whether all parts of this composite target contain data.
        /// </summary>
        public bool IsFilled {
            get {
                // Same precondition as IsEmpty: only valid on an anchored instance.
                return _CompositeField.IsFilled;
            }
        }
        
        /// <summary>
        ///Field ID: 0, System Field DexterityFieldName: &quot;User ID&quot;, BridgeFieldName: &quot;UserId&quot;
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId {
            get {
                if ((this.IsAnchored == false)) {
                    // Each call wraps the current struct value in a new read-only field, so the
                    // returned object does not follow later changes to the struct.
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.UserId);
                }
                else {
                    // The cast assumes the Dexterity component "User ID" yields a
                    // FieldReadOnly<string>. The other accessors follow the same pattern with
                    // their own names and types.
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["User ID"]);
                }
            }
        }
        
        /// <summary>
        ///Field ID: 0, DexterityFieldName: &quot;Product ID&quot;, BridgeFieldName: &quot;ProductId&quot;
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.ProductId);
                }
                else {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_CompositeField.Value["Product ID"]);
                }
            }
        }
        
        /// <summary>
        ///Field ID: 0, DexterityFieldName: &quot;Form Name&quot;, BridgeFieldName: &quot;FormName&quot;
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> FormName {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.FormName);
                }
                else {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["Form Name"]);
                }
            }
        }
        
        /// <summary>
        ///Field ID: 0, DexterityFieldName: &quot;Form Exists&quot;, BridgeFieldName: &quot;FormExists&quot;
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FormExists {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.FormExists);
                }
                else {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["Form Exists"]);
                }
            }
        }
        
        /// <summary>
        ///Field ID: 0, DexterityFieldName: &quot;Form Open&quot;, BridgeFieldName: &quot;FormOpen&quot;
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FormOpen {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.FormOpen);
                }
                else {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["Form Open"]);
                }
            }
        }
        
        /// <summary>
        ///Field ID: 0, DexterityFieldName: &quot;Form Is Original&quot;, BridgeFieldName: &quot;FormIsOriginal&quot;
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FormIsOriginal {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.FormIsOriginal);
                }
                else {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["Form Is Original"]);
                }
            }
        }
        
        /// <summary>
        ///Field ID: 0, DexterityFieldName: &quot;User Has Access&quot;, BridgeFieldName: &quot;UserHasAccess&quot;
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UserHasAccess {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.UserHasAccess);
                }
                else {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["User Has Access"]);
                }
            }
        }
        
        /// <summary>
        ///Field ID: 0, DexterityFieldName: &quot;Form Is Alternate&quot;, BridgeFieldName: &quot;FormIsAlternate&quot;
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FormIsAlternate {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.FormIsAlternate);
                }
                else {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["Form Is Alternate"]);
                }
            }
        }
        
        /// <summary>
        ///Field ID: 0, DexterityFieldName: &quot;User Has Access To Alternate&quot;, BridgeFieldName: &quot;UserHasAccessToAlternate&quot;
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UserHasAccessToAlternate {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.UserHasAccessToAlternate);
                }
                else {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_CompositeField.Value["User Has Access To Alternate"]);
                }
            }
        }
        
        /// <summary>
        ///Field ID: 0, DexterityFieldName: &quot;Status Message&quot;, BridgeFieldName: &quot;StatusMessage&quot;
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<string> StatusMessage {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.StatusMessage);
                }
                else {
                    return (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_CompositeField.Value["Status Message"]);
                }
            }
        }
        
        /// <summary>
        ///Converts this class' parameter values to a Bridge.Argument object for generic interface usage.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
            Microsoft.Dexterity.Bridge.Argument argument = new Microsoft.Dexterity.Bridge.Argument();
            // Anchored instances are passed by handle, so the callee sees the live Dexterity
            // composite rather than a copy.
            if (this.IsAnchored) {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else {
                // Unanchored instances are passed by value as a component collection keyed by
                // Dexterity names. These keys must match the ones read by the component-collection
                // constructor and by FromResult.
                Microsoft.Dexterity.Bridge.ComponentValueCollection result = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
                result.Add("User ID", _CompositeStruct.UserId);
                result.Add("Product ID", _CompositeStruct.ProductId);
                result.Add("Form Name", _CompositeStruct.FormName);
                result.Add("Form Exists", _CompositeStruct.FormExists);
                result.Add("Form Open", _CompositeStruct.FormOpen);
                result.Add("Form Is Original", _CompositeStruct.FormIsOriginal);
                result.Add("User Has Access", _CompositeStruct.UserHasAccess);
                result.Add("Form Is Alternate", _CompositeStruct.FormIsAlternate);
                result.Add("User Has Access To Alternate", _CompositeStruct.UserHasAccessToAlternate);
                result.Add("Status Message", _CompositeStruct.StatusMessage);
                argument.Value = result;
            }
            return argument;
        }
    }
    
    /// <summary>
    ///Data Structure Composite generated from Dexterity business logic.
    ///&lt;para&gt;This class directly represents a synchronized read-write reference to the Dexterity business application composite &quot;frmStatusObj&quot;.&lt;/para&gt;
    ///&lt;para&gt;It is meant to represent results and call arguments to/from Dexterity business application code.&lt;/para&gt;
    ///&lt;para&gt;If used to call into Dexterity business application code, it represents a call-by-reference source, or a call-by-reference field.  Contents are synchronized with underlying Dexterity process contents.&lt;/para&gt;
    ///&lt;para&gt;Modification of this instance may have effect on invoking Dexterity application logic.&lt;/para&gt;
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("frmStatusObj")]
    public class FrmStatusObjComposite : FrmStatusObjCompositeReadOnly {
        
        /// <summary>
        /// May be null. synchronize then does nothing, and edits stay in this object.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ValueSynchronizer<FrmStatusObjCompositeData> synchronizer;
        
        /// <summary>
        /// Set only by the component-collection constructor. When set, per-field writes are also
        /// copied into that same collection.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;
        
        public FrmStatusObjComposite(FrmStatusObjCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<FrmStatusObjCompositeData> s) : 
                base(compositeStruct) {
            // The synchronizer is handed the whole struct after each change, not just the changed
            // field.
            this.synchronizer = s;
        }
        
        /// <summary>
        ///Converts a synchronized view to its corresponding struct.
        /// </summary>
        public static implicit operator FrmStatusObjCompositeData(FrmStatusObjComposite composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        ///Converts a struct to a synchronized view.
        /// </summary>
        public static implicit operator FrmStatusObjComposite(FrmStatusObjCompositeData composite) {
            // Built without a synchronizer, so edits made through the result stay local and are
            // not pushed anywhere.
            return new FrmStatusObjComposite(composite);
        }
        
        private void synchronize(FrmStatusObjCompositeData value) {
            // A missing synchronizer is not an error; the change is simply kept locally.
            if ((this.synchronizer != null)) {
                this.synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        ///Converts this instance to a Bridge.Argument object for this specific array.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<FrmStatusObjComposite, FrmStatusObjCompositeData> array) {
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
        ///Enables input transfer to this composite.
        /// </summary>
        public void Enable() {
            // Enable, Disable, Show, Hide, Lock, Unlock, Clear and Fill all require an anchored
            // instance. On an unanchored one _CompositeField is null, and the call throws
            // NullReferenceException.
            this._CompositeField.Enable();
        }
        
        /// <summary>
        ///Disables input transfer to this composite.
        /// </summary>
        public void Disable() {
            this._CompositeField.Disable();
        }
        
        /// <summary>
        ///Shows this composite.
        /// </summary>
        public void Show() {
            this._CompositeField.Show();
        }
        
        /// <summary>
        ///Hides this composite.
        /// </summary>
        public void Hide() {
            this._CompositeField.Hide();
        }
        
        /// <summary>
        ///Locks this composite against windfall events.
        /// </summary>
        public void Lock() {
            this._CompositeField.Lock();
        }
        
        /// <summary>
        ///Unlocks this composite against windfall events.
        /// </summary>
        public void Unlock() {
            this._CompositeField.Unlock();
        }
        
        /// <summary>
        ///Clears this composite.
        /// </summary>
        public void Clear() {
            this._CompositeField.Clear();
        }
        
        /// <summary>
        ///Fills this composite.
        /// </summary>
        public void Fill() {
            this._CompositeField.Fill();
        }
        
        internal void synchronize_UserId(string value, object synchKey) {
            // The struct is updated before synchronize so the outer synchronizer receives the new
            // value. The other per-field methods keep the same order.
            this._CompositeStruct.UserId = value;
            if ((this._ComponentCollection != null)) {
                // Writing back keeps the caller's collection in step with the struct, so the
                // collection passed to the constructor reflects edits made through this view.
                this._ComponentCollection["User ID"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_ProductId(short value, object synchKey) {
            this._CompositeStruct.ProductId = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["Product ID"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_FormName(string value, object synchKey) {
            this._CompositeStruct.FormName = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["Form Name"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_FormExists(bool value, object synchKey) {
            this._CompositeStruct.FormExists = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["Form Exists"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_FormOpen(bool value, object synchKey) {
            this._CompositeStruct.FormOpen = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["Form Open"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_FormIsOriginal(bool value, object synchKey) {
            this._CompositeStruct.FormIsOriginal = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["Form Is Original"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_UserHasAccess(bool value, object synchKey) {
            this._CompositeStruct.UserHasAccess = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["User Has Access"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_FormIsAlternate(bool value, object synchKey) {
            this._CompositeStruct.FormIsAlternate = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["Form Is Alternate"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_UserHasAccessToAlternate(bool value, object synchKey) {
            this._CompositeStruct.UserHasAccessToAlternate = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["User Has Access To Alternate"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_StatusMessage(string value, object synchKey) {
            this._CompositeStruct.StatusMessage = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["Status Message"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        public FrmStatusObjComposite(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public FrmStatusObjComposite(FrmStatusObjCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        public FrmStatusObjComposite(Microsoft.Dexterity.Bridge.ComponentValueCollection components) : 
                base(components) {
            // The reference is kept, not copied, so the caller's collection and this view stay
            // linked.
            this._ComponentCollection = components;
        }
        
        /// <summary>
        ///Whether to read or write the synchronized composite at once, or individual fields.
        /// </summary>
        public new FrmStatusObjCompositeData Value {
            get {
                return base.Value;
            }
            set {
                // Fields are written one by one, and each write is followed by a push of the whole
                // incoming value to the outer synchronizer. That makes ten pushes for one
                // assignment, all carrying the same struct. If a write throws, the fields before
                // it are already changed and the rest are not.
                this.UserId.Value = value.UserId;
                this.synchronize(value);
                this.ProductId.Value = value.ProductId;
                this.synchronize(value);
                this.FormName.Value = value.FormName;
                this.synchronize(value);
                this.FormExists.Value = value.FormExists;
                this.synchronize(value);
                this.FormOpen.Value = value.FormOpen;
                this.synchronize(value);
                this.FormIsOriginal.Value = value.FormIsOriginal;
                this.synchronize(value);
                this.UserHasAccess.Value = value.UserHasAccess;
                this.synchronize(value);
                this.FormIsAlternate.Value = value.FormIsAlternate;
                this.synchronize(value);
                this.UserHasAccessToAlternate.Value = value.UserHasAccessToAlternate;
                this.synchronize(value);
                this.StatusMessage.Value = value.StatusMessage;
                this.synchronize(value);
            }
        }
        
        /// <summary>
        ///Field ID: 0, System Field DexterityFieldName: &quot;User ID&quot;, BridgeFieldName: &quot;UserId&quot;
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                if ((this.IsAnchored == false)) {
                    // The field is built with synchronize_UserId as its synchronizer. That method
                    // copies a value into _CompositeStruct and passes it on. A new wrapper is made
                    // on every read.
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(_CompositeStruct.UserId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_UserId, null));
                }
                else {
                    // Writes through the returned field go to the Dexterity composite, not to
                    // _CompositeStruct.
                    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(_CompositeField.Value["User ID"]);
                }
            }
        }
        
        /// <summary>
        ///Field ID: 0, DexterityFieldName: &quot;Product ID&quot;, BridgeFieldName: &quot;ProductId&quot;
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(_CompositeStruct.ProductId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_ProductId, null));
                }
                else {
                    return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(_CompositeField.Value["Product ID"]);
                }
            }
        }
        
        /// <summary>
        ///Field ID: 0, DexterityFieldName: &quot;Form Name&quot;, BridgeFieldName: &quot;FormName&quot;
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> FormName {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(_CompositeStruct.FormName, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_FormName, null));
                }
                else {
                    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(_CompositeField.Value["Form Name"]);
                }
            }
        }
        
        /// <summary>
        ///Field ID: 0, DexterityFieldName: &quot;Form Exists&quot;, BridgeFieldName: &quot;FormExists&quot;
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FormExists {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(_CompositeStruct.FormExists, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_FormExists, null));
                }
                else {
                    return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(_CompositeField.Value["Form Exists"]);
                }
            }
        }
        
        /// <summary>
        ///Field ID: 0, DexterityFieldName: &quot;Form Open&quot;, BridgeFieldName: &quot;FormOpen&quot;
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FormOpen {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(_CompositeStruct.FormOpen, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_FormOpen, null));
                }
                else {
                    return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(_CompositeField.Value["Form Open"]);
                }
            }
        }
        
        /// <summary>
        ///Field ID: 0, DexterityFieldName: &quot;Form Is Original&quot;, BridgeFieldName: &quot;FormIsOriginal&quot;
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FormIsOriginal {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(_CompositeStruct.FormIsOriginal, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_FormIsOriginal, null));
                }
                else {
                    return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(_CompositeField.Value["Form Is Original"]);
                }
            }
        }
        
        /// <summary>
        ///Field ID: 0, DexterityFieldName: &quot;User Has Access&quot;, BridgeFieldName: &quot;UserHasAccess&quot;
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UserHasAccess {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(_CompositeStruct.UserHasAccess, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_UserHasAccess, null));
                }
                else {
                    return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(_CompositeField.Value["User Has Access"]);
                }
            }
        }
        
        /// <summary>
        ///Field ID: 0, DexterityFieldName: &quot;Form Is Alternate&quot;, BridgeFieldName: &quot;FormIsAlternate&quot;
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FormIsAlternate {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(_CompositeStruct.FormIsAlternate, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_FormIsAlternate, null));
                }
                else {
                    return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(_CompositeField.Value["Form Is Alternate"]);
                }
            }
        }
        
        /// <summary>
        ///Field ID: 0, DexterityFieldName: &quot;User Has Access To Alternate&quot;, BridgeFieldName: &quot;UserHasAccessToAlternate&quot;
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UserHasAccessToAlternate {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(_CompositeStruct.UserHasAccessToAlternate, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_UserHasAccessToAlternate, null));
                }
                else {
                    return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(_CompositeField.Value["User Has Access To Alternate"]);
                }
            }
        }
        
        /// <summary>
        ///Field ID: 0, DexterityFieldName: &quot;Status Message&quot;, BridgeFieldName: &quot;StatusMessage&quot;
        /// </summary>
        public new Microsoft.Dexterity.Bridge.FieldReadWrite<string> StatusMessage {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(_CompositeStruct.StatusMessage, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_StatusMessage, null));
                }
                else {
                    return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(_CompositeField.Value["Status Message"]);
                }
            }
        }
        
        /// <summary>
        ///Implicity converts the specified component value collection to this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection result) {
            // All ten values are read into the struct before a single push, so the synchronizer
            // sees a complete result. If a cast fails partway, the earlier fields stay changed and
            // no push happens.
            this._CompositeStruct.StatusMessage = ((string)(result["Status Message"]));
            this._CompositeStruct.UserHasAccessToAlternate = ((bool)(result["User Has Access To Alternate"]));
            this._CompositeStruct.FormIsAlternate = ((bool)(result["Form Is Alternate"]));
            this._CompositeStruct.UserHasAccess = ((bool)(result["User Has Access"]));
            this._CompositeStruct.FormIsOriginal = ((bool)(result["Form Is Original"]));
            this._CompositeStruct.FormOpen = ((bool)(result["Form Open"]));
            this._CompositeStruct.FormExists = ((bool)(result["Form Exists"]));
            this._CompositeStruct.FormName = ((string)(result["Form Name"]));
            this._CompositeStruct.ProductId = ((short)(result["Product ID"]));
            this._CompositeStruct.UserId = ((string)(result["User ID"]));
            // Only unanchored reads use _CompositeStruct. On an anchored instance the new values
            // are stored, but the accessors still return the Dexterity values.
            this.synchronize(this._CompositeStruct);
        }
    }
}
