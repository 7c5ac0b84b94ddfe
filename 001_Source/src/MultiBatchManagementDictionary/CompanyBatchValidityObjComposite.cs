/*
 * Wraps one record of 32 named values, covering validity flags, status text, batch identifiers and
 * totals, dates and print/post details, so .NET code can read and write it whether it is attached
 * to a live Dexterity field or held as a detached copy. When anchored, reads, writes and UI calls
 * go to `_CompositeField` and look components up by their Dexterity names. When detached, each
 * component property hands out a wrapper built over `_CompositeStruct` and tied to a matching
 * `synchronize_` callback. That callback writes the struct and, when one exists, mirrors the value
 * into `_ComponentCollection`. It then pushes the whole struct to the optional parent
 * `synchronizer`, so edits to a nested copy travel upward to whatever owns it.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    
    /// <summary>
    /// CompanyBatchValidityObjComposite
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CompanyBatchValidityObj")]
    public class CompanyBatchValidityObjComposite : CompanyBatchValidityObjCompositeReadOnly {
        
        /// <exclude/>
        internal Microsoft.Dexterity.Bridge.ValueSynchronizer<CompanyBatchValidityObjCompositeData> synchronizer;
        
        /// <exclude/>
        internal Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;
        
        /// <exclude/>
        public CompanyBatchValidityObjComposite(CompanyBatchValidityObjCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<CompanyBatchValidityObjCompositeData> s) : 
                base(compositeStruct) {
            // Stores the parent's synchronizer so that each later component change, and each step
            // of the Value setter, forwards the updated struct to the owner. A null here is
            // allowed, and the `synchronize` helper then does nothing.
            synchronizer = s;
        }
        
        /// <exclude/>
        public static implicit operator CompanyBatchValidityObjCompositeData(CompanyBatchValidityObjComposite composite) {
            // Converting a null composite is rejected here with ArgumentNullException rather than
            // left to fail as a NullReferenceException when `Value` is read on the next line.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            // Goes through this class's `Value` getter, which returns `base.Value`. The caller
            // therefore gets the data structure as the base class exposes it, not a live link to
            // the field.
            return composite.Value;
        }
        
        /// <exclude/>
        public static implicit operator CompanyBatchValidityObjComposite(CompanyBatchValidityObjCompositeData composite) {
            // Builds a detached composite from the data using the single-argument constructor. The
            // result has neither a parent synchronizer nor a component collection, so changes made
            // through it stay inside its own `_CompositeStruct`.
            return new CompanyBatchValidityObjComposite(composite);
        }
        
        /// <summary>
        /// Central hand-off to the owner. Every `synchronize_` method and every step of the Value
        /// setter funnels through here, and FromResult uses it once at its end.
        /// </summary>
        private void synchronize(CompanyBatchValidityObjCompositeData value) {
            // A composite built without a synchronizer is standalone. In that case the update
            // stops at the local struct, and skipping the call avoids a null dereference.
            if ((synchronizer != null)) {
                // Passes the entire data structure, not just the changed component. The owner
                // therefore receives a full snapshot each time any single value changes.
                synchronizer.Synchronize(value);
            }
        }
        
        /// <exclude/>
        public static Bridge.Argument ArrayToArgument(Bridge.CompositeFieldArray<CompanyBatchValidityObjComposite, CompanyBatchValidityObjCompositeData> array) {
            // Packs an array of these composites into one Bridge argument. An anchored array is
            // passed by reference to its Dexterity field, and a detached array is passed by value,
            // element by element.
            Bridge.Argument result = new Bridge.Argument();
            // An anchored array already exists on the Dexterity side, so only its full name and
            // the owning dictionary's product id are needed to locate it. No element values are
            // copied.
            if (array.IsAnchored) {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else {
                // Detached path: one nested Argument per element. For a 3-element array this makes
                // `array2` of length 3, and `result.Value` becomes that 3-slot array. A
                // zero-length array yields an empty Argument array.
                Bridge.Argument[] array2 = new Bridge.Argument[array.Length];
                for (int i = 0; i < array.Length; i = (i + 1)) {
                    array2[i] = new Bridge.Argument();
                    // Each element converts itself through `ToArgument()`. Its `Value` is cast to
                    // ComponentValueCollection, so an element whose argument value is not a
                    // component collection makes this cast throw InvalidCastException.
                    array2[i].Value = ((Bridge.ComponentValueCollection)(array[i].ToArgument().Value));
                }
                // The finished per-element arguments are attached only after the loop has filled
                // every slot, so the result never exposes a partly built array.
                result.Value = array2;
            }
            // The result carries either Handle and ProductId (anchored) or Value (detached), never
            // both, because the two branches set disjoint members.
            return result;
        }
        
        /// <exclude/>
        public void Enable() {
            // Enable through Unlock forward straight to the underlying Dexterity composite field
            // and keep no state in this object. Their effect therefore depends entirely on that
            // field.
            _CompositeField.Enable();
        }
        
        /// <exclude/>
        public void Disable() {
            _CompositeField.Disable();
        }
        
        /// <exclude/>
        public void Show() {
            _CompositeField.Show();
        }
        
        /// <exclude/>
        public void Hide() {
            _CompositeField.Hide();
        }
        
        /// <exclude/>
        public void Lock() {
            _CompositeField.Lock();
        }
        
        /// <exclude/>
        public void Unlock() {
            _CompositeField.Unlock();
        }
        
        /// <exclude/>
        public void Clear() {
            // Clear and Fill act on the Dexterity field itself, not on `_CompositeStruct`. A
            // detached copy's struct is not reset or filled by these calls.
            _CompositeField.Clear();
        }
        
        /// <exclude/>
        public void Fill() {
            // Like Clear, Fill operates only through `_CompositeField`. Values cached in
            // `_CompositeStruct` or `_CompositeField`'s components are not refreshed by this
            // wrapper.
            _CompositeField.Fill();
        }
        
        /// <summary>
        /// Callback target for the wrapper handed out by UserIsValid while detached. It updates the
        /// struct first, then the optional component collection, then notifies the owner.
        /// Reordering these steps would let the owner receive a snapshot without the new value.
        /// </summary>
        internal void synchronize_UserIsValid(bool value, object synchKey) {
            _CompositeStruct.UserIsValid = value;
            // `_ComponentCollection` is only set by the constructor that takes a
            // ComponentValueCollection. For composites built any other way, this mirror step is
            // skipped and only the struct holds the change.
            if ((null != _ComponentCollection)) {
                // The collection is keyed by the Dexterity component name, here "User Is Valid"
                // with spaces. The key must match FromResult and the anchored getter exactly, or
                // the values would land under different entries.
                _ComponentCollection["User Is Valid"] = value;
            }
            // Sends the whole updated struct, not just `value`, so the owner sees this change
            // together with all other components' current values.
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_CompanyIsValid(bool value, object synchKey) {
            _CompositeStruct.CompanyIsValid = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["Company Is Valid"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_ModuleSetupIsValid(bool value, object synchKey) {
            _CompositeStruct.ModuleSetupIsValid = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["Module Setup Is Valid"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_BatchIsValid(bool value, object synchKey) {
            _CompositeStruct.BatchIsValid = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["Batch Is Valid"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// String components follow the same three steps. A null string is stored as given, because
        /// nothing here checks or trims it.
        /// </summary>
        internal void synchronize_StatusCode(string value, object synchKey) {
            _CompositeStruct.StatusCode = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["Status Code"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_StatusBarString(string value, object synchKey) {
            _CompositeStruct.StatusBarString = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["Status Bar String"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Short-typed component. The value arrives already typed as short, so no range check or
        /// conversion happens in this method.
        /// </summary>
        internal void synchronize_PaymentMethod(short value, object synchKey) {
            _CompositeStruct.PaymentMethod = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["Payment Method"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_RequireBatchApproval(bool value, object synchKey) {
            _CompositeStruct.RequireBatchApproval = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["Require Batch Approval"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Keys for several components use underscore names such as "MPP_Original_Company_ID"
        /// instead of spaced words. Each method's key has to stay identical to the one used in
        /// FromResult and the anchored getter.
        /// </summary>
        internal void synchronize_MppOriginalCompanyId(short value, object synchKey) {
            _CompositeStruct.MppOriginalCompanyId = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["MPP_Original_Company_ID"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MppOriginalUserId(string value, object synchKey) {
            _CompositeStruct.MppOriginalUserId = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["MPP_Original_User_ID"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_IntercompanyId(string value, object synchKey) {
            _CompositeStruct.IntercompanyId = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["Intercompany ID"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_BatchNumber(string value, object synchKey) {
            _CompositeStruct.BatchNumber = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["Batch Number"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_BatchSource(string value, object synchKey) {
            _CompositeStruct.BatchSource = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["Batch Source"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MppPrinted(bool value, object synchKey) {
            _CompositeStruct.MppPrinted = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["MPP_Printed"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MppPosted(bool value, object synchKey) {
            _CompositeStruct.MppPosted = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["MPP_Posted"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MppPhase(short value, object synchKey) {
            _CompositeStruct.MppPhase = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["MPP_Phase"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Int-typed count, stored and mirrored without bounds checks. A negative value would pass
        /// through unchanged.
        /// </summary>
        internal void synchronize_NumberOfTrx(int value, object synchKey) {
            _CompositeStruct.NumberOfTrx = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["Number Of TRX"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Decimal total, stored as given with no rounding or scale adjustment before it reaches
        /// the struct and the collection.
        /// </summary>
        internal void synchronize_BatchTotal(decimal value, object synchKey) {
            _CompositeStruct.BatchTotal = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["Batch Total"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MarkedToProcess(bool value, object synchKey) {
            _CompositeStruct.MarkedToProcess = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["Marked To Process"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MppBatchStatus(short value, object synchKey) {
            _CompositeStruct.MppBatchStatus = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["MPP_Batch_Status"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MppBatchStatusDesc(string value, object synchKey) {
            _CompositeStruct.MppBatchStatusDesc = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["MPP_Batch_Status_Desc"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_CheckbookId(string value, object synchKey) {
            _CompositeStruct.CheckbookId = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["Checkbook ID"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// DateTime component. The value is copied through exactly, including its time part and
        /// Kind, with no normalization.
        /// </summary>
        internal void synchronize_DocumentDate(System.DateTime value, object synchKey) {
            _CompositeStruct.DocumentDate = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["Document Date"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_GlPostingDate(System.DateTime value, object synchKey) {
            _CompositeStruct.GlPostingDate = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["GL Posting Date"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MbpbCriteriaId(string value, object synchKey) {
            _CompositeStruct.MbpbCriteriaId = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["MBPB_Criteria_ID"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_CompanyName(string value, object synchKey) {
            _CompositeStruct.CompanyName = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["Company Name"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// CompanyId is a short, like MppOriginalCompanyId, and is kept separately under the key
        /// "Company ID". The two are never reconciled here.
        /// </summary>
        internal void synchronize_CompanyId(short value, object synchKey) {
            _CompositeStruct.CompanyId = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["Company ID"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MppPrintedDate(System.DateTime value, object synchKey) {
            _CompositeStruct.MppPrintedDate = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["MPP_Printed_Date"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MppPostedDate(System.DateTime value, object synchKey) {
            _CompositeStruct.MppPostedDate = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["MPP_Posted_Date"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MppPrintedUser(string value, object synchKey) {
            _CompositeStruct.MppPrintedUser = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["MPP_Printed_User"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_MppPostedUser(string value, object synchKey) {
            _CompositeStruct.MppPostedUser = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["MPP_Posted_User"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Last of the 32 per-component callbacks. Each one differs only in the struct member, the
        /// collection key and the value type, so a new component needs a matching method, property
        /// and FromResult line.
        /// </summary>
        internal void synchronize_MppResultsToPrint(bool value, object synchKey) {
            _CompositeStruct.MppResultsToPrint = value;
            if ((null != _ComponentCollection)) {
                _ComponentCollection["MPP_Results_To_Print"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <exclude/>
        public CompanyBatchValidityObjComposite(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <exclude/>
        public CompanyBatchValidityObjComposite(CompanyBatchValidityObjCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <exclude/>
        public CompanyBatchValidityObjComposite(Microsoft.Dexterity.Bridge.ComponentValueCollection components) : 
                base(components) {
            // Remembering the collection makes every later `synchronize_` call write back into it.
            // Changes made through the detached wrappers are then visible to whoever holds this
            // same collection object.
            _ComponentCollection = components;
        }
        
        /// <summary>
        ///Value - Gets or sets the current value of CompanyBatchValidityObjComposite
        ///</summary>
        ///<value>
        ///A CompanyBatchValidityObjComposite structure containing the value of CompanyBatchValidityObjComposite
        ///</value>
        public new CompanyBatchValidityObjCompositeData Value {
            // Reading returns the base class's value unchanged. Only the setter is redefined, so
            // that it can route each component through its own property.
            get {
                return base.Value;
            }
            // Assigns components one at a time through their properties, in declaration order, so
            // that each goes through the anchored Dexterity field or the detached wrapper as
            // appropriate.
            set {
                // Detached case: UserIsValid returns a new wrapper built over the current struct
                // value and bound to `synchronize_UserIsValid`. Assigning its `Value` is the route
                // by which the new flag is meant to reach `_CompositeStruct`.
                UserIsValid.Value = value.UserIsValid;
                // After each component, the full incoming `value` is pushed to the owner. A
                // 32-component record therefore produces 32 pushes per assignment, each carrying
                // the complete new data rather than a partly updated struct.
                this.synchronize(value);
                CompanyIsValid.Value = value.CompanyIsValid;
                this.synchronize(value);
                ModuleSetupIsValid.Value = value.ModuleSetupIsValid;
                this.synchronize(value);
                BatchIsValid.Value = value.BatchIsValid;
                this.synchronize(value);
                // String components are assigned the same way. A null StatusCode in `value` is
                // passed on as null.
                StatusCode.Value = value.StatusCode;
                this.synchronize(value);
                StatusBarString.Value = value.StatusBarString;
                this.synchronize(value);
                PaymentMethod.Value = value.PaymentMethod;
                this.synchronize(value);
                RequireBatchApproval.Value = value.RequireBatchApproval;
                this.synchronize(value);
                MppOriginalCompanyId.Value = value.MppOriginalCompanyId;
                this.synchronize(value);
                MppOriginalUserId.Value = value.MppOriginalUserId;
                this.synchronize(value);
                IntercompanyId.Value = value.IntercompanyId;
                this.synchronize(value);
                BatchNumber.Value = value.BatchNumber;
                this.synchronize(value);
                BatchSource.Value = value.BatchSource;
                this.synchronize(value);
                MppPrinted.Value = value.MppPrinted;
                this.synchronize(value);
                MppPosted.Value = value.MppPosted;
                this.synchronize(value);
                MppPhase.Value = value.MppPhase;
                this.synchronize(value);
                NumberOfTrx.Value = value.NumberOfTrx;
                this.synchronize(value);
                // The decimal total is assigned through its own FieldReadWrite with no conversion,
                // so precision is whatever `value.BatchTotal` holds.
                BatchTotal.Value = value.BatchTotal;
                this.synchronize(value);
                MarkedToProcess.Value = value.MarkedToProcess;
                this.synchronize(value);
                MppBatchStatus.Value = value.MppBatchStatus;
                this.synchronize(value);
                MppBatchStatusDesc.Value = value.MppBatchStatusDesc;
                this.synchronize(value);
                CheckbookId.Value = value.CheckbookId;
                this.synchronize(value);
                // Date components are passed through as DateTime values. Any default or minimum
                // date in `value` is written as is.
                DocumentDate.Value = value.DocumentDate;
                this.synchronize(value);
                GlPostingDate.Value = value.GlPostingDate;
                this.synchronize(value);
                MbpbCriteriaId.Value = value.MbpbCriteriaId;
                this.synchronize(value);
                CompanyName.Value = value.CompanyName;
                this.synchronize(value);
                CompanyId.Value = value.CompanyId;
                this.synchronize(value);
                MppPrintedDate.Value = value.MppPrintedDate;
                this.synchronize(value);
                MppPostedDate.Value = value.MppPostedDate;
                this.synchronize(value);
                MppPrintedUser.Value = value.MppPrintedUser;
                this.synchronize(value);
                MppPostedUser.Value = value.MppPostedUser;
                this.synchronize(value);
                // The final assignment. Once it and the following push complete, every component
                // has been set from `value`, but any exception part way through leaves earlier
                // components already changed.
                MppResultsToPrint.Value = value.MppResultsToPrint;
                this.synchronize(value);
            }
        }
        
        /// <summary>
        ///UserIsValid - Gets or sets the value of the UserIsValid field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.Boolean&gt; object representing the value of the UserIsValid field.
        ///</value>
        public Bridge.FieldReadWrite<bool> UserIsValid {
            get {
                // `IsAnchored` decides the backing store. False means the data lives only in
                // `_CompositeStruct`, and true means the Dexterity field owns the values.
                if ((this.IsAnchored == false)) {
                    // A fresh wrapper is built on each read. It snapshots the struct's current
                    // value and binds the synchronizer callback, with null as the key. Holding an
                    // old wrapper keeps the value it was built with, not later struct changes.
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.UserIsValid, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_UserIsValid), null));
                }
                // Anchored path: the component is looked up by its Dexterity name and cast to the
                // expected typed wrapper. A name or type mismatch would throw InvalidCastException
                // or fail inside the lookup.
                return ((Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["User Is Valid"]));
            }
        }
        
        /// <summary>
        ///CompanyIsValid - Gets or sets the value of the CompanyIsValid field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.Boolean&gt; object representing the value of the CompanyIsValid field.
        ///</value>
        public Bridge.FieldReadWrite<bool> CompanyIsValid {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.CompanyIsValid, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_CompanyIsValid), null));
                }
                return ((Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["Company Is Valid"]));
            }
        }
        
        /// <summary>
        ///ModuleSetupIsValid - Gets or sets the value of the ModuleSetupIsValid field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.Boolean&gt; object representing the value of the ModuleSetupIsValid field.
        ///</value>
        public Bridge.FieldReadWrite<bool> ModuleSetupIsValid {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.ModuleSetupIsValid, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_ModuleSetupIsValid), null));
                }
                return ((Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["Module Setup Is Valid"]));
            }
        }
        
        /// <summary>
        ///BatchIsValid - Gets or sets the value of the BatchIsValid field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.Boolean&gt; object representing the value of the BatchIsValid field.
        ///</value>
        public Bridge.FieldReadWrite<bool> BatchIsValid {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.BatchIsValid, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_BatchIsValid), null));
                }
                return ((Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["Batch Is Valid"]));
            }
        }
        
        /// <summary>
        ///StatusCode - Gets or sets the value of the StatusCode field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.String&gt; object representing the value of the StatusCode field.
        ///</value>
        public Bridge.FieldReadWrite<string> StatusCode {
            get {
                if ((this.IsAnchored == false)) {
                    // String wrappers are built the same way. A null string in the struct is
                    // wrapped as null rather than replaced by an empty string.
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.StatusCode, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_StatusCode), null));
                }
                return ((Bridge.FieldReadWrite<string>)(this._CompositeField.Value["Status Code"]));
            }
        }
        
        /// <summary>
        ///StatusBarString - Gets or sets the value of the StatusBarString field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.String&gt; object representing the value of the StatusBarString field.
        ///</value>
        public Bridge.FieldReadWrite<string> StatusBarString {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.StatusBarString, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_StatusBarString), null));
                }
                return ((Bridge.FieldReadWrite<string>)(this._CompositeField.Value["Status Bar String"]));
            }
        }
        
        /// <summary>
        ///PaymentMethod - Gets or sets the value of the PaymentMethod field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.Int16&gt; object representing the value of the PaymentMethod field.
        ///</value>
        public Bridge.FieldReadWrite<short> PaymentMethod {
            get {
                if ((this.IsAnchored == false)) {
                    // Short components use FieldReadWrite of short on both paths. The anchored
                    // cast requires the Dexterity component to be exposed with exactly that
                    // wrapper type.
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.PaymentMethod, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_PaymentMethod), null));
                }
                return ((Bridge.FieldReadWrite<short>)(this._CompositeField.Value["Payment Method"]));
            }
        }
        
        /// <summary>
        ///RequireBatchApproval - Gets or sets the value of the RequireBatchApproval field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.Boolean&gt; object representing the value of the RequireBatchApproval field.
        ///</value>
        public Bridge.FieldReadWrite<bool> RequireBatchApproval {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.RequireBatchApproval, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_RequireBatchApproval), null));
                }
                return ((Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["Require Batch Approval"]));
            }
        }
        
        /// <summary>
        ///MppOriginalCompanyId - Gets or sets the value of the MppOriginalCompanyId field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.Int16&gt; object representing the value of the MppOriginalCompanyId field.
        ///</value>
        public Bridge.FieldReadWrite<short> MppOriginalCompanyId {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MppOriginalCompanyId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MppOriginalCompanyId), null));
                }
                return ((Bridge.FieldReadWrite<short>)(this._CompositeField.Value["MPP_Original_Company_ID"]));
            }
        }
        
        /// <summary>
        ///MppOriginalUserId - Gets or sets the value of the MppOriginalUserId field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.String&gt; object representing the value of the MppOriginalUserId field.
        ///</value>
        public Bridge.FieldReadWrite<string> MppOriginalUserId {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MppOriginalUserId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MppOriginalUserId), null));
                }
                return ((Bridge.FieldReadWrite<string>)(this._CompositeField.Value["MPP_Original_User_ID"]));
            }
        }
        
        /// <summary>
        ///IntercompanyId - Gets or sets the value of the IntercompanyId field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.String&gt; object representing the value of the IntercompanyId field.
        ///</value>
        public Bridge.FieldReadWrite<string> IntercompanyId {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.IntercompanyId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_IntercompanyId), null));
                }
                return ((Bridge.FieldReadWrite<string>)(this._CompositeField.Value["Intercompany ID"]));
            }
        }
        
        /// <summary>
        ///BatchNumber - Gets or sets the value of the BatchNumber field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.String&gt; object representing the value of the BatchNumber field.
        ///</value>
        public Bridge.FieldReadWrite<string> BatchNumber {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.BatchNumber, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_BatchNumber), null));
                }
                return ((Bridge.FieldReadWrite<string>)(this._CompositeField.Value["Batch Number"]));
            }
        }
        
        /// <summary>
        ///BatchSource - Gets or sets the value of the BatchSource field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.String&gt; object representing the value of the BatchSource field.
        ///</value>
        public Bridge.FieldReadWrite<string> BatchSource {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.BatchSource, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_BatchSource), null));
                }
                return ((Bridge.FieldReadWrite<string>)(this._CompositeField.Value["Batch Source"]));
            }
        }
        
        /// <summary>
        ///MppPrinted - Gets or sets the value of the MppPrinted field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.Boolean&gt; object representing the value of the MppPrinted field.
        ///</value>
        public Bridge.FieldReadWrite<bool> MppPrinted {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.MppPrinted, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_MppPrinted), null));
                }
                return ((Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["MPP_Printed"]));
            }
        }
        
        /// <summary>
        ///MppPosted - Gets or sets the value of the MppPosted field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.Boolean&gt; object representing the value of the MppPosted field.
        ///</value>
        public Bridge.FieldReadWrite<bool> MppPosted {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.MppPosted, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_MppPosted), null));
                }
                return ((Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["MPP_Posted"]));
            }
        }
        
        /// <summary>
        ///MppPhase - Gets or sets the value of the MppPhase field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.Int16&gt; object representing the value of the MppPhase field.
        ///</value>
        public Bridge.FieldReadWrite<short> MppPhase {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MppPhase, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MppPhase), null));
                }
                return ((Bridge.FieldReadWrite<short>)(this._CompositeField.Value["MPP_Phase"]));
            }
        }
        
        /// <summary>
        ///NumberOfTrx - Gets or sets the value of the NumberOfTrx field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.Int32&gt; object representing the value of the NumberOfTrx field.
        ///</value>
        public Bridge.FieldReadWrite<int> NumberOfTrx {
            get {
                if ((this.IsAnchored == false)) {
                    // NumberOfTrx is the only int component. Its wrapper type, callback and
                    // FromResult cast all use int and must stay consistent.
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<int>(this._CompositeStruct.NumberOfTrx, new Microsoft.Dexterity.Bridge.ValueSynchronizer<int>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<int>(synchronize_NumberOfTrx), null));
                }
                return ((Bridge.FieldReadWrite<int>)(this._CompositeField.Value["Number Of TRX"]));
            }
        }
        
        /// <summary>
        ///BatchTotal - Gets or sets the value of the BatchTotal field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.Decimal&gt; object representing the value of the BatchTotal field.
        ///</value>
        public Bridge.FieldReadWrite<decimal> BatchTotal {
            get {
                if ((this.IsAnchored == false)) {
                    // BatchTotal is the only decimal component, wrapped as FieldReadWrite of
                    // decimal with `synchronize_BatchTotal` as its callback.
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>(this._CompositeStruct.BatchTotal, new Microsoft.Dexterity.Bridge.ValueSynchronizer<decimal>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<decimal>(synchronize_BatchTotal), null));
                }
                return ((Bridge.FieldReadWrite<decimal>)(this._CompositeField.Value["Batch Total"]));
            }
        }
        
        /// <summary>
        ///MarkedToProcess - Gets or sets the value of the MarkedToProcess field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.Boolean&gt; object representing the value of the MarkedToProcess field.
        ///</value>
        public Bridge.FieldReadWrite<bool> MarkedToProcess {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.MarkedToProcess, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_MarkedToProcess), null));
                }
                return ((Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["Marked To Process"]));
            }
        }
        
        /// <summary>
        ///MppBatchStatus - Gets or sets the value of the MppBatchStatus field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.Int16&gt; object representing the value of the MppBatchStatus field.
        ///</value>
        public Bridge.FieldReadWrite<short> MppBatchStatus {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.MppBatchStatus, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_MppBatchStatus), null));
                }
                return ((Bridge.FieldReadWrite<short>)(this._CompositeField.Value["MPP_Batch_Status"]));
            }
        }
        
        /// <summary>
        ///MppBatchStatusDesc - Gets or sets the value of the MppBatchStatusDesc field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.String&gt; object representing the value of the MppBatchStatusDesc field.
        ///</value>
        public Bridge.FieldReadWrite<string> MppBatchStatusDesc {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MppBatchStatusDesc, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MppBatchStatusDesc), null));
                }
                return ((Bridge.FieldReadWrite<string>)(this._CompositeField.Value["MPP_Batch_Status_Desc"]));
            }
        }
        
        /// <summary>
        ///CheckbookId - Gets or sets the value of the CheckbookId field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.String&gt; object representing the value of the CheckbookId field.
        ///</value>
        public Bridge.FieldReadWrite<string> CheckbookId {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.CheckbookId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_CheckbookId), null));
                }
                return ((Bridge.FieldReadWrite<string>)(this._CompositeField.Value["Checkbook ID"]));
            }
        }
        
        /// <summary>
        ///DocumentDate - Gets or sets the value of the DocumentDate field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.DateTime&gt; object representing the value of the DocumentDate field.
        ///</value>
        public Bridge.FieldReadWrite<System.DateTime> DocumentDate {
            get {
                if ((this.IsAnchored == false)) {
                    // DateTime components, such as DocumentDate, wrap the struct's stored date and
                    // route writes through `synchronize_DocumentDate`.
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>(this._CompositeStruct.DocumentDate, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<System.DateTime>(synchronize_DocumentDate), null));
                }
                return ((Bridge.FieldReadWrite<System.DateTime>)(this._CompositeField.Value["Document Date"]));
            }
        }
        
        /// <summary>
        ///GlPostingDate - Gets or sets the value of the GlPostingDate field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.DateTime&gt; object representing the value of the GlPostingDate field.
        ///</value>
        public Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>(this._CompositeStruct.GlPostingDate, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<System.DateTime>(synchronize_GlPostingDate), null));
                }
                return ((Bridge.FieldReadWrite<System.DateTime>)(this._CompositeField.Value["GL Posting Date"]));
            }
        }
        
        /// <summary>
        ///MbpbCriteriaId - Gets or sets the value of the MbpbCriteriaId field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.String&gt; object representing the value of the MbpbCriteriaId field.
        ///</value>
        public Bridge.FieldReadWrite<string> MbpbCriteriaId {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MbpbCriteriaId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MbpbCriteriaId), null));
                }
                // Anchored lookups use the exact Dexterity names, including underscore forms such
                // as "MBPB_Criteria_ID". Renaming a property does not change these keys.
                return ((Bridge.FieldReadWrite<string>)(this._CompositeField.Value["MBPB_Criteria_ID"]));
            }
        }
        
        /// <summary>
        ///CompanyName - Gets or sets the value of the CompanyName field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.String&gt; object representing the value of the CompanyName field.
        ///</value>
        public Bridge.FieldReadWrite<string> CompanyName {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.CompanyName, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_CompanyName), null));
                }
                return ((Bridge.FieldReadWrite<string>)(this._CompositeField.Value["Company Name"]));
            }
        }
        
        /// <summary>
        ///CompanyId - Gets or sets the value of the CompanyId field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.Int16&gt; object representing the value of the CompanyId field.
        ///</value>
        public Bridge.FieldReadWrite<short> CompanyId {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.CompanyId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<short>(synchronize_CompanyId), null));
                }
                return ((Bridge.FieldReadWrite<short>)(this._CompositeField.Value["Company ID"]));
            }
        }
        
        /// <summary>
        ///MppPrintedDate - Gets or sets the value of the MppPrintedDate field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.DateTime&gt; object representing the value of the MppPrintedDate field.
        ///</value>
        public Bridge.FieldReadWrite<System.DateTime> MppPrintedDate {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>(this._CompositeStruct.MppPrintedDate, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<System.DateTime>(synchronize_MppPrintedDate), null));
                }
                return ((Bridge.FieldReadWrite<System.DateTime>)(this._CompositeField.Value["MPP_Printed_Date"]));
            }
        }
        
        /// <summary>
        ///MppPostedDate - Gets or sets the value of the MppPostedDate field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.DateTime&gt; object representing the value of the MppPostedDate field.
        ///</value>
        public Bridge.FieldReadWrite<System.DateTime> MppPostedDate {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>(this._CompositeStruct.MppPostedDate, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<System.DateTime>(synchronize_MppPostedDate), null));
                }
                return ((Bridge.FieldReadWrite<System.DateTime>)(this._CompositeField.Value["MPP_Posted_Date"]));
            }
        }
        
        /// <summary>
        ///MppPrintedUser - Gets or sets the value of the MppPrintedUser field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.String&gt; object representing the value of the MppPrintedUser field.
        ///</value>
        public Bridge.FieldReadWrite<string> MppPrintedUser {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MppPrintedUser, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MppPrintedUser), null));
                }
                return ((Bridge.FieldReadWrite<string>)(this._CompositeField.Value["MPP_Printed_User"]));
            }
        }
        
        /// <summary>
        ///MppPostedUser - Gets or sets the value of the MppPostedUser field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.String&gt; object representing the value of the MppPostedUser field.
        ///</value>
        public Bridge.FieldReadWrite<string> MppPostedUser {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.MppPostedUser, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<string>(synchronize_MppPostedUser), null));
                }
                return ((Bridge.FieldReadWrite<string>)(this._CompositeField.Value["MPP_Posted_User"]));
            }
        }
        
        /// <summary>
        ///MppResultsToPrint - Gets or sets the value of the MppResultsToPrint field.
        ///</summary>
        ///<value>
        ///A Microsoft.Dexterity.Bridge.FieldReadWrite&lt;System.Boolean&gt; object representing the value of the MppResultsToPrint field.
        ///</value>
        public Bridge.FieldReadWrite<bool> MppResultsToPrint {
            get {
                if ((this.IsAnchored == false)) {
                    // Last component property. All 32 follow this two-branch pattern, and the
                    // anchored keys match those used in the `synchronize_` methods and FromResult.
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.MppResultsToPrint, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(new Microsoft.Dexterity.Bridge.ValueSynchronizationCallback<bool>(synchronize_MppResultsToPrint), null));
                }
                return ((Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["MPP_Results_To_Print"]));
            }
        }
        
        /// <summary>
        ///FromResult - FromResult
        ///</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection result) {
            // Loads every component from a result collection straight into `_CompositeStruct`,
            // bypassing the per-component callbacks. `_ComponentCollection` is not updated and the
            // owner hears of the change only once, at the end.
            this._CompositeStruct.MppResultsToPrint = ((bool)(result["MPP_Results_To_Print"]));
            // String casts accept a null entry and store null. The value-type casts on other lines
            // throw NullReferenceException when the entry is null, and InvalidCastException when
            // the boxed type differs, for example an int where short is expected.
            this._CompositeStruct.MppPostedUser = ((string)(result["MPP_Posted_User"]));
            this._CompositeStruct.MppPrintedUser = ((string)(result["MPP_Printed_User"]));
            // Dates are unboxed as DateTime. The entry must hold a boxed DateTime, not a string or
            // another date type.
            this._CompositeStruct.MppPostedDate = ((System.DateTime)(result["MPP_Posted_Date"]));
            this._CompositeStruct.MppPrintedDate = ((System.DateTime)(result["MPP_Printed_Date"]));
            this._CompositeStruct.CompanyId = ((short)(result["Company ID"]));
            this._CompositeStruct.CompanyName = ((string)(result["Company Name"]));
            this._CompositeStruct.MbpbCriteriaId = ((string)(result["MBPB_Criteria_ID"]));
            this._CompositeStruct.GlPostingDate = ((System.DateTime)(result["GL Posting Date"]));
            this._CompositeStruct.DocumentDate = ((System.DateTime)(result["Document Date"]));
            this._CompositeStruct.CheckbookId = ((string)(result["Checkbook ID"]));
            this._CompositeStruct.MppBatchStatusDesc = ((string)(result["MPP_Batch_Status_Desc"]));
            this._CompositeStruct.MppBatchStatus = ((short)(result["MPP_Batch_Status"]));
            this._CompositeStruct.MarkedToProcess = ((bool)(result["Marked To Process"]));
            this._CompositeStruct.BatchTotal = ((decimal)(result["Batch Total"]));
            // "Number Of TRX" must be a boxed int. A boxed short or long here fails the unboxing
            // cast even if the number would fit.
            this._CompositeStruct.NumberOfTrx = ((int)(result["Number Of TRX"]));
            this._CompositeStruct.MppPhase = ((short)(result["MPP_Phase"]));
            this._CompositeStruct.MppPosted = ((bool)(result["MPP_Posted"]));
            this._CompositeStruct.MppPrinted = ((bool)(result["MPP_Printed"]));
            this._CompositeStruct.BatchSource = ((string)(result["Batch Source"]));
            this._CompositeStruct.BatchNumber = ((string)(result["Batch Number"]));
            this._CompositeStruct.IntercompanyId = ((string)(result["Intercompany ID"]));
            this._CompositeStruct.MppOriginalUserId = ((string)(result["MPP_Original_User_ID"]));
            // Short components must be boxed shorts. For example, a boxed int 5 under
            // "MPP_Original_Company_ID" throws InvalidCastException rather than converting to 5.
            this._CompositeStruct.MppOriginalCompanyId = ((short)(result["MPP_Original_Company_ID"]));
            this._CompositeStruct.RequireBatchApproval = ((bool)(result["Require Batch Approval"]));
            this._CompositeStruct.PaymentMethod = ((short)(result["Payment Method"]));
            this._CompositeStruct.StatusBarString = ((string)(result["Status Bar String"]));
            this._CompositeStruct.StatusCode = ((string)(result["Status Code"]));
            this._CompositeStruct.BatchIsValid = ((bool)(result["Batch Is Valid"]));
            this._CompositeStruct.ModuleSetupIsValid = ((bool)(result["Module Setup Is Valid"]));
            this._CompositeStruct.CompanyIsValid = ((bool)(result["Company Is Valid"]));
            // Components are read in reverse declaration order. If one cast throws, the components
            // read before it are already stored in `_CompositeStruct`, and no synchronize call
            // happens.
            this._CompositeStruct.UserIsValid = ((bool)(result["User Is Valid"]));
            // One push after all 32 assignments hands the owner a complete snapshot, instead of
            // the 32 separate pushes the Value setter makes.
            this.synchronize(this._CompositeStruct);
        }
    }
}
