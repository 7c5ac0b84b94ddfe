/*
 * Holds one record of nine named values (Currency ID, Currency Index, Currency Symbol, ISO
 * Currency Code, Long Description, Exists, Company ID, Currency Access, Inactive) as a plain
 * struct, a read-only wrapper and a writable wrapper. Each wrapper runs in one of two modes:
 * anchored to a CompositeField, where reads and UI calls go to that field's named components, or
 * detached, where values live in a private struct copy. The component name strings are the shared
 * keys between the struct, component collections and the anchored field, so they must match in
 * every method. In the writable wrapper, a change to the detached copy is mirrored into an
 * optional component collection and then pushed as a whole struct to an optional synchronizer.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    [OriginalName("currIDStatusObj")]
    public struct CurrIdStatusObjCompositeData {
        /// <summary>
        /// Strings start as null in a default struct, so every method that hashes or compares them
        /// must cope with null.
        /// </summary>
        private string currencyId;
        private short currencyIndex;
        private string currencySymbol;
        private string isoCurrencyCode;
        private string longDescription;
        private short exists;
        private short companyId;
        private bool currencyAccess;
        private bool inactive;
        /// <summary>
        /// Delegates to Equals(object), so target is boxed and checked field by field; two default
        /// structs compare equal because all their strings are null and all numbers and flags are
        /// zero or false.
        /// </summary>
        public static bool operator ==(
                CurrIdStatusObjCompositeData source,
                CurrIdStatusObjCompositeData target) {
            return source.Equals(target);
        }
        /// <summary>
        /// Written as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(
                CurrIdStatusObjCompositeData source,
                CurrIdStatusObjCompositeData target) {
            return !(source == target);
        }
        public string CurrencyId {
            get { return this.currencyId; }
            set { this.currencyId = value; }
        }
        public short CurrencyIndex {
            get { return this.currencyIndex; }
            set { this.currencyIndex = value; }
        }
        public string CurrencySymbol {
            get { return this.currencySymbol; }
            set { this.currencySymbol = value; }
        }
        public string IsoCurrencyCode {
            get { return this.isoCurrencyCode; }
            set { this.isoCurrencyCode = value; }
        }
        public string LongDescription {
            get { return this.longDescription; }
            set { this.longDescription = value; }
        }
        public short Exists {
            get { return this.exists; }
            set { this.exists = value; }
        }
        public short CompanyId {
            get { return this.companyId; }
            set { this.companyId = value; }
        }
        public bool CurrencyAccess {
            get { return this.currencyAccess; }
            set { this.currencyAccess = value; }
        }
        public bool Inactive {
            get { return this.inactive; }
            set { this.inactive = value; }
        }
        /// <summary>
        /// Combines each field's hash with XOR, which makes the result independent of the order
        /// fields are listed; any two structs that Equals calls equal get the same hash because
        /// every field Equals checks is folded in here.
        /// </summary>
        public override int GetHashCode() {
            int result = 0;
            // Coalescing to empty avoids a NullReferenceException on a default struct; null and
            // empty then hash alike, which is allowed because Equals still tells them apart.
            result ^= (this.CurrencyId ?? string.Empty).GetHashCode();
            result ^= this.CurrencyIndex.GetHashCode();
            result ^= (this.CurrencySymbol ?? string.Empty).GetHashCode();
            result ^= (this.IsoCurrencyCode ?? string.Empty).GetHashCode();
            result ^= (this.LongDescription ?? string.Empty).GetHashCode();
            result ^= this.Exists.GetHashCode();
            result ^= this.CompanyId.GetHashCode();
            result ^= this.CurrencyAccess.GetHashCode();
            result ^= this.Inactive.GetHashCode();
            return result;
        }
        /// <summary>
        /// Returns false for null and for any other type, including the wrapper classes below, so a
        /// wrapper must be converted to the struct before it can equal one.
        /// </summary>
        public override bool Equals(object obj) {
            if (!(obj is CurrIdStatusObjCompositeData)) {
                return false;
            }
            CurrIdStatusObjCompositeData compositeStruct =
                (CurrIdStatusObjCompositeData) obj;
            // String != compares contents ordinally and case-sensitively, and null equals only
            // null; the checks stop at the first differing field, so two structs differing only in
            // Inactive pass eight checks and fail the ninth.
            if (this.CurrencyId != compositeStruct.CurrencyId) {
                return false;
            }
            if (this.CurrencyIndex != compositeStruct.CurrencyIndex) {
                return false;
            }
            if (this.CurrencySymbol != compositeStruct.CurrencySymbol) {
                return false;
            }
            if (this.IsoCurrencyCode != compositeStruct.IsoCurrencyCode) {
                return false;
            }
            if (this.LongDescription != compositeStruct.LongDescription) {
                return false;
            }
            if (this.Exists != compositeStruct.Exists) {
                return false;
            }
            if (this.CompanyId != compositeStruct.CompanyId) {
                return false;
            }
            if (this.CurrencyAccess != compositeStruct.CurrencyAccess) {
                return false;
            }
            if (this.Inactive != compositeStruct.Inactive) {
                return false;
            }
            return true;
        }
    }
    /// <summary>
    /// Read-only view of the record that is either anchored to a CompositeField or detached around
    /// a struct copy; IsAnchored picks the mode for every member.
    /// </summary>
    [OriginalName("currIDStatusObj")]
    public class CurrIdStatusObjCompositeReadOnly :
            IValue<CurrIdStatusObjCompositeData> {
        /// <summary>
        /// Non-null only when built from a CompositeField; its presence alone makes the instance
        /// anchored.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// Used only in detached mode; anchored reads ignore it and go to the field.
        /// </summary>
        internal CurrIdStatusObjCompositeData _CompositeStruct;
        /// <summary>
        /// Throws on null rather than returning a default struct, so a missing wrapper is never
        /// mistaken for an all-empty record.
        /// </summary>
        public static implicit operator CurrIdStatusObjCompositeData(
                CurrIdStatusObjCompositeReadOnly composite) {
            if (composite == null) {
                throw new System.ArgumentNullException(@"composite");
            }
            return composite.Value;
        }
        /// <summary>
        /// Produces a detached wrapper around a copy of the struct; later changes to the original
        /// struct do not reach it.
        /// </summary>
        public static implicit operator CurrIdStatusObjCompositeReadOnly(
                CurrIdStatusObjCompositeData composite) {
            return new CurrIdStatusObjCompositeReadOnly(composite);
        }
        /// <summary>
        /// Anchored arrays are passed by reference, as the array's full name plus the dictionary's
        /// product id; detached arrays are passed by value as one Argument per element.
        /// </summary>
        public static Argument ArrayToArgument(
                CompositeFieldArray<
                CurrIdStatusObjCompositeReadOnly,
                CurrIdStatusObjCompositeData> array) {
            Argument argument = new Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            } else {
                Argument[] arguments = new Argument[array.Length];
                for (int i = 0; i < arguments.Length; ++i) {
                    arguments[i] = new Argument();
                    // Only the Value of each element's argument is kept, so for detached elements
                    // each slot holds that element's nine-key collection.
                    arguments[i].Value = array[i].ToArgument().Value;
                }
                argument.Value = arguments;
            }
            return argument;
        }
        /// <summary>
        /// Rejects null here because a null field would silently turn the instance into a detached
        /// one with an all-default struct.
        /// </summary>
        public CurrIdStatusObjCompositeReadOnly(CompositeField compositeField) {
            if (compositeField == null) {
                throw new System.ArgumentNullException(@"compositeField");
            }
            this._CompositeField = compositeField;
        }
        public CurrIdStatusObjCompositeReadOnly(
                CurrIdStatusObjCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        /// <summary>
        /// Copies the nine values out of the collection by name; every key must be present and hold
        /// the matching type or a cast fails, and the collection itself is not kept by this class.
        /// </summary>
        public CurrIdStatusObjCompositeReadOnly(
                ComponentValueCollection components) {
            this._CompositeStruct.CurrencyId =
                    ((string) (components[@"Currency ID"]));
            this._CompositeStruct.CurrencyIndex =
                    ((short) (components[@"Currency Index"]));
            this._CompositeStruct.CurrencySymbol =
                    ((string) (components[@"Currency Symbol"]));
            this._CompositeStruct.IsoCurrencyCode =
                    ((string) (components[@"ISO Currency Code"]));
            this._CompositeStruct.LongDescription =
                    ((string) (components[@"Long Description"]));
            this._CompositeStruct.Exists = ((short) (components[@"Exists"]));
            this._CompositeStruct.CompanyId =
                    ((short) (components[@"Company ID"]));
            this._CompositeStruct.CurrencyAccess =
                    ((bool) (components[@"Currency Access"]));
            this._CompositeStruct.Inactive =
                    ((bool) (components[@"Inactive"]));
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            // The struct-based and collection-based constructors never set the field, so only the
            // CompositeField constructor yields true.
            get { return !(this._CompositeField == null); }
        }
        /// <summary>
        /// Detached mode returns the stored copy as is; anchored mode builds a fresh struct by
        /// reading the current Value of each of the nine component fields, so it reflects the field
        /// at the time of the call.
        /// </summary>
        public CurrIdStatusObjCompositeData Value {
            get {
                if (!this.IsAnchored) {
                    return this._CompositeStruct;
                }
                CurrIdStatusObjCompositeData result =
                    new CurrIdStatusObjCompositeData();
                result.CurrencyId = this.CurrencyId.Value;
                result.CurrencyIndex = this.CurrencyIndex.Value;
                result.CurrencySymbol = this.CurrencySymbol.Value;
                result.IsoCurrencyCode = this.IsoCurrencyCode.Value;
                result.LongDescription = this.LongDescription.Value;
                result.Exists = this.Exists.Value;
                result.CompanyId = this.CompanyId.Value;
                result.CurrencyAccess = this.CurrencyAccess.Value;
                result.Inactive = this.Inactive.Value;
                return result;
            }
        }
        /// <summary>
        /// Reads the anchored field directly, so IsEmpty and IsFilled need an anchored instance; on
        /// a detached one _CompositeField is null and the call throws.
        /// </summary>
        public bool IsEmpty {
            get { return this._CompositeField.IsEmpty; }
        }
        public bool IsFilled {
            get { return this._CompositeField.IsFilled; }
        }
        /// <summary>
        /// Detached mode wraps a snapshot of the stored value in a new FieldReadOnly on each call;
        /// anchored mode looks up the component named Currency ID in the field's value collection
        /// and casts it, so the name must match the field's layout.
        /// </summary>
        public FieldReadOnly<string> CurrencyId {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<string>(
                        this._CompositeStruct.CurrencyId);
                }
                return ((FieldReadOnly<string>) (_CompositeField.Value[@"Currency ID"]));
            }
        }
        public FieldReadOnly<short> CurrencyIndex {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(
                        this._CompositeStruct.CurrencyIndex);
                }
                return ((FieldReadOnly<short>) (_CompositeField.Value[@"Currency Index"]));
            }
        }
        public FieldReadOnly<string> CurrencySymbol {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<string>(
                        this._CompositeStruct.CurrencySymbol);
                }
                return ((FieldReadOnly<string>) (_CompositeField.Value[@"Currency Symbol"]));
            }
        }
        public FieldReadOnly<string> IsoCurrencyCode {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<string>(
                        this._CompositeStruct.IsoCurrencyCode);
                }
                return ((FieldReadOnly<string>) (_CompositeField.Value[@"ISO Currency Code"]));
            }
        }
        public FieldReadOnly<string> LongDescription {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<string>(
                        this._CompositeStruct.LongDescription);
                }
                return ((FieldReadOnly<string>) (_CompositeField.Value[@"Long Description"]));
            }
        }
        public FieldReadOnly<short> Exists {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(
                        this._CompositeStruct.Exists);
                }
                return ((FieldReadOnly<short>) (_CompositeField.Value[@"Exists"]));
            }
        }
        public FieldReadOnly<short> CompanyId {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<short>(
                        this._CompositeStruct.CompanyId);
                }
                return ((FieldReadOnly<short>) (_CompositeField.Value[@"Company ID"]));
            }
        }
        public FieldReadOnly<bool> CurrencyAccess {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<bool>(
                        this._CompositeStruct.CurrencyAccess);
                }
                return ((FieldReadOnly<bool>) (_CompositeField.Value[@"Currency Access"]));
            }
        }
        public FieldReadOnly<bool> Inactive {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadOnly<bool>(
                        this._CompositeStruct.Inactive);
                }
                return ((FieldReadOnly<bool>) (_CompositeField.Value[@"Inactive"]));
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument argument = new Argument();
            if (this.IsAnchored) {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            } else {
                ComponentValueCollection collection =
                    new ComponentValueCollection();
                collection.Add(@"Currency ID", this._CompositeStruct.CurrencyId);
                collection.Add(
                    @"Currency Index",
                    this._CompositeStruct.CurrencyIndex);
                collection.Add(
                    @"Currency Symbol",
                    this._CompositeStruct.CurrencySymbol);
                collection.Add(
                    @"ISO Currency Code",
                    this._CompositeStruct.IsoCurrencyCode);
                collection.Add(
                    @"Long Description",
                    this._CompositeStruct.LongDescription);
                collection.Add(@"Exists", this._CompositeStruct.Exists);
                collection.Add(@"Company ID", this._CompositeStruct.CompanyId);
                collection.Add(
                    @"Currency Access",
                    this._CompositeStruct.CurrencyAccess);
                collection.Add(@"Inactive", this._CompositeStruct.Inactive);
                argument.Value = collection;
            }
            return argument;
        }
    }
    [OriginalName("currIDStatusObj")]
    public class CurrIdStatusObjComposite : CurrIdStatusObjCompositeReadOnly {
        /// <summary>
        /// Optional receiver of the whole struct after each change; only the constructor that takes
        /// a synchronizer sets it, so the other constructors leave change notification switched
        /// off.
        /// </summary>
        internal ValueSynchronizer<CurrIdStatusObjCompositeData> synchronizer;
        /// <summary>
        /// Set only by the collection-based constructor; holds the same collection object passed
        /// in, so per-field writes become visible to whoever holds that collection.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;
        /// <summary>
        /// Detached wrapper whose changes are reported to s, letting this object act as one field
        /// inside a larger value that must be kept current.
        /// </summary>
        public CurrIdStatusObjComposite(
                CurrIdStatusObjCompositeData compositeStruct,
                ValueSynchronizer<CurrIdStatusObjCompositeData> s) :
                    base(compositeStruct) {
            synchronizer = s;
        }
        public static implicit operator CurrIdStatusObjCompositeData(
                CurrIdStatusObjComposite composite) {
            if (composite == null) {
                throw new System.ArgumentNullException(@"composite");
            }
            return composite.Value;
        }
        public static implicit operator CurrIdStatusObjComposite(
                CurrIdStatusObjCompositeData composite) {
            // Uses the constructor without a synchronizer, so a wrapper made by conversion reports
            // its changes to no one.
            return new CurrIdStatusObjComposite(composite);
        }
        /// <summary>
        /// Central notification point; a missing synchronizer makes it a no-op instead of an error.
        /// </summary>
        private void synchronize(CurrIdStatusObjCompositeData value) {
            if (this.synchronizer != null) {
                this.synchronizer.Synchronize(value);
            }
        }
        /// <summary>
        /// Same shape as the read-only overload but for arrays of the writable type; anchored
        /// arrays go by handle, detached ones element by element.
        /// </summary>
        public static Argument ArrayToArgument(
                CompositeFieldArray<
                CurrIdStatusObjComposite,
                CurrIdStatusObjCompositeData> array) {
            Argument argument = new Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            } else {
                Argument[] arguments = new Argument[array.Length];
                for (int i = 0; i < arguments.Length; ++i) {
                    arguments[i] = new Argument();
                    arguments[i].Value = array[i].ToArgument().Value;
                }
                argument.Value = arguments;
            }
            return argument;
        }
        /// <summary>
        /// These UI and state methods forward to the anchored field only; they need an anchored
        /// instance, because _CompositeField is null in detached mode and the call would throw.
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
        /// Callback handed to the detached CurrencyId field; it stores the new value in the struct,
        /// mirrors it into the collection under the same key, then sends the whole updated struct
        /// on, so the receiver always sees all nine values and not just the changed one.
        /// </summary>
        internal void synchronize_CurrencyId(
                string value,
                object synchKey) {
            this._CompositeStruct.CurrencyId = value;
            // The collection exists only when this object was built from one; without the check
            // the other constructors would throw here.
            if (_ComponentCollection != null) {
                this._ComponentCollection[@"Currency ID"] = value;
            }
            // Runs after both updates so the synchronizer receives the struct that already holds
            // the new value.
            this.synchronize(this._CompositeStruct);
        }
        internal void synchronize_CurrencyIndex(
                short value,
                object synchKey) {
            this._CompositeStruct.CurrencyIndex = value;
            if (_ComponentCollection != null) {
                this._ComponentCollection[@"Currency Index"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        internal void synchronize_CurrencySymbol(
                string value,
                object synchKey) {
            this._CompositeStruct.CurrencySymbol = value;
            if (_ComponentCollection != null) {
                this._ComponentCollection[@"Currency Symbol"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        internal void synchronize_IsoCurrencyCode(
                string value,
                object synchKey) {
            this._CompositeStruct.IsoCurrencyCode = value;
            if (_ComponentCollection != null) {
                this._ComponentCollection[@"ISO Currency Code"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        internal void synchronize_LongDescription(
                string value,
                object synchKey) {
            this._CompositeStruct.LongDescription = value;
            if (_ComponentCollection != null) {
                this._ComponentCollection[@"Long Description"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        internal void synchronize_Exists(
                short value,
                object synchKey) {
            this._CompositeStruct.Exists = value;
            if (_ComponentCollection != null) {
                this._ComponentCollection[@"Exists"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        internal void synchronize_CompanyId(
                short value,
                object synchKey) {
            this._CompositeStruct.CompanyId = value;
            if (_ComponentCollection != null) {
                this._ComponentCollection[@"Company ID"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        internal void synchronize_CurrencyAccess(
                bool value,
                object synchKey) {
            this._CompositeStruct.CurrencyAccess = value;
            if (_ComponentCollection != null) {
                this._ComponentCollection[@"Currency Access"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        internal void synchronize_Inactive(
                bool value,
                object synchKey) {
            this._CompositeStruct.Inactive = value;
            if (_ComponentCollection != null) {
                this._ComponentCollection[@"Inactive"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        /// <summary>
        /// Anchored writable wrapper; no synchronizer is kept, so synchronize does nothing and
        /// changes live only in the field.
        /// </summary>
        public CurrIdStatusObjComposite(CompositeField compositeField) :
                base(compositeField) {
        }
        public CurrIdStatusObjComposite(
                CurrIdStatusObjCompositeData compositeStruct) :
                    base(compositeStruct) {
        }
        /// <summary>
        /// The base constructor copies the values into the struct, and the collection reference is
        /// also kept so later per-field writes update both.
        /// </summary>
        public CurrIdStatusObjComposite(
                ComponentValueCollection components) :
                    base(components) {
            this._ComponentCollection = components;
        }
        /// <summary>
        /// The getter reuses the base logic, so detached reads return the struct copy and anchored
        /// reads rebuild it from the field.
        /// </summary>
        public new CurrIdStatusObjCompositeData Value {
            get { return base.Value; }
            // Writes each component through its property, from Currency ID to Inactive, and calls
            // synchronize with the full incoming value after each one; with a synchronizer set,
            // one assignment triggers nine Synchronize calls, each with the same complete value,
            // on top of any calls the per-field callbacks make.
            set {
                this.CurrencyId.Value = value.CurrencyId;
                // Passes the incoming value rather than _CompositeStruct, so the receiver gets the
                // final target state even though later fields have not been written yet.
                this.synchronize(value);
                this.CurrencyIndex.Value = value.CurrencyIndex;
                this.synchronize(value);
                this.CurrencySymbol.Value = value.CurrencySymbol;
                this.synchronize(value);
                this.IsoCurrencyCode.Value = value.IsoCurrencyCode;
                this.synchronize(value);
                this.LongDescription.Value = value.LongDescription;
                this.synchronize(value);
                this.Exists.Value = value.Exists;
                this.synchronize(value);
                this.CompanyId.Value = value.CompanyId;
                this.synchronize(value);
                this.CurrencyAccess.Value = value.CurrencyAccess;
                this.synchronize(value);
                this.Inactive.Value = value.Inactive;
                this.synchronize(value);
            }
        }
        /// <summary>
        /// Detached mode returns a new FieldReadWrite holding a snapshot plus a ValueSynchronizer
        /// built on synchronize_CurrencyId, which is how a write through the returned field can
        /// reach this object; anchored mode returns the field's own Currency ID component.
        /// </summary>
        public new FieldReadWrite<string> CurrencyId {
            get {
                if (!this.IsAnchored) {
                    // A fresh field and synchronizer are made on every get, so keep and reuse the
                    // returned object rather than expecting two gets to share state.
                    return new FieldReadWrite<string>(
                        this._CompositeStruct.CurrencyId,
                        new ValueSynchronizer<string>(
                            this.synchronize_CurrencyId,
                            null));
                }
                // The cast requires the component to be a FieldReadWrite of string; a mismatch
                // with the field's layout fails here at run time.
                return ((FieldReadWrite<string>) (_CompositeField.Value[@"Currency ID"]));
            }
        }
        public new FieldReadWrite<short> CurrencyIndex {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadWrite<short>(
                        this._CompositeStruct.CurrencyIndex,
                        new ValueSynchronizer<short>(
                            this.synchronize_CurrencyIndex,
                            null));
                }
                return ((FieldReadWrite<short>) (_CompositeField.Value[@"Currency Index"]));
            }
        }
        public new FieldReadWrite<string> CurrencySymbol {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadWrite<string>(
                        this._CompositeStruct.CurrencySymbol,
                        new ValueSynchronizer<string>(
                            this.synchronize_CurrencySymbol,
                            null));
                }
                return ((FieldReadWrite<string>) (_CompositeField.Value[@"Currency Symbol"]));
            }
        }
        public new FieldReadWrite<string> IsoCurrencyCode {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadWrite<string>(
                        this._CompositeStruct.IsoCurrencyCode,
                        new ValueSynchronizer<string>(
                            this.synchronize_IsoCurrencyCode,
                            null));
                }
                return ((FieldReadWrite<string>) (_CompositeField.Value[@"ISO Currency Code"]));
            }
        }
        public new FieldReadWrite<string> LongDescription {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadWrite<string>(
                        this._CompositeStruct.LongDescription,
                        new ValueSynchronizer<string>(
                            this.synchronize_LongDescription,
                            null));
                }
                return ((FieldReadWrite<string>) (_CompositeField.Value[@"Long Description"]));
            }
        }
        public new FieldReadWrite<short> Exists {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadWrite<short>(
                        this._CompositeStruct.Exists,
                        new ValueSynchronizer<short>(
                            this.synchronize_Exists,
                            null));
                }
                return ((FieldReadWrite<short>) (_CompositeField.Value[@"Exists"]));
            }
        }
        public new FieldReadWrite<short> CompanyId {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadWrite<short>(
                        this._CompositeStruct.CompanyId,
                        new ValueSynchronizer<short>(
                            this.synchronize_CompanyId,
                            null));
                }
                return ((FieldReadWrite<short>) (_CompositeField.Value[@"Company ID"]));
            }
        }
        public new FieldReadWrite<bool> CurrencyAccess {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadWrite<bool>(
                        this._CompositeStruct.CurrencyAccess,
                        new ValueSynchronizer<bool>(
                            this.synchronize_CurrencyAccess,
                            null));
                }
                return ((FieldReadWrite<bool>) (_CompositeField.Value[@"Currency Access"]));
            }
        }
        public new FieldReadWrite<bool> Inactive {
            get {
                if (!this.IsAnchored) {
                    return new FieldReadWrite<bool>(
                        this._CompositeStruct.Inactive,
                        new ValueSynchronizer<bool>(
                            this.synchronize_Inactive,
                            null));
                }
                return ((FieldReadWrite<bool>) (_CompositeField.Value[@"Inactive"]));
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) {
            // Fields are assigned from Inactive back to Currency ID; the order does not matter
            // here because nothing is sent on until every field is set.
            this._CompositeStruct.Inactive = ((bool) (result[@"Inactive"]));
            this._CompositeStruct.CurrencyAccess =
                    ((bool) (result[@"Currency Access"]));
            this._CompositeStruct.CompanyId = ((short) (result[@"Company ID"]));
            this._CompositeStruct.Exists = ((short) (result[@"Exists"]));
            this._CompositeStruct.LongDescription =
                    ((string) (result[@"Long Description"]));
            this._CompositeStruct.IsoCurrencyCode =
                    ((string) (result[@"ISO Currency Code"]));
            this._CompositeStruct.CurrencySymbol =
                    ((string) (result[@"Currency Symbol"]));
            this._CompositeStruct.CurrencyIndex =
                    ((short) (result[@"Currency Index"]));
            this._CompositeStruct.CurrencyId =
                    ((string) (result[@"Currency ID"]));
            // One notification after all assignments, unlike the Value setter, so the receiver
            // sees only the fully loaded struct.
            this.synchronize(this._CompositeStruct);
        }
    }
}
