/*
 * Wraps a batch data composite so it can act as a form field. Implicit conversions move between
 * the wrapper and its plain data value. Focus, validation calls and event subscriptions are all
 * forwarded to the inherited _CompositeField. ArrayToArgument packs an array of these wrappers
 * into a single Argument, either by reference or by value.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    [OriginalName("BatchDataObj")]
    public class BatchDataObjCompositeWithEvents : BatchDataObjComposite
    {
        /// <summary>
        /// Passes a synchronizer through to the base class along with the data value.
        /// </summary>
        public BatchDataObjCompositeWithEvents(BatchDataObjCompositeData compositeStruct, ValueSynchronizer<BatchDataObjCompositeData> s) : base(compositeStruct, s) { }
        /// <summary>
        /// A null wrapper throws ArgumentNullException instead of yielding a default data value;
        /// otherwise the wrapper's current Value is returned.
        /// </summary>
        public static implicit operator BatchDataObjCompositeData(BatchDataObjCompositeWithEvents composite)
        {
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Each conversion builds a new wrapper through the data-only constructor below, so two
        /// conversions of the same data give distinct wrappers.
        /// </summary>
        public static implicit operator BatchDataObjCompositeWithEvents(BatchDataObjCompositeData composite)
        {
            return new BatchDataObjCompositeWithEvents(composite);
        }
        public void Focus()
        {
            _CompositeField.Focus();
        }

        public void RunValidate()
        {
            _CompositeField.RunValidate();
        }

        /// <summary>
        /// The flag is passed unchanged to the field's ForceValidate.
        /// </summary>
        public void ForceValidate(bool force)
        {
            _CompositeField.ForceValidate(force);
        }
        /// <summary>
        /// The add and remove accessors of each event forward to the matching event on
        /// _CompositeField. The handlers are therefore stored on the field rather than the wrapper,
        /// and removal must pass the same delegate that was added.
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
        /// When the array is anchored, only its FullName and the dictionary's ProductId are sent,
        /// and no element values are copied. Otherwise each element is copied by value: an array of
        /// Length 3 yields an Argument whose Value is an array of 3 Arguments.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<BatchDataObjCompositeWithEvents,BatchDataObjCompositeData> array)
        {
            Argument theArray  = new Argument();
            if (array.IsAnchored)
            {
                theArray.Handle = array.FullName;
                theArray.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] tempArrayArugments = new Argument[array.Length];
                for (int index = 0; index < array.Length; ++index)
                {
                    tempArrayArugments[index] = new Argument();
                    // The cast throws InvalidCastException if an element's ToArgument Value is not
                    // a ComponentValueCollection.
                    tempArrayArugments[index].Value = (ComponentValueCollection)(array[index].ToArgument().Value);
                }
                theArray.Value = tempArrayArugments;
            }
            return theArray;
        }

        /// <summary>
        /// Wraps an existing field, as opposed to the next constructor, which starts from a plain
        /// data value.
        /// </summary>
        public BatchDataObjCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
        public BatchDataObjCompositeWithEvents(BatchDataObjCompositeData compositeStruct) : base(compositeStruct) { }
    }
}
