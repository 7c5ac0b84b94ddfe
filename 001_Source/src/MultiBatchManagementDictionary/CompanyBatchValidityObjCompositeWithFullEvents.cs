/*
 * Wraps one Company/Batch state composite so that each of its members can be read as a
 * FieldWithEvents, whether the composite is held only as in-memory data or is anchored to a
 * composite field. Every property checks IsAnchored first. If the composite is not anchored, the
 * property builds a new wrapper from the in-memory data and a synchronizer bound to the matching
 * synchronize_ method. If it is anchored, the property looks the member up in the composite field
 * by its dictionary name. Implicit conversions move between this wrapper and the plain data form,
 * and ArrayToArgument turns an array of these composites into one Argument.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary{    /// <summary>
    /// This composite is used to store the state value of a Company/Batch pair.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CompanyBatchValidityObj")]
    public class CompanyBatchValidityObjCompositeWithFullEvents : Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CompanyBatchValidityObjCompositeWithEvents {
        
        /// <summary>
        /// Passes both the data and the outer synchronizer s to the base. The data-only constructor
        /// further down passes no synchronizer, so only instances built here carry one for the
        /// whole composite.
        /// </summary>
        public CompanyBatchValidityObjCompositeWithFullEvents(Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CompanyBatchValidityObjCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CompanyBatchValidityObjCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// This composite is used to store the state value of a Company/Batch pair.
        /// </summary>
        public static implicit operator Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CompanyBatchValidityObjCompositeData(CompanyBatchValidityObjCompositeWithFullEvents composite) {
            // Checked before touching composite.Value; otherwise a null wrapper would fail with a
            // NullReferenceException instead of an ArgumentNullException that names the parameter.
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            // Value is the inherited data form, so a wrapper can be passed wherever the data type
            // is expected with no explicit cast.
            return composite.Value;
        }
        
        /// <summary>
        /// This composite is used to store the state value of a Company/Batch pair.
        /// </summary>
        public static implicit operator CompanyBatchValidityObjCompositeWithFullEvents(Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CompanyBatchValidityObjCompositeData composite) {
            // Goes through the data-only constructor, so a wrapper made by this conversion gets no
            // outer synchronizer and is built around the given data.
            return new CompanyBatchValidityObjCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// This composite is used to store the state value of a Company/Batch pair.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<CompanyBatchValidityObjCompositeWithFullEvents, Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CompanyBatchValidityObjCompositeData> array) {
            // A single Argument is returned either way; only the fields that get set differ
            // between the anchored and unanchored branches.
            Microsoft.Dexterity.Bridge.Argument result = new Microsoft.Dexterity.Bridge.Argument();
            // An anchored array is passed by reference: the callee gets the field's full name as a
            // handle, plus the product ID of the dictionary that owns it, rather than a copy of
            // the elements.
            if (array.IsAnchored) {
                result.Handle = array.FullName;
                // The product ID goes with the handle because FullName alone does not say which
                // dictionary the field belongs to.
                result.ProductId = array.Dictionary.ProductId;
            }
            else {
                // An unanchored array has no field to point at, so its contents are copied into a
                // new Argument array of the same length. A length-0 array gives an empty values
                // array, not null.
                Microsoft.Dexterity.Bridge.Argument[] values = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    values[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // Each element turns itself into an Argument, and only its Value is kept in a
                    // fresh Argument. For an array of 3 composites, values holds 3 Arguments in
                    // index order 0, 1, 2.
                    values[i].Value = array[i].ToArgument().Value;
                }
                // In this branch Value carries the whole nested array, and Handle and ProductId
                // stay at whatever the new Argument started with.
                result.Value = values;
            }
            return result;
        }
        
        /// <summary>
        /// Hands the CompositeField to the base. The anchored branches of every property below read
        /// members through the inherited _CompositeField.
        /// </summary>
        public CompanyBatchValidityObjCompositeWithFullEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Data-only form used by the implicit conversion from the data type. No outer synchronizer
        /// is given.
        /// </summary>
        public CompanyBatchValidityObjCompositeWithFullEvents(Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CompanyBatchValidityObjCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Read-only property: a caller changes the member through the returned FieldWithEvents,
        /// never by assigning the property.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UserIsValid {
            get {
                // Unanchored: each get builds a new FieldWithEvents from the current
                // _CompositeStruct value, so two reads give two distinct wrapper objects. The
                // synchronizer is built from synchronize_UserIsValid with null as its second
                // argument.
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>(this._CompositeStruct.UserIsValid, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Boolean>(this.synchronize_UserIsValid, null));
                }
                // Anchored: the member is taken from the composite field's value by the exact name
                // "User Is Valid" and cast. If the stored field is not a FieldWithEvents of
                // Boolean, the cast throws InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this._CompositeField.Value["User Is Valid"]));
            }
        }
        
        /// <summary>
        /// Same pattern as UserIsValid. The name string on the anchored branch must match the
        /// member's name in the composite field, not the C# property name.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CompanyIsValid {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>(this._CompositeStruct.CompanyIsValid, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Boolean>(this.synchronize_CompanyIsValid, null));
                }
                // The key has spaces ("Company Is Valid"), unlike the property name. Renaming the
                // property is safe, but changing this string is not.
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this._CompositeField.Value["Company Is Valid"]));
            }
        }
        
        /// <summary>
        /// Boolean member. The unanchored branch binds synchronize_ModuleSetupIsValid, so each
        /// property's synchronizer points at its own method.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ModuleSetupIsValid {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>(this._CompositeStruct.ModuleSetupIsValid, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Boolean>(this.synchronize_ModuleSetupIsValid, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this._CompositeField.Value["Module Setup Is Valid"]));
            }
        }
        
        /// <summary>
        /// Same two-branch lookup. The anchored key is "Batch Is Valid".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> BatchIsValid {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>(this._CompositeStruct.BatchIsValid, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Boolean>(this.synchronize_BatchIsValid, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this._CompositeField.Value["Batch Is Valid"]));
            }
        }
        
        /// <summary>
        /// String member. The generic argument is System.String on both branches, so the cast only
        /// succeeds for a string-typed field.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> StatusCode {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>(this._CompositeStruct.StatusCode, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_StatusCode, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this._CompositeField.Value["Status Code"]));
            }
        }
        
        /// <summary>
        /// String member read through the same IsAnchored switch. The anchored key is "Status Bar
        /// String".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> StatusBarString {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>(this._CompositeStruct.StatusBarString, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_StatusBarString, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this._CompositeField.Value["Status Bar String"]));
            }
        }
        
        /// <summary>
        /// The C# type short and the System.Int16 used inside are the same type, so the property
        /// type and the cast agree.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> PaymentMethod {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>(this._CompositeStruct.PaymentMethod, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(this.synchronize_PaymentMethod, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(this._CompositeField.Value["Payment Method"]));
            }
        }
        
        /// <summary>
        /// Boolean member. The anchored key "Require Batch Approval" keeps its spaces.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> RequireBatchApproval {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>(this._CompositeStruct.RequireBatchApproval, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Boolean>(this.synchronize_RequireBatchApproval, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this._CompositeField.Value["Require Batch Approval"]));
            }
        }
        
        /// <summary>
        /// Int16 member. The anchored key uses underscores ("MPP_Original_Company_ID"), not spaces,
        /// so this key follows the field's stored name and not the spacing pattern of the keys
        /// above.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MppOriginalCompanyId {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>(this._CompositeStruct.MppOriginalCompanyId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(this.synchronize_MppOriginalCompanyId, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(this._CompositeField.Value["MPP_Original_Company_ID"]));
            }
        }
        
        /// <summary>
        /// String member with an underscore-style key, "MPP_Original_User_ID".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MppOriginalUserId {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>(this._CompositeStruct.MppOriginalUserId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_MppOriginalUserId, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this._CompositeField.Value["MPP_Original_User_ID"]));
            }
        }
        
        /// <summary>
        /// String member. The key "Intercompany ID" mixes a single word with a spaced suffix, so it
        /// must be copied exactly.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> IntercompanyId {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>(this._CompositeStruct.IntercompanyId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_IntercompanyId, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this._CompositeField.Value["Intercompany ID"]));
            }
        }
        
        /// <summary>
        /// String member. Unanchored reads reflect _CompositeStruct.BatchNumber at the moment of
        /// the get, because the wrapper is created then.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>(this._CompositeStruct.BatchNumber, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_BatchNumber, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this._CompositeField.Value["Batch Number"]));
            }
        }
        
        /// <summary>
        /// String member. The anchored key is "Batch Source".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchSource {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>(this._CompositeStruct.BatchSource, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_BatchSource, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this._CompositeField.Value["Batch Source"]));
            }
        }
        
        /// <summary>
        /// Boolean member with the underscore key "MPP_Printed".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MppPrinted {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>(this._CompositeStruct.MppPrinted, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Boolean>(this.synchronize_MppPrinted, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this._CompositeField.Value["MPP_Printed"]));
            }
        }
        
        /// <summary>
        /// Boolean member with the underscore key "MPP_Posted".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MppPosted {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>(this._CompositeStruct.MppPosted, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Boolean>(this.synchronize_MppPosted, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this._CompositeField.Value["MPP_Posted"]));
            }
        }
        
        /// <summary>
        /// Int16 member. The anchored cast requires the stored field to be FieldWithEvents of
        /// Int16, not Int32.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MppPhase {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>(this._CompositeStruct.MppPhase, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(this.synchronize_MppPhase, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(this._CompositeField.Value["MPP_Phase"]));
            }
        }
        
        /// <summary>
        /// Int32 member: the only property here typed int. The key "Number Of TRX" has an
        /// all-capitals last word that must be matched exactly.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<int> NumberOfTrx {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>(this._CompositeStruct.NumberOfTrx, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int32>(this.synchronize_NumberOfTrx, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(this._CompositeField.Value["Number Of TRX"]));
            }
        }
        
        /// <summary>
        /// Decimal member. Both branches use System.Decimal, so the value is not changed to a
        /// floating-point type on the way through.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> BatchTotal {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>(this._CompositeStruct.BatchTotal, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Decimal>(this.synchronize_BatchTotal, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(this._CompositeField.Value["Batch Total"]));
            }
        }
        
        /// <summary>
        /// Boolean member. The anchored key is "Marked To Process".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MarkedToProcess {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>(this._CompositeStruct.MarkedToProcess, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Boolean>(this.synchronize_MarkedToProcess, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this._CompositeField.Value["Marked To Process"]));
            }
        }
        
        /// <summary>
        /// Int16 member with the underscore key "MPP_Batch_Status".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MppBatchStatus {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>(this._CompositeStruct.MppBatchStatus, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(this.synchronize_MppBatchStatus, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(this._CompositeField.Value["MPP_Batch_Status"]));
            }
        }
        
        /// <summary>
        /// String member with the underscore key "MPP_Batch_Status_Desc".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MppBatchStatusDesc {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>(this._CompositeStruct.MppBatchStatusDesc, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_MppBatchStatusDesc, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this._CompositeField.Value["MPP_Batch_Status_Desc"]));
            }
        }
        
        /// <summary>
        /// String member. The anchored key is "Checkbook ID".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CheckbookId {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>(this._CompositeStruct.CheckbookId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_CheckbookId, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this._CompositeField.Value["Checkbook ID"]));
            }
        }
        
        /// <summary>
        /// DateTime member. Both branches are typed System.DateTime, so the cast fails for a field
        /// stored under any other type.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>(this._CompositeStruct.DocumentDate, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(this.synchronize_DocumentDate, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(this._CompositeField.Value["Document Date"]));
            }
        }
        
        /// <summary>
        /// DateTime member. The key "GL Posting Date" starts with capitals that must match exactly.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostingDate {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>(this._CompositeStruct.GlPostingDate, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(this.synchronize_GlPostingDate, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(this._CompositeField.Value["GL Posting Date"]));
            }
        }
        
        /// <summary>
        /// String member with the underscore key "MBPB_Criteria_ID".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MbpbCriteriaId {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>(this._CompositeStruct.MbpbCriteriaId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_MbpbCriteriaId, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this._CompositeField.Value["MBPB_Criteria_ID"]));
            }
        }
        
        /// <summary>
        /// String member. The anchored key is "Company Name".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CompanyName {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>(this._CompositeStruct.CompanyName, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_CompanyName, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this._CompositeField.Value["Company Name"]));
            }
        }
        
        /// <summary>
        /// Int16 member. The anchored key is "Company ID", spaced, unlike the underscore key used
        /// by MppOriginalCompanyId.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CompanyId {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>(this._CompositeStruct.CompanyId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Int16>(this.synchronize_CompanyId, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(this._CompositeField.Value["Company ID"]));
            }
        }
        
        /// <summary>
        /// DateTime member with the underscore key "MPP_Printed_Date".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MppPrintedDate {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>(this._CompositeStruct.MppPrintedDate, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(this.synchronize_MppPrintedDate, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(this._CompositeField.Value["MPP_Printed_Date"]));
            }
        }
        
        /// <summary>
        /// DateTime member with the underscore key "MPP_Posted_Date".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MppPostedDate {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>(this._CompositeStruct.MppPostedDate, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.DateTime>(this.synchronize_MppPostedDate, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(this._CompositeField.Value["MPP_Posted_Date"]));
            }
        }
        
        /// <summary>
        /// String member with the underscore key "MPP_Printed_User".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MppPrintedUser {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>(this._CompositeStruct.MppPrintedUser, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_MppPrintedUser, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this._CompositeField.Value["MPP_Printed_User"]));
            }
        }
        
        /// <summary>
        /// String member with the underscore key "MPP_Posted_User".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MppPostedUser {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>(this._CompositeStruct.MppPostedUser, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.String>(this.synchronize_MppPostedUser, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this._CompositeField.Value["MPP_Posted_User"]));
            }
        }
        
        /// <summary>
        /// Boolean member, and the last of the composite's properties. Like the others it is
        /// read-only and follows the same IsAnchored switch, with the key "MPP_Results_To_Print".
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MppResultsToPrint {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>(this._CompositeStruct.MppResultsToPrint, new Microsoft.Dexterity.Bridge.ValueSynchronizer<System.Boolean>(this.synchronize_MppResultsToPrint, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(this._CompositeField.Value["MPP_Results_To_Print"]));
            }
        }
    }
}
