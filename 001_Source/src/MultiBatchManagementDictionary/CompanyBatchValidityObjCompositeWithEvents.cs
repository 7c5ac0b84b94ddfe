/*
 * Wraps a composite value so callers can convert it to and from its data struct, drive focus and
 * validation, and subscribe to field events. Every member except the conversions, the constructors
 * and ArrayToArgument casts the inherited _CompositeField to FieldWithEvents<Composite> and
 * forwards the call to it. Those members therefore need the wrapper to sit over a field of that
 * type. ArrayToArgument packs an array of these wrappers into one Argument, either by reference or
 * element by element.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    [OriginalName("CompanyBatchValidityObj")]
    public class CompanyBatchValidityObjCompositeWithEvents : CompanyBatchValidityObjComposite
    {
        #region Composite value conversions
        /// <summary>
        /// Converting to data returns the wrapper's Value, and a null wrapper throws
        /// ArgumentNullException instead of yielding a default struct.
        /// </summary>
        public static implicit operator CompanyBatchValidityObjCompositeData(CompanyBatchValidityObjCompositeWithEvents composite)
        {
            if(composite == null)
                throw new ArgumentNullException("composite");
				
            return composite.Value;
        }

        /// <summary>
        /// Converting from data builds a new wrapper through the single-argument constructor.
        /// </summary>
        public static implicit operator CompanyBatchValidityObjCompositeWithEvents(CompanyBatchValidityObjCompositeData composite)
        {
            return new CompanyBatchValidityObjCompositeWithEvents(composite);
        }
        #endregion

        public void Focus()
        {
            ((FieldWithEvents<Composite>)_CompositeField).Focus();
        }

        public void RunValidate()
        {
            ((FieldWithEvents<Composite>)_CompositeField).RunValidate();
        }

        public void ForceValidate(bool force)
        {
            ((FieldWithEvents<Composite>)_CompositeField).ForceValidate(force);
        }

        #region Events
        /// <summary>
        /// Each event accessor forwards add and remove to the underlying field, so handlers live on
        /// that field and not on this wrapper; two wrappers over the same field object share their
        /// subscribers.
        /// </summary>
        public event CancelEventHandler EnterBeforeOriginal
        {
            add { ((FieldWithEvents<Composite>)_CompositeField).EnterBeforeOriginal += value; }
            remove { ((FieldWithEvents<Composite>)_CompositeField).EnterBeforeOriginal -= value; }
        }
        public event EventHandler EnterAfterOriginal
        {
            add { ((FieldWithEvents<Composite>)_CompositeField).EnterAfterOriginal += value; }
            remove { ((FieldWithEvents<Composite>)_CompositeField).EnterAfterOriginal -= value; }
        }
        public event CancelEventHandler LeaveBeforeOriginal
        {
            add { ((FieldWithEvents<Composite>)_CompositeField).LeaveBeforeOriginal += value; }
            remove { ((FieldWithEvents<Composite>)_CompositeField).LeaveBeforeOriginal -= value; }
        }
        public event EventHandler LeaveAfterOriginal
        {
            add { ((FieldWithEvents<Composite>)_CompositeField).LeaveAfterOriginal += value; }
            remove { ((FieldWithEvents<Composite>)_CompositeField).LeaveAfterOriginal -= value; }
        }
        public event CancelEventHandler ValidateBeforeOriginal
        {
            add { ((FieldWithEvents<Composite>)_CompositeField).ValidateBeforeOriginal += value; }
            remove { ((FieldWithEvents<Composite>)_CompositeField).ValidateBeforeOriginal -= value; }
        }
        public event EventHandler ValidateAfterOriginal
        {
            add { ((FieldWithEvents<Composite>)_CompositeField).ValidateAfterOriginal += value; }
            remove { ((FieldWithEvents<Composite>)_CompositeField).ValidateAfterOriginal -= value; }
        }
        public event EventHandler Change
        {
            add { ((FieldWithEvents<Composite>)_CompositeField).Change += value; }
            remove { ((FieldWithEvents<Composite>)_CompositeField).Change -= value; }
        }
        #endregion

        #region Array conversion methods
        /// <summary>
        /// Builds one Argument describing the whole array, choosing between a reference and a copy
        /// of every element.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<CompanyBatchValidityObjCompositeWithEvents, CompanyBatchValidityObjCompositeData> array)
        {
            Argument arg = new Argument();
            // An anchored array is passed by reference, so the Argument carries only the array's
            // full name as Handle plus its dictionary's ProductId.
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] args = new Argument[array.Length];
                // Otherwise each element's ToArgument value, cast to ComponentValueCollection,
                // goes into its own Argument in index order. For a three-element array, arg.Value
                // becomes an Argument[3] whose slots 0 to 2 match array[0] to array[2].
                for (int idx = 0; idx < array.Length; idx++)
                {
                    args[idx] = new Argument();
                    args[idx].Value = (ComponentValueCollection)array[idx].ToArgument().Value;
                }
                arg.Value = args;
            }

            return arg;
        }
        #endregion

        #region Wrapper class
        /// <summary>
        /// Hands the data and the ValueSynchronizer unchanged to the base constructor.
        /// </summary>
        public CompanyBatchValidityObjCompositeWithEvents(CompanyBatchValidityObjCompositeData compositeStruct, ValueSynchronizer<CompanyBatchValidityObjCompositeData> s) : base(compositeStruct, s)
        {
        }

        /// <summary>
        /// Wraps an existing field; the focus, validation and event members only work when this
        /// field is a FieldWithEvents&lt;Composite&gt;.
        /// </summary>
        public CompanyBatchValidityObjCompositeWithEvents(CompositeField compositeField) : base(compositeField)
        {
        }

        public CompanyBatchValidityObjCompositeWithEvents(CompanyBatchValidityObjCompositeData compositeStruct) : base(compositeStruct)
        {
        }
        #endregion
    }
}
