/*
 * Wraps the frmStatusObj composite for use with events. The first class adds focus and validation
 * calls and forwards enter, leave, validate and change subscriptions to the underlying composite
 * field; the second adds one typed field accessor per component. The typed accessors and
 * ArrayToArgument branch on whether the wrapper is anchored to a live field or built from a
 * FrmStatusObjCompositeData value. The event members and the focus and validation calls instead
 * cast the field directly. Implicit conversions let either class stand in for the data struct and
 * the other way round.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// Both classes carry the same OriginalName, frmStatusObj.
    /// </summary>
    [OriginalName("frmStatusObj")]
    public class FrmStatusObjCompositeWithEvents : FrmStatusObjComposite
    {
        public FrmStatusObjCompositeWithEvents(FrmStatusObjCompositeData compositeStruct, ValueSynchronizer<FrmStatusObjCompositeData> s) : base(compositeStruct, s)
        {
        }
        /// <summary>
        /// Returns the current Value, a struct copy, so later changes through the wrapper do not
        /// alter the result. A null wrapper throws ArgumentNullException rather than a
        /// NullReferenceException.
        /// </summary>
        public static implicit operator FrmStatusObjCompositeData(FrmStatusObjCompositeWithEvents composite)
        {
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        /// <summary>
        /// Builds a new wrapper around the value through the single-argument constructor, so each
        /// conversion yields a separate object.
        /// </summary>
        public static implicit operator FrmStatusObjCompositeWithEvents(FrmStatusObjCompositeData composite)
        {
            return new FrmStatusObjCompositeWithEvents(composite);
        }
        /// <summary>
        /// Focus, RunValidate and ForceValidate cast _CompositeField to
        /// FieldWithEvents&lt;Composite&gt;. If the field is another type the cast throws
        /// InvalidCastException; if it is null the call throws NullReferenceException.
        /// </summary>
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
        /// <summary>
        /// Each event's add and remove attach the handler to the composite field itself, so the
        /// subscription lives on that field object rather than on this wrapper. It can be removed
        /// through any wrapper over the same field, using the same delegate.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)_CompositeField).EnterBeforeOriginal += value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)_CompositeField).EnterBeforeOriginal -= value;
            }
        }
        public event EventHandler EnterAfterOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)_CompositeField).EnterAfterOriginal += value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)_CompositeField).EnterAfterOriginal -= value;
            }
        }
        /// <summary>
        /// The Before events use CancelEventHandler, so handlers get CancelEventArgs with a Cancel
        /// flag; the After events use plain EventHandler.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)_CompositeField).LeaveBeforeOriginal += value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)_CompositeField).LeaveBeforeOriginal -= value;
            }
        }
        public event EventHandler LeaveAfterOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)_CompositeField).LeaveAfterOriginal += value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)_CompositeField).LeaveAfterOriginal -= value;
            }
        }
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)_CompositeField).ValidateBeforeOriginal += value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)_CompositeField).ValidateBeforeOriginal -= value;
            }
        }
        public event EventHandler ValidateAfterOriginal
        {
            add
            {
                ((FieldWithEvents<Composite>)_CompositeField).ValidateAfterOriginal += value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)_CompositeField).ValidateAfterOriginal -= value;
            }
        }
        /// <summary>
        /// Change is the only event without a before and after pair.
        /// </summary>
        public event EventHandler Change
        {
            add
            {
                ((FieldWithEvents<Composite>)_CompositeField).Change += value;
            }
            remove
            {
                ((FieldWithEvents<Composite>)_CompositeField).Change -= value;
            }
        }
        /// <summary>
        /// An anchored array is named rather than copied: only its FullName, as the handle, and its
        /// dictionary's ProductId are set. An unanchored array is copied by value. For Length 3 the
        /// result holds three Arguments, each set to that element's ToArgument().Value; Length 0
        /// gives an empty array.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<FrmStatusObjCompositeWithEvents, FrmStatusObjCompositeData> array)
        {
            Argument argument = new Argument();
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] values = new Argument[array.Length];
                for (int i = 0; i < array.Length; ++i)
                {
                    values[i] = new Argument();
                    // This cast throws InvalidCastException if an element's argument value is not
                    // a ComponentValueCollection.
                    values[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                argument.Value = values;
            }
            return argument;
        }
        /// <summary>
        /// Wraps an existing composite field, as opposed to the value-based constructor below.
        /// </summary>
        public FrmStatusObjCompositeWithEvents(CompositeField compositeField) : base(compositeField)
        {
        }
        public FrmStatusObjCompositeWithEvents(FrmStatusObjCompositeData compositeStruct) : base(compositeStruct)
        {
        }
    }
    /// <summary>
    /// Adds one FieldWithEvents accessor per component. The conversions and ArrayToArgument are
    /// declared again so they produce and accept this subclass rather than the base class.
    /// </summary>
    [OriginalName("frmStatusObj")]
    public class FrmStatusObjCompositeWithFullEvents : FrmStatusObjCompositeWithEvents
    {
        public FrmStatusObjCompositeWithFullEvents(FrmStatusObjCompositeData compositeStruct, ValueSynchronizer<FrmStatusObjCompositeData> s) : base(compositeStruct, s)
        {
        }
        /// <summary>
        /// Same null check and copy-out as the base conversion, declared again for this type.
        /// </summary>
        public static implicit operator FrmStatusObjCompositeData(FrmStatusObjCompositeWithFullEvents composite)
        {
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        public static implicit operator FrmStatusObjCompositeWithFullEvents(FrmStatusObjCompositeData composite)
        {
            return new FrmStatusObjCompositeWithFullEvents(composite);
        }
        /// <summary>
        /// Same steps as the base ArrayToArgument, typed for arrays of this subclass.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<FrmStatusObjCompositeWithFullEvents, FrmStatusObjCompositeData> array)
        {
            Argument argument = new Argument();
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] values = new Argument[array.Length];
                for (int i = 0; i < array.Length; ++i)
                {
                    values[i] = new Argument();
                    values[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                argument.Value = values;
            }
            return argument;
        }
        public FrmStatusObjCompositeWithFullEvents(CompositeField compositeField) : base(compositeField)
        {
        }
        public FrmStatusObjCompositeWithFullEvents(FrmStatusObjCompositeData compositeStruct) : base(compositeStruct)
        {
        }

        /// <summary>
        /// Every accessor below follows one pattern. When unanchored, it returns a new
        /// FieldWithEvents built from the struct's current value and a synchronizer whose callback
        /// is the matching synchronize_ method, so each read gives a fresh object. When anchored,
        /// it looks the component up by name in the composite field's value and casts it. A
        /// mistyped key or mismatched type is not caught by the compiler.
        /// </summary>
        public FieldWithEvents<string> UserId
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<string>(_CompositeStruct.UserId, 
                        new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_UserId), null));
                }
                // The cast to FieldReadWrite<Composite> assumes that an anchored wrapper's field
                // is of that type.
                return (FieldWithEvents<string>)((FieldReadWrite<Composite>)_CompositeField).Value["User ID"];
            }
        }
        public FieldWithEvents<short> ProductId
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<short>(_CompositeStruct.ProductId, 
                        new ValueSynchronizer<short>(new ValueSynchronizationCallback<short>(synchronize_ProductId), null));
                }
                // The lookup result is cast to FieldWithEvents<short>, so the component must hold
                // a short.
                return (FieldWithEvents<short>)((FieldReadWrite<Composite>)_CompositeField).Value["Product ID"];
            }
        }
        public FieldWithEvents<string> FormName
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<string>(_CompositeStruct.FormName, 
                        new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_FormName), null));
                }
                return (FieldWithEvents<string>)((FieldReadWrite<Composite>)_CompositeField).Value["Form Name"];
            }
        }
        public FieldWithEvents<bool> FormExists
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.FormExists, 
                        new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_FormExists), null));
                }
                return (FieldWithEvents<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["Form Exists"];
            }
        }
        public FieldWithEvents<bool> FormOpen
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.FormOpen, 
                        new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_FormOpen), null));
                }
                return (FieldWithEvents<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["Form Open"];
            }
        }
        public FieldWithEvents<bool> FormIsOriginal
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.FormIsOriginal, 
                        new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_FormIsOriginal), null));
                }
                return (FieldWithEvents<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["Form Is Original"];
            }
        }
        public FieldWithEvents<bool> UserHasAccess
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.UserHasAccess, 
                        new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_UserHasAccess), null));
                }
                return (FieldWithEvents<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["User Has Access"];
            }
        }
        public FieldWithEvents<bool> FormIsAlternate
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.FormIsAlternate, 
                        new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_FormIsAlternate), null));
                }
                return (FieldWithEvents<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["Form Is Alternate"];
            }
        }
        public FieldWithEvents<bool> UserHasAccessToAlternate
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<bool>(_CompositeStruct.UserHasAccessToAlternate, 
                        new ValueSynchronizer<bool>(new ValueSynchronizationCallback<bool>(synchronize_UserHasAccessToAlternate), null));
                }
                return (FieldWithEvents<bool>)((FieldReadWrite<Composite>)_CompositeField).Value["User Has Access To Alternate"];
            }
        }
        /// <summary>
        /// The last component. Like the others, its lookup key "Status Message" contains a space
        /// and so differs from the C# property name.
        /// </summary>
        public FieldWithEvents<string> StatusMessage
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldWithEvents<string>(_CompositeStruct.StatusMessage, 
                        new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_StatusMessage), null));
                }
                return (FieldWithEvents<string>)((FieldReadWrite<Composite>)_CompositeField).Value["Status Message"];
            }
        }
    }
}
