/*
 * Wraps a productStatusObj composite so callers can act on the underlying composite field: focus
 * it, run or force its validation, and attach handlers to its enter, leave, validate and change
 * events. Each of these members forwards straight to _CompositeField from the base class, so
 * handlers are registered on that field rather than stored here. Implicit conversions let the
 * wrapper and the data struct stand in for each other. ArrayToArgument turns an array of these
 * composites into an Argument, either by reference or by copying element values.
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
    public class ProductStatusObjCompositeWithEvents : Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.ProductStatusObjComposite
    {
        /// <summary>
        /// Passes the struct and its synchronizer to the base class unchanged.
        /// </summary>
        public ProductStatusObjCompositeWithEvents(ProductStatusObjCompositeData compositeStruct, ValueSynchronizer<ProductStatusObjCompositeData> s) :
            base(compositeStruct, s)
        {
        }
        /// <summary>
        /// Converting null throws ArgumentNullException rather than yielding a default struct.
        /// Otherwise it returns the base class's Value.
        /// </summary>
        public static implicit operator ProductStatusObjCompositeData(ProductStatusObjCompositeWithEvents composite)
        {
            if (composite == null)
                throw new System.ArgumentNullException("composite");
            return composite.Value;
        }
        /// <summary>
        /// Builds a new wrapper around the struct through the single-argument constructor, so two
        /// conversions of one struct give two separate objects.
        /// </summary>
        public static implicit operator ProductStatusObjCompositeWithEvents(ProductStatusObjCompositeData composite)
        {
            return new ProductStatusObjCompositeWithEvents(composite);
        }
        /// <summary>
        /// Focus, RunValidate and ForceValidate forward to the underlying composite field and do no
        /// checks of their own.
        /// </summary>
        public void Focus()
        {
            _CompositeField.Focus();
        }
        public void RunValidate()
        {
            _CompositeField.RunValidate();
        }
        public void ForceValidate(bool force)
        {
            _CompositeField.ForceValidate(force);
        }
        /// <summary>
        /// The event accessors add and remove handlers directly on the composite field's events. To
        /// detach a handler, remove the same delegate instance that was added.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal
        {
            add
            {
                _CompositeField.EnterBeforeOriginal += value;
            }
            remove
            {
                _CompositeField.EnterBeforeOriginal -= value;
            }
        }
        public event System.EventHandler EnterAfterOriginal
        {
            add
            {
                _CompositeField.EnterAfterOriginal += value;
            }
            remove
            {
                _CompositeField.EnterAfterOriginal -= value;
            }
        }
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal
        {
            add
            {
                _CompositeField.LeaveBeforeOriginal += value;
            }
            remove
            {
                _CompositeField.LeaveBeforeOriginal -= value;
            }
        }
        public event System.EventHandler LeaveAfterOriginal
        {
            add
            {
                _CompositeField.LeaveAfterOriginal += value;
            }
            remove
            {
                _CompositeField.LeaveAfterOriginal -= value;
            }
        }
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal
        {
            add
            {
                _CompositeField.ValidateBeforeOriginal += value;
            }
            remove
            {
                _CompositeField.ValidateBeforeOriginal -= value;
            }
        }
        public event System.EventHandler ValidateAfterOriginal
        {
            add
            {
                _CompositeField.ValidateAfterOriginal += value;
            }
            remove
            {
                _CompositeField.ValidateAfterOriginal -= value;
            }
        }
        /// <summary>
        /// Change forwards the same way as the enter, leave and validate events above.
        /// </summary>
        public event System.EventHandler Change
        {
            add
            {
                _CompositeField.Change += value;
            }
            remove
            {
                _CompositeField.Change -= value;
            }
        }
        /// <summary>
        /// An anchored array is passed by name: the Argument carries the array's FullName as Handle
        /// and its dictionary's ProductId, with no element values. An unanchored array is copied
        /// element by element.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<ProductStatusObjCompositeWithEvents, ProductStatusObjCompositeData> array)
        {
            Argument result = new Argument();
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // An unanchored array of length 3 yields an Argument[3], each entry holding one
                // element's value collection. A length of 0 gives an empty array.
                Argument[] value = new Argument[array.Length];
                for (int idx = 0; idx < array.Length; ++idx)
                {
                    value[idx] = new Argument();
                    // The cast throws InvalidCastException if an element's ToArgument value is not
                    // a ComponentValueCollection.
                    value[idx].Value = (ComponentValueCollection)array[idx].ToArgument().Value;
                }
                result.Value = value;
            }
            return result;
        }
        /// <summary>
        /// The two remaining constructors only forward to the base class. One takes an existing
        /// composite field; the other takes a struct and passes no synchronizer.
        /// </summary>
        public ProductStatusObjCompositeWithEvents(CompositeField compositeField) :
                base(compositeField)
        {
        }
        public ProductStatusObjCompositeWithEvents(ProductStatusObjCompositeData compositeStruct) :
                base(compositeStruct)
        {
        }
    }
}
