using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// The structure definition for the composite type ProductStatusObj
    /// </summary>
    [Dex.OriginalName("productStatusObj")]
    public struct ProductStatusObjCompositeData {
        /// <summary>
        /// The defintion of the productId member
        /// </summary>
        /// <remarks>This field is a member variable of the <see cref='ProductStatusObjCompositeData'/> aggregate</remarks>
        private System.Int16 productId;
        /// <summary>
        /// The defintion of the productName member
        /// </summary>
        /// <remarks>This field is a member variable of the <see cref='ProductStatusObjCompositeData'/> aggregate</remarks>
        private System.String productName;
        /// <summary>
        /// The defintion of the companyId member
        /// </summary>
        /// <remarks>This field is a member variable of the <see cref='ProductStatusObjCompositeData'/> aggregate</remarks>
        private System.Int16 companyId;
        /// <summary>
        /// The defintion of the isInstalled member
        /// </summary>
        /// <remarks>This field is a member variable of the <see cref='ProductStatusObjCompositeData'/> aggregate</remarks>
        private System.Boolean isInstalled;
        /// <summary>
        /// The defintion of the isRegistered member
        /// </summary>
        /// <remarks>This field is a member variable of the <see cref='ProductStatusObjCompositeData'/> aggregate</remarks>
        private System.Boolean isRegistered;
        /// <summary>
        /// The defintion of the isModuleSetup member
        /// </summary>
        /// <remarks>This field is a member variable of the <see cref='ProductStatusObjCompositeData'/> aggregate</remarks>
        private System.Boolean isModuleSetup;
        /// <summary>
        /// The defintion of the requireBatchApproval member
        /// </summary>
        /// <remarks>This field is a member variable of the <see cref='ProductStatusObjCompositeData'/> aggregate</remarks>
        private System.Boolean requireBatchApproval;
        /// <summary>
        /// The defintion of the arePostingJournalsSetUp member
        /// </summary>
        /// <remarks>This field is a member variable of the <see cref='ProductStatusObjCompositeData'/> aggregate</remarks>
        private System.Boolean arePostingJournalsSetUp;
        /// <summary>
        /// The defintion of the statusMessage member
        /// </summary>
        /// <remarks>This field is a member variable of the <see cref='ProductStatusObjCompositeData'/> aggregate</remarks>
        private System.String statusMessage;

        /// <summary>
        /// Both operators delegate to Equals, so == is a member-by-member value comparison, not an
        /// identity check.
        /// </summary>
        public static bool operator ==(ProductStatusObjCompositeData source, ProductStatusObjCompositeData target) { return source.Equals(target); }
        public static bool operator !=(ProductStatusObjCompositeData source, ProductStatusObjCompositeData target) { return !(source == target); }

        /// <summary>
        /// An individual member of a ProductStatusObjCompositeData object
        /// </summary>
        public System.Int16 ProductId { get { return this.productId; } set { this.productId = value; } }

        /// <summary>
        /// An individual member of a ProductStatusObjCompositeData object
        /// </summary>
        public System.String ProductName { get { return this.productName; } set { this.productName = value; } }

        /// <summary>
        /// An individual member of a ProductStatusObjCompositeData object
        /// </summary>
        public System.Int16 CompanyId { get { return this.companyId; } set { this.companyId = value; } }

        /// <summary>
        /// An individual member of a ProductStatusObjCompositeData object
        /// </summary>
        public System.Boolean IsInstalled { get { return this.isInstalled; } set { this.isInstalled = value; } }

        /// <summary>
        /// An individual member of a ProductStatusObjCompositeData object
        /// </summary>
        public System.Boolean IsRegistered { get { return this.isRegistered; } set { this.isRegistered = value; } }

        /// <summary>
        /// An individual member of a ProductStatusObjCompositeData object
        /// </summary>
        public System.Boolean IsModuleSetup { get { return this.isModuleSetup; } set { this.isModuleSetup = value; } }

        /// <summary>
        /// An individual member of a ProductStatusObjCompositeData object
        /// </summary>
        public System.Boolean RequireBatchApproval { get { return this.requireBatchApproval; } set { this.requireBatchApproval = value; } }

        /// <summary>
        /// An individual member of a ProductStatusObjCompositeData object
        /// </summary>
        public System.Boolean ArePostingJournalsSetUp { get { return this.arePostingJournalsSetUp; } set { this.arePostingJournalsSetUp = value; } }

        /// <summary>
        /// An individual member of a ProductStatusObjCompositeData object
        /// </summary>
        public System.String StatusMessage { get { return this.statusMessage; } set { this.statusMessage = value; } }

        /// <summary>
        /// Gets a hash value for the current object.
        /// </summary>
        /// <returns>A hash value for the current object.</returns>
        public override System.Int32 GetHashCode() {
            // XOR makes the hash independent of field order. For example, swapping ProductId and
            // CompanyId, or swapping true and false between two Boolean members, gives the same
            // hash. It uses exactly the fields Equals compares, so equal values always hash alike.
            // A null string contributes 0.
            System.Int32 hashCode = 0;

            hashCode ^= this.ProductId.GetHashCode();
            hashCode ^= (this.ProductName == null ? 0 : this.ProductName.GetHashCode());
            hashCode ^= this.CompanyId.GetHashCode();
            hashCode ^= this.IsInstalled.GetHashCode();
            hashCode ^= this.IsRegistered.GetHashCode();
            hashCode ^= this.IsModuleSetup.GetHashCode();
            hashCode ^= this.RequireBatchApproval.GetHashCode();
            hashCode ^= this.ArePostingJournalsSetUp.GetHashCode();
            hashCode ^= (this.StatusMessage == null ? 0 : this.StatusMessage.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>true if the specified object is equal to the current object; otherwise, false.</returns>
        public override bool Equals(Object obj) {
            // Only a boxed ProductStatusObjCompositeData can compare equal. Null, or a
            // ProductStatusObjCompositeReadOnly wrapper holding the same data, returns false.
            if (!(obj is ProductStatusObjCompositeData))
                return false;

            ProductStatusObjCompositeData equals = (ProductStatusObjCompositeData) obj;

            if (this.ProductId != equals.ProductId)
                return false;

            // String != compares by value, so two distinct string instances with the same text are
            // equal, and null differs from any non-null string.
            if (this.ProductName != equals.ProductName)
                return false;

            if (this.CompanyId != equals.CompanyId)
                return false;

            if (this.IsInstalled != equals.IsInstalled)
                return false;

            if (this.IsRegistered != equals.IsRegistered)
                return false;

            if (this.IsModuleSetup != equals.IsModuleSetup)
                return false;

            if (this.RequireBatchApproval != equals.RequireBatchApproval)
                return false;

            if (this.ArePostingJournalsSetUp != equals.ArePostingJournalsSetUp)
                return false;

            if (this.StatusMessage != equals.StatusMessage)
                return false;

            return true;
        }
    }

    /// <summary>
    /// The read-only representation of the composite type ProductStatusObj
    /// </summary>
    [Dex.OriginalName("productStatusObj")]
    public class ProductStatusObjCompositeReadOnly : Dex.IValue<ProductStatusObjCompositeData> {
        /// <summary>
        /// An instance is either anchored, with _CompositeField set and reads going to the live
        /// dictionary field, or unanchored, working on the _CompositeStruct copy. IsAnchored is the
        /// only switch between the two.
        /// </summary>
        internal Dex.CompositeField _CompositeField = null;
        internal ProductStatusObjCompositeData _CompositeStruct;

        /// <summary>
        /// Implicitly converts a read-only composite object to a structure representation
        /// of that composite.
        /// </summary>
        /// <param name="composite">The composite to be converted.</param>
        /// <returns>The structure value of the specified read-only composite.</returns>
        /// <exception cref="System.ArgumentNullException">If the source composite is null.</exception>
        public static implicit operator ProductStatusObjCompositeData(ProductStatusObjCompositeReadOnly composite)
        {
            // The implicit conversion rejects null rather than yielding a default struct, which
            // would be indistinguishable from real data.
            if (composite == null)
                throw new System.ArgumentNullException("composite");

            return composite.Value;
        }

        /// <summary>
        /// Implicitly converts a structure representation of a composite to a read-only composite.
        /// </summary>
        /// <param name="composite">The structure representation of the composite to be converted.</param>
        /// <returns>A read-only representation of the specified structure representation of the composite.</returns>
        public static implicit operator ProductStatusObjCompositeReadOnly(ProductStatusObjCompositeData composite) {
            return new ProductStatusObjCompositeReadOnly(composite);
        }

        /// <summary>
        /// Converts a CompositeFieldArray to an aggregate Argument.
        /// </summary>
        /// <param name="array">The CompositeFieldArray to be converted.</param>
        /// <returns>An aggregate Argument.</returns>
        public static Dex.Argument ArrayToArgument(Dex.CompositeFieldArray<ProductStatusObjCompositeReadOnly, ProductStatusObjCompositeData> array)
        {
            Dex.Argument arg = new Dex.Argument();

            // An anchored array is passed by handle, as its full name plus its dictionary's
            // product ID, so the callee works on the live field rather than a copy. An unanchored
            // array is copied element by element into a nested Argument array; a zero-length array
            // gives an empty one.
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Dex.Argument[] args = new Dex.Argument[array.Length];

                for (Int32 j = 0; j < array.Length; j++)
                {
                    args[j] = new Dex.Argument();
                    // The cast relies on each element's ToArgument putting a
                    // ComponentValueCollection in Value. Only the unanchored branch of ToArgument
                    // does that.
                    args[j].Value = (Dex.ComponentValueCollection)array[j].ToArgument().Value;
                }

                arg.Value = args;
            }

            return arg;
        }

        /// <summary>
        /// Initializes a new instance of the ProductStatusObjCompositeReadOnly class with the specified composite.
        /// </summary>
        /// <param name="compositeField">The ProductStatusObjComposite type.</param>
        /// <exception cref="System.ArgumentNullException">If the source dictionary element is null.</exception>
        public ProductStatusObjCompositeReadOnly(Dex.CompositeField compositeField) {
            if (compositeField == null)
                throw new System.ArgumentNullException("compositeField");

            _CompositeField = compositeField;
        }

        /// <summary>
        /// Initializes a new instance of the ProductStatusObjCompositeReadOnly class with the specified composite.
        /// </summary>
        /// <param name="compositeStruct">The ProductStatusObjComposite struct.</param>
        public ProductStatusObjCompositeReadOnly(ProductStatusObjCompositeData compositeStruct) {
            // The struct is copied in, so later changes to the caller's variable do not reach this
            // instance.
            _CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Initializes a new instance of the ProductStatusObjCompositeReadOnly class with the specified composite.
        /// </summary>
        /// <param name="components">The ProductStatusObjCompositeComposite type.</param>
        public ProductStatusObjCompositeReadOnly(Dex.ComponentValueCollection components) {
            // The keys must match the component names used in ToArgument and FromResult exactly.
            // The casts unbox, so each entry must hold exactly that boxed type. A boxed Int32
            // under "Product ID" throws InvalidCastException rather than converting. A null under
            // a string key gives a null member.
            _CompositeStruct.ProductId = (System.Int16) components["Product ID"];
            _CompositeStruct.ProductName = (System.String) components["Product Name"];
            _CompositeStruct.CompanyId = (System.Int16) components["Company ID"];
            _CompositeStruct.IsInstalled = (System.Boolean) components["Is Installed"];
            _CompositeStruct.IsRegistered = (System.Boolean) components["Is Registered"];
            _CompositeStruct.IsModuleSetup = (System.Boolean) components["Is Module Setup"];
            _CompositeStruct.RequireBatchApproval = (System.Boolean) components["Require Batch Approval"];
            _CompositeStruct.ArePostingJournalsSetUp = (System.Boolean) components["Are Posting Journals Set Up"];
            _CompositeStruct.StatusMessage = (System.String) components["Status Message"];
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean IsAnchored { 
            // Anchored means bound to a live dictionary field; the other state is a detached value
            // copy.
            get { return _CompositeField != null; }
        }

        public ProductStatusObjCompositeData Value {
            get {
                if (!IsAnchored)
                    return _CompositeStruct;
                else {
                    // A new struct is built on every read by reading each live member separately.
                    // The nine reads are not taken as one snapshot, and changing the returned
                    // struct does not write back to the field.
                    ProductStatusObjCompositeData value = new ProductStatusObjCompositeData();
                    value.ProductId = this.ProductId.Value;
                    value.ProductName = this.ProductName.Value;
                    value.CompanyId = this.CompanyId.Value;
                    value.IsInstalled = this.IsInstalled.Value;
                    value.IsRegistered = this.IsRegistered.Value;
                    value.IsModuleSetup = this.IsModuleSetup.Value;
                    value.RequireBatchApproval = this.RequireBatchApproval.Value;
                    value.ArePostingJournalsSetUp = this.ArePostingJournalsSetUp.Value;
                    value.StatusMessage = this.StatusMessage.Value;
                    return value;
                }
            }
        }

        /// <summary>
        /// Requires an anchored instance; _CompositeField is null otherwise.
        /// </summary>
        public Boolean IsEmpty {
            get { return _CompositeField.IsEmpty; }
        }

        /// <summary>
        /// Requires an anchored instance; _CompositeField is null otherwise.
        /// </summary>
        public Boolean IsFilled {
            get { return _CompositeField.IsFilled; }
        }

        public Dex.FieldReadOnly<System.Int16> ProductId {
            get {
                // When unanchored, this returns a new read-only field over a copy, so it reflects
                // the struct only as it is at the time of the call.
                if (!IsAnchored)
                    return new Dex.FieldReadOnly<System.Int16>(_CompositeStruct.ProductId);
                else
                    return (Dex.FieldReadOnly<System.Int16>)_CompositeField.Value["Product ID"];
            }
        }

        public Dex.FieldReadOnly<System.String> ProductName {
            get {
                if (!IsAnchored)
                    return new Dex.FieldReadOnly<System.String>(_CompositeStruct.ProductName);
                else
                    return (Dex.FieldReadOnly<System.String>)_CompositeField.Value["Product Name"];
            }
        }

        public Dex.FieldReadOnly<System.Int16> CompanyId {
            get {
                if (!IsAnchored)
                    return new Dex.FieldReadOnly<System.Int16>(_CompositeStruct.CompanyId);
                else
                    return (Dex.FieldReadOnly<System.Int16>)_CompositeField.Value["Company ID"];
            }
        }

        public Dex.FieldReadOnly<System.Boolean> IsInstalled {
            get {
                if (!IsAnchored)
                    return new Dex.FieldReadOnly<System.Boolean>(_CompositeStruct.IsInstalled);
                else
                    return (Dex.FieldReadOnly<System.Boolean>)_CompositeField.Value["Is Installed"];
            }
        }

        public Dex.FieldReadOnly<System.Boolean> IsRegistered {
            get {
                if (!IsAnchored)
                    return new Dex.FieldReadOnly<System.Boolean>(_CompositeStruct.IsRegistered);
                else
                    return (Dex.FieldReadOnly<System.Boolean>)_CompositeField.Value["Is Registered"];
            }
        }

        public Dex.FieldReadOnly<System.Boolean> IsModuleSetup {
            get {
                if (!IsAnchored)
                    return new Dex.FieldReadOnly<System.Boolean>(_CompositeStruct.IsModuleSetup);
                else
                    return (Dex.FieldReadOnly<System.Boolean>)_CompositeField.Value["Is Module Setup"];
            }
        }

        public Dex.FieldReadOnly<System.Boolean> RequireBatchApproval {
            get {
                if (!IsAnchored)
                    return new Dex.FieldReadOnly<System.Boolean>(_CompositeStruct.RequireBatchApproval);
                else
                    return (Dex.FieldReadOnly<System.Boolean>)_CompositeField.Value["Require Batch Approval"];
            }
        }

        public Dex.FieldReadOnly<System.Boolean> ArePostingJournalsSetUp {
            get {
                if (!IsAnchored)
                    return new Dex.FieldReadOnly<System.Boolean>(_CompositeStruct.ArePostingJournalsSetUp);
                else
                    return (Dex.FieldReadOnly<System.Boolean>)_CompositeField.Value["Are Posting Journals Set Up"];
            }
        }

        public Dex.FieldReadOnly<System.String> StatusMessage {
            get {
                if (!IsAnchored)
                    return new Dex.FieldReadOnly<System.String>(_CompositeStruct.StatusMessage);
                else
                    return (Dex.FieldReadOnly<System.String>)_CompositeField.Value["Status Message"];
            }
        }

        /// <summary>
        /// Converts a CompositeField to an Argument.
        /// </summary>
        /// <returns>An aggregate Argument.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Dex.Argument ToArgument()
        {
            Dex.Argument arg = new Dex.Argument();

            if (IsAnchored)
            {
                // An anchored field is passed by handle so the callee reads and writes the field
                // itself. Its current value is not copied.
                arg.Handle = _CompositeField.FullName;
                arg.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                // The component names and types here must match those read back by the components
                // constructor and by FromResult.
                Dex.ComponentValueCollection components = new Dex.ComponentValueCollection();
                components.Add("Product ID", _CompositeStruct.ProductId);
                components.Add("Product Name", _CompositeStruct.ProductName);
                components.Add("Company ID", _CompositeStruct.CompanyId);
                components.Add("Is Installed", _CompositeStruct.IsInstalled);
                components.Add("Is Registered", _CompositeStruct.IsRegistered);
                components.Add("Is Module Setup", _CompositeStruct.IsModuleSetup);
                components.Add("Require Batch Approval", _CompositeStruct.RequireBatchApproval);
                components.Add("Are Posting Journals Set Up", _CompositeStruct.ArePostingJournalsSetUp);
                components.Add("Status Message", _CompositeStruct.StatusMessage);
                arg.Value = components;
            }

            return arg;
        }
    }

    /// <summary>
    /// Implements the mutating operations on the ProductStatusObj composite type
    /// </summary>
    [Dex.OriginalName("productStatusObj")]
    public class ProductStatusObjComposite : ProductStatusObjCompositeReadOnly {
        /// <summary>
        /// The owner to notify when an unanchored value changes. It may be null, in which case
        /// changes stay local.
        /// </summary>
        internal Dex.ValueSynchronizer<ProductStatusObjCompositeData> synchronizer = null;
        internal Dex.ComponentValueCollection _ComponentCollection = null;

        /// <summary>
        /// The synchronizer lets a composite nested inside another value push its changes up to
        /// that owner.
        /// </summary>
        public ProductStatusObjComposite(ProductStatusObjCompositeData compositeStruct, Dex.ValueSynchronizer<ProductStatusObjCompositeData> s) : base(compositeStruct) {
            this.synchronizer = s;
        }

        /// <summary>
        /// Implicitly converts a composite object to a structure representation
        /// of that composite.
        /// </summary>
        /// <param name="composite">The composite to be converted.</param>
        /// <returns>The structure value of the specified composite.</returns>
        /// <exception cref="System.ArgumentNullException">If the source composite is null.</exception>
        public static implicit operator ProductStatusObjCompositeData(ProductStatusObjComposite composite)
        {
            // The implicit conversion rejects null rather than yielding a default struct, which
            // would be indistinguishable from real data.
            if (composite == null)
                throw new System.ArgumentNullException("composite");

            return composite.Value;
        }

        /// <summary>
        /// Implicitly converts a structure representation of a composite to a composite instance.
        /// </summary>
        /// <param name="composite">The structure representation of the composite to be converted.</param>
        /// <returns>An instance of the specified structure representation of the composite.</returns>
        public static implicit operator ProductStatusObjComposite(ProductStatusObjCompositeData composite)
        {
            // The result has no synchronizer, so its edits are not propagated to any owner.
            return new ProductStatusObjComposite(composite);
        }

        /// <summary>
        /// A no-op without a synchronizer, so standalone values can be edited freely.
        /// </summary>
        private void synchronize(ProductStatusObjCompositeData value) {
            if (synchronizer != null)
                synchronizer.Synchronize(value);
        }

        /// <summary>
        /// Converts a CompositeFieldArray to an aggregate Argument.
        /// </summary>
        /// <param name="array">The CompositeFieldArray to be converted.</param>
        /// <returns>An aggregate Argument.</returns>
        public static Dex.Argument ArrayToArgument(Dex.CompositeFieldArray<ProductStatusObjComposite, ProductStatusObjCompositeData> array)
        {
            Dex.Argument arg = new Dex.Argument();

            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Dex.Argument[] args = new Dex.Argument[array.Length];

                for (Int32 j = 0; j < array.Length; j++)
                {
                    args[j] = new Dex.Argument();
                    args[j].Value = (Dex.ComponentValueCollection)array[j].ToArgument().Value;
                }

                arg.Value = args;
            }

            return arg;
        }

        /// <summary>
        /// Enables the composite field.
        /// </summary>
        public void Enable()
        {
            // Enable and the other field operations below require an anchored instance, since they
            // act on _CompositeField directly.
            _CompositeField.Enable();
        }

        /// <summary>
        /// Disables the composite field.
        /// </summary>
        public void Disable()
        {
            _CompositeField.Disable();
        }

        /// <summary>
        /// Shows the composite field.
        /// </summary>
        public void Show()
        {
            _CompositeField.Show();
        }

        /// <summary>
        /// Hides the composite field.
        /// </summary>
        public void Hide()
        {
            _CompositeField.Hide();
        }

        /// <summary>
        /// Locks the composite field.
        /// </summary>
        public void Lock()
        {
            _CompositeField.Lock();
        }

        /// <summary>
        /// Unlocks the composite field.
        /// </summary>
        public void Unlock()
        {
            _CompositeField.Unlock();
        }

        /// <summary>
        /// Clears the composite field.
        /// </summary>
        public void Clear()
        {
            _CompositeField.Clear();
        }

        /// <summary>
        /// Fills the composite field.
        /// </summary>
        public void Fill()
        {
            _CompositeField.Fill();
        }

        /// <summary>
        /// These run when a detached FieldReadWrite handed out by a member property is written.
        /// They copy the value into _CompositeStruct and mirror it into _ComponentCollection when
        /// this instance was built from one, so the caller's collection sees the change. Then they
        /// push the whole struct to the owner. synchKey is not used.
        /// </summary>
        internal void synchronize_ProductId(System.Int16 value, Object synchKey) {
            _CompositeStruct.ProductId = value;
            if (_ComponentCollection != null)
                _ComponentCollection["Product ID"] = value;
            synchronize(_CompositeStruct);
        }

        internal void synchronize_ProductName(System.String value, Object synchKey) {
            _CompositeStruct.ProductName = value;
            if (_ComponentCollection != null)
                _ComponentCollection["Product Name"] = value;
            synchronize(_CompositeStruct);
        }

        internal void synchronize_CompanyId(System.Int16 value, Object synchKey) {
            _CompositeStruct.CompanyId = value;
            if (_ComponentCollection != null)
                _ComponentCollection["Company ID"] = value;
            synchronize(_CompositeStruct);
        }

        internal void synchronize_IsInstalled(System.Boolean value, Object synchKey) {
            _CompositeStruct.IsInstalled = value;
            if (_ComponentCollection != null)
                _ComponentCollection["Is Installed"] = value;
            synchronize(_CompositeStruct);
        }

        internal void synchronize_IsRegistered(System.Boolean value, Object synchKey) {
            _CompositeStruct.IsRegistered = value;
            if (_ComponentCollection != null)
                _ComponentCollection["Is Registered"] = value;
            synchronize(_CompositeStruct);
        }

        internal void synchronize_IsModuleSetup(System.Boolean value, Object synchKey) {
            _CompositeStruct.IsModuleSetup = value;
            if (_ComponentCollection != null)
                _ComponentCollection["Is Module Setup"] = value;
            synchronize(_CompositeStruct);
        }

        internal void synchronize_RequireBatchApproval(System.Boolean value, Object synchKey) {
            _CompositeStruct.RequireBatchApproval = value;
            if (_ComponentCollection != null)
                _ComponentCollection["Require Batch Approval"] = value;
            synchronize(_CompositeStruct);
        }

        internal void synchronize_ArePostingJournalsSetUp(System.Boolean value, Object synchKey) {
            _CompositeStruct.ArePostingJournalsSetUp = value;
            if (_ComponentCollection != null)
                _ComponentCollection["Are Posting Journals Set Up"] = value;
            synchronize(_CompositeStruct);
        }

        internal void synchronize_StatusMessage(System.String value, Object synchKey) {
            _CompositeStruct.StatusMessage = value;
            if (_ComponentCollection != null)
                _ComponentCollection["Status Message"] = value;
            synchronize(_CompositeStruct);
        }

        public ProductStatusObjComposite(Dex.CompositeField compositeField) : base(compositeField) {
        }
        public ProductStatusObjComposite(ProductStatusObjCompositeData compositeStruct) : base(compositeStruct) {
        }
        public ProductStatusObjComposite(Dex.ComponentValueCollection components) : base(components) {
            // Keeping the same collection instance lets the synchronize_ methods write member
            // changes back into it, so the caller holding the collection sees them.
            this._ComponentCollection = components;
        }

        /// <summary>
        /// Writing members one at a time means the owner's synchronizer is handed the complete
        /// incoming value after every member write. It therefore sees the final value even though
        /// the members change one by one. When unanchored, each member write also goes through its
        /// synchronize_ method, which updates _CompositeStruct and notifies the owner again. When
        /// anchored, the writes go to the live field instead.
        /// </summary>
        public new ProductStatusObjCompositeData Value {
            get {
                return base.Value;
            }

            set {
                this.ProductId.Value = value.ProductId;
                this.synchronize(value);
                this.ProductName.Value = value.ProductName;
                this.synchronize(value);
                this.CompanyId.Value = value.CompanyId;
                this.synchronize(value);
                this.IsInstalled.Value = value.IsInstalled;
                this.synchronize(value);
                this.IsRegistered.Value = value.IsRegistered;
                this.synchronize(value);
                this.IsModuleSetup.Value = value.IsModuleSetup;
                this.synchronize(value);
                this.RequireBatchApproval.Value = value.RequireBatchApproval;
                this.synchronize(value);
                this.ArePostingJournalsSetUp.Value = value.ArePostingJournalsSetUp;
                this.synchronize(value);
                this.StatusMessage.Value = value.StatusMessage;
                this.synchronize(value);
            }
        }

        /// <summary>
        /// When unanchored, every read returns a new FieldReadWrite over a copy of the member.
        /// Writing to it reaches this object only through synchronize_ProductId. Holding on to the
        /// returned field does not track later changes made through other paths. When anchored, the
        /// cast relies on the bridge storing a FieldReadWrite under "Product ID".
        /// </summary>
        public new Dex.FieldReadWrite<System.Int16> ProductId {
            get {
                if (!IsAnchored)
                    return new Dex.FieldReadWrite<System.Int16>(_CompositeStruct.ProductId, new Dex.ValueSynchronizer<System.Int16>(synchronize_ProductId, null));
                else
                    return (Dex.FieldReadWrite<System.Int16>)this._CompositeField.Value["Product ID"];
            }
        }

        public new Dex.FieldReadWrite<System.String> ProductName {
            get {
                if (!IsAnchored)
                    return new Dex.FieldReadWrite<System.String>(_CompositeStruct.ProductName, new Dex.ValueSynchronizer<System.String>(synchronize_ProductName, null));
                else
                    return (Dex.FieldReadWrite<System.String>)this._CompositeField.Value["Product Name"];
            }
        }

        public new Dex.FieldReadWrite<System.Int16> CompanyId {
            get {
                if (!IsAnchored)
                    return new Dex.FieldReadWrite<System.Int16>(_CompositeStruct.CompanyId, new Dex.ValueSynchronizer<System.Int16>(synchronize_CompanyId, null));
                else
                    return (Dex.FieldReadWrite<System.Int16>)this._CompositeField.Value["Company ID"];
            }
        }

        public new Dex.FieldReadWrite<System.Boolean> IsInstalled {
            get {
                if (!IsAnchored)
                    return new Dex.FieldReadWrite<System.Boolean>(_CompositeStruct.IsInstalled, new Dex.ValueSynchronizer<System.Boolean>(synchronize_IsInstalled, null));
                else
                    return (Dex.FieldReadWrite<System.Boolean>)this._CompositeField.Value["Is Installed"];
            }
        }

        public new Dex.FieldReadWrite<System.Boolean> IsRegistered {
            get {
                if (!IsAnchored)
                    return new Dex.FieldReadWrite<System.Boolean>(_CompositeStruct.IsRegistered, new Dex.ValueSynchronizer<System.Boolean>(synchronize_IsRegistered, null));
                else
                    return (Dex.FieldReadWrite<System.Boolean>)this._CompositeField.Value["Is Registered"];
            }
        }

        public new Dex.FieldReadWrite<System.Boolean> IsModuleSetup {
            get {
                if (!IsAnchored)
                    return new Dex.FieldReadWrite<System.Boolean>(_CompositeStruct.IsModuleSetup, new Dex.ValueSynchronizer<System.Boolean>(synchronize_IsModuleSetup, null));
                else
                    return (Dex.FieldReadWrite<System.Boolean>)this._CompositeField.Value["Is Module Setup"];
            }
        }

        public new Dex.FieldReadWrite<System.Boolean> RequireBatchApproval {
            get {
                if (!IsAnchored)
                    return new Dex.FieldReadWrite<System.Boolean>(_CompositeStruct.RequireBatchApproval, new Dex.ValueSynchronizer<System.Boolean>(synchronize_RequireBatchApproval, null));
                else
                    return (Dex.FieldReadWrite<System.Boolean>)this._CompositeField.Value["Require Batch Approval"];
            }
        }

        public new Dex.FieldReadWrite<System.Boolean> ArePostingJournalsSetUp {
            get {
                if (!IsAnchored)
                    return new Dex.FieldReadWrite<System.Boolean>(_CompositeStruct.ArePostingJournalsSetUp, new Dex.ValueSynchronizer<System.Boolean>(synchronize_ArePostingJournalsSetUp, null));
                else
                    return (Dex.FieldReadWrite<System.Boolean>)this._CompositeField.Value["Are Posting Journals Set Up"];
            }
        }

        public new Dex.FieldReadWrite<System.String> StatusMessage {
            get {
                if (!IsAnchored)
                    return new Dex.FieldReadWrite<System.String>(_CompositeStruct.StatusMessage, new Dex.ValueSynchronizer<System.String>(synchronize_StatusMessage, null));
                else
                    return (Dex.FieldReadWrite<System.String>)this._CompositeField.Value["Status Message"];
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(Dex.ComponentValueCollection result)
        {
            // Only the struct copy and the owner are updated here, not _CompositeField or
            // _ComponentCollection. On an anchored instance, Value and the member properties read
            // the live field, so values set here do not show through them. The owner is notified
            // once, after all nine members are set, so it never sees a partly filled value.
            this._CompositeStruct.StatusMessage = (System.String)result["Status Message"];
            this._CompositeStruct.ArePostingJournalsSetUp = (System.Boolean)result["Are Posting Journals Set Up"];
            this._CompositeStruct.RequireBatchApproval = (System.Boolean)result["Require Batch Approval"];
            this._CompositeStruct.IsModuleSetup = (System.Boolean)result["Is Module Setup"];
            this._CompositeStruct.IsRegistered = (System.Boolean)result["Is Registered"];
            this._CompositeStruct.IsInstalled = (System.Boolean)result["Is Installed"];
            this._CompositeStruct.CompanyId = (System.Int16)result["Company ID"];
            this._CompositeStruct.ProductName = (System.String)result["Product Name"];
            this._CompositeStruct.ProductId = (System.Int16)result["Product ID"];
            this.synchronize(this._CompositeStruct);
        }
    }
}
