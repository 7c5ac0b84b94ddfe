/*
 * Extends the event-forwarding productStatusObj wrapper with one accessor per field, each
 * returning a FieldWithEvents for that field. When the wrapper is anchored, an accessor fetches
 * the field object from the composite field's value collection by a spaced name such as "Product
 * ID". Otherwise it builds a fresh FieldWithEvents from the struct's current value, paired with a
 * ValueSynchronizer around that field's synchronize_ method. The conversions and ArrayToArgument
 * repeat those of the base class but are typed to this class, so converted values and array
 * elements expose the field accessors.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;

    
    // Table = productStatusObj
    // has field: productId
    // has field: productName
    // has field: companyId
    // has field: isInstalled
    // has field: isRegistered
    // has field: isModuleSetup
    // has field: requireBatchApproval
    // has field: arePostingJournalsSetUp
    // has field: statusMessage
    [OriginalNameAttribute("productStatusObj")]
    public class ProductStatusObjCompositeWithFullEvents : Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.ProductStatusObjCompositeWithEvents
    {
        /// <summary>
        /// Has the same constructor set as the base class, each forwarding its arguments unchanged.
        /// </summary>
        public ProductStatusObjCompositeWithFullEvents(ProductStatusObjCompositeData compositeStruct, ValueSynchronizer<ProductStatusObjCompositeData> s) :
            base(compositeStruct, s)
        {
        }
        /// <summary>
        /// Null still throws ArgumentNullException, as in the base class conversion.
        /// </summary>
        public static implicit operator ProductStatusObjCompositeData(ProductStatusObjCompositeWithFullEvents composite)
        {
            if (composite == null)
                throw new System.ArgumentNullException("composite");
            return composite.Value;
        }
        /// <summary>
        /// Returns a new instance of this class, so the result carries the per-field accessors
        /// below.
        /// </summary>
        public static implicit operator ProductStatusObjCompositeWithFullEvents(ProductStatusObjCompositeData composite)
        {
            return new ProductStatusObjCompositeWithFullEvents(composite);
        }
        /// <summary>
        /// Uses the same logic as the base class, by handle when anchored and by copied values
        /// otherwise, but typed for arrays of this class.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<ProductStatusObjCompositeWithFullEvents, ProductStatusObjCompositeData> array)
        {
            Argument result = new Argument();
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] value = new Argument[array.Length];
                for (int idx = 0; idx < array.Length; ++idx)
                {
                    value[idx] = new Argument();
                    // Each element's ToArgument value must be a ComponentValueCollection, or the
                    // cast throws.
                    value[idx].Value = (ComponentValueCollection)array[idx].ToArgument().Value;
                }
                result.Value = value;
            }
            return result;
        }
        public ProductStatusObjCompositeWithFullEvents(CompositeField compositeField) :
                base(compositeField)
        {
        }
        public ProductStatusObjCompositeWithFullEvents(ProductStatusObjCompositeData compositeStruct) :
                base(compositeStruct)
        {
        }
        // Field = productId
        public FieldWithEvents<short> ProductId
        {
            // When the wrapper is unanchored, every read returns a distinct FieldWithEvents,
            // seeded from the struct's ProductId at the time of the call and given a
            // ValueSynchronizer built around synchronize_ProductId.
            get
            {
                // When anchored, the key "Product ID" must match an entry in the composite field's
                // value collection. The cast throws InvalidCastException if that entry is not a
                // FieldWithEvents<short>.
                if (!IsAnchored)
                    return new FieldWithEvents<short>(_CompositeStruct.ProductId, new ValueSynchronizer<short>(synchronize_ProductId, null));
                else
                    return (FieldWithEvents<short>)_CompositeField.Value["Product ID"];
            }
        }
        // Field = productName
        public FieldWithEvents<string> ProductName
        {
            // ProductName follows the same pattern with a string field and the key "Product Name".
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<string>(_CompositeStruct.ProductName, new ValueSynchronizer<string>(synchronize_ProductName, null));
                else
                    return (FieldWithEvents<string>)_CompositeField.Value["Product Name"];
            }
        }
        // Field = companyId
        public FieldWithEvents<short> CompanyId
        {
            // CompanyId uses a short wrapper, so the anchored entry under "Company ID" must be a
            // FieldWithEvents<short>.
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<short>(_CompositeStruct.CompanyId, new ValueSynchronizer<short>(synchronize_CompanyId, null));
                else
                    return (FieldWithEvents<short>)_CompositeField.Value["Company ID"];
            }
        }
        // Field = isInstalled
        public FieldWithEvents<bool> IsInstalled
        {
            // IsInstalled and the four accessors after it use bool wrappers, so the anchored cast
            // expects a FieldWithEvents<bool> under each key.
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<bool>(_CompositeStruct.IsInstalled, new ValueSynchronizer<bool>(synchronize_IsInstalled, null));
                else
                    return (FieldWithEvents<bool>)_CompositeField.Value["Is Installed"];
            }
        }
        // Field = isRegistered
        public FieldWithEvents<bool> IsRegistered
        {
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<bool>(_CompositeStruct.IsRegistered, new ValueSynchronizer<bool>(synchronize_IsRegistered, null));
                else
                    return (FieldWithEvents<bool>)_CompositeField.Value["Is Registered"];
            }
        }
        // Field = isModuleSetup
        public FieldWithEvents<bool> IsModuleSetup
        {
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<bool>(_CompositeStruct.IsModuleSetup, new ValueSynchronizer<bool>(synchronize_IsModuleSetup, null));
                else
                    return (FieldWithEvents<bool>)_CompositeField.Value["Is Module Setup"];
            }
        }
        // Field = requireBatchApproval
        public FieldWithEvents<bool> RequireBatchApproval
        {
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<bool>(_CompositeStruct.RequireBatchApproval, new ValueSynchronizer<bool>(synchronize_RequireBatchApproval, null));
                else
                    return (FieldWithEvents<bool>)_CompositeField.Value["Require Batch Approval"];
            }
        }
        // Field = arePostingJournalsSetUp
        public FieldWithEvents<bool> ArePostingJournalsSetUp
        {
            get
            {
                // This key has five words, "Are Posting Journals Set Up", and must match the
                // collection's entry for the lookup to succeed.
                if (!IsAnchored)
                    return new FieldWithEvents<bool>(_CompositeStruct.ArePostingJournalsSetUp, new ValueSynchronizer<bool>(synchronize_ArePostingJournalsSetUp, null));
                else
                    return (FieldWithEvents<bool>)_CompositeField.Value["Are Posting Journals Set Up"];
            }
        }
        // Field = statusMessage
        public FieldWithEvents<string> StatusMessage
        {
            // StatusMessage follows the same pattern with a string field and the key "Status
            // Message".
            get
            {
                if (!IsAnchored)
                    return new FieldWithEvents<string>(_CompositeStruct.StatusMessage, new ValueSynchronizer<string>(synchronize_StatusMessage, null));
                else
                    return (FieldWithEvents<string>)_CompositeField.Value["Status Message"];
            }
        }
    }
}
