/*
 * Wraps the Dexterity composite currIDStatusObj in two classes that expose it with field events.
 * CurrIdStatusObjCompositeWithEvents forwards focus, validation and event subscriptions to the
 * underlying composite field. CurrIdStatusObjCompositeWithFullEvents derives from it and also
 * returns each member as a FieldWithEvents. Every member getter and both ArrayToArgument methods
 * branch on IsAnchored. An anchored instance reads through the live composite field by Dexterity
 * name, while an unanchored one works on the CurrIdStatusObjCompositeData struct and hands each
 * member a ValueSynchronizer bound to its synchronize_ member. Implicit conversions let callers
 * move between either wrapper and the plain struct.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    namespace MultiBatchManagementDictionary
    {
        /// <summary>
        /// Adds event-capable, typed access to each of the composite's nine members on top of the
        /// base wrapper; both classes carry the same Dexterity name in the attribute.
        /// </summary>
        [OriginalName("currIDStatusObj")]
        public class CurrIdStatusObjCompositeWithFullEvents : CurrIdStatusObjCompositeWithEvents
        {
            /// <summary>
            /// Takes a struct value and a synchronizer for the whole composite; both go unchanged
            /// to the base constructor, and this class adds no state of its own.
            /// </summary>
            public CurrIdStatusObjCompositeWithFullEvents(CurrIdStatusObjCompositeData compositeStruct, ValueSynchronizer<CurrIdStatusObjCompositeData> s)
            : base(compositeStruct, s)
            {
            }

            /// <summary>
            /// Unwraps to the struct through Value. A null wrapper throws ArgumentNullException
            /// instead of quietly yielding an all-default struct, which matters because an implicit
            /// conversion has no visible call site to check.
            /// </summary>
            public static implicit operator CurrIdStatusObjCompositeData(CurrIdStatusObjCompositeWithFullEvents composite)
            {
                if (composite == null)
                {
                    throw new System.ArgumentNullException("composite");
                }
                return composite.Value;
            }

            /// <summary>
            /// Builds a new wrapper through the single-argument constructor, so no
            /// ValueSynchronizer is supplied for the whole composite.
            /// </summary>
            public static implicit operator CurrIdStatusObjCompositeWithFullEvents(CurrIdStatusObjCompositeData composite)
            {
                return new CurrIdStatusObjCompositeWithFullEvents(composite);
            }

            /// <summary>
            /// Hides the base member so callers get a FieldWithEvents. Unanchored, each read builds
            /// a new wrapper around the struct's current CurrencyId, with a synchronizer bound to
            /// synchronize_CurrencyId and a null second argument. Anchored, it indexes the live
            /// composite by the Dexterity field name "Currency ID" and casts the entry, so that
            /// string must match the composite's field name exactly.
            /// </summary>
            new public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CurrencyId
            {
                get
                {
                    return !IsAnchored
                        ? new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(_CompositeStruct.CurrencyId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_CurrencyId, null))
                        : (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).Value["Currency ID"];
                }
            }
            /// <summary>
            /// Same two-way pattern for a short member; the anchored lookup key is "Currency
            /// Index".
            /// </summary>
            new public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CurrencyIndex
            {
                get
                {
                    return !IsAnchored
                        ? new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(_CompositeStruct.CurrencyIndex, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_CurrencyIndex, null))
                        : (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).Value["Currency Index"];
                }
            }
            /// <summary>
            /// Same pattern with the key "Currency Symbol"; the unanchored wrapper starts from the
            /// struct's current string.
            /// </summary>
            new public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CurrencySymbol
            {
                get
                {
                    return !IsAnchored
                        ? new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(_CompositeStruct.CurrencySymbol, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_CurrencySymbol, null))
                        : (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).Value["Currency Symbol"];
                }
            }
            /// <summary>
            /// Same pattern; the anchored key "ISO Currency Code" differs in spelling from the
            /// property name, so rename one only with the other in view.
            /// </summary>
            new public Microsoft.Dexterity.Bridge.FieldWithEvents<string> IsoCurrencyCode
            {
                get
                {
                    return !IsAnchored
                        ? new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(_CompositeStruct.IsoCurrencyCode, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_IsoCurrencyCode, null))
                        : (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).Value["ISO Currency Code"];
                }
            }
            /// <summary>
            /// Same pattern for the "Long Description" member.
            /// </summary>
            new public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LongDescription
            {
                get
                {
                    return !IsAnchored
                        ? new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(_CompositeStruct.LongDescription, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_LongDescription, null))
                        : (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).Value["Long Description"];
                }
            }
            /// <summary>
            /// Int16 is the same type as short, so this member behaves exactly like CurrencyIndex,
            /// keyed "Exists".
            /// </summary>
            new public Microsoft.Dexterity.Bridge.FieldWithEvents<Int16> Exists
            {
                get
                {
                    return !IsAnchored
                        ? new Microsoft.Dexterity.Bridge.FieldWithEvents<Int16>(_CompositeStruct.Exists, new Microsoft.Dexterity.Bridge.ValueSynchronizer<Int16>(this.synchronize_Exists, null))
                        : (Microsoft.Dexterity.Bridge.FieldWithEvents<Int16>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).Value["Exists"];
                }
            }
            /// <summary>
            /// Same Int16 pattern keyed "Company ID".
            /// </summary>
            new public Microsoft.Dexterity.Bridge.FieldWithEvents<Int16> CompanyId
            {
                get
                {
                    return !IsAnchored
                        ? new Microsoft.Dexterity.Bridge.FieldWithEvents<Int16>(_CompositeStruct.CompanyId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<Int16>(this.synchronize_CompanyId, null))
                        : (Microsoft.Dexterity.Bridge.FieldWithEvents<Int16>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).Value["Company ID"];
                }
            }
            /// <summary>
            /// Boolean member keyed "Currency Access"; the anchored cast fails if the composite's
            /// entry is not a FieldWithEvents&lt;Boolean&gt;.
            /// </summary>
            new public Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean> CurrencyAccess
            {
                get
                {
                    return !IsAnchored
                        ? new Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean>(_CompositeStruct.CurrencyAccess, new Microsoft.Dexterity.Bridge.ValueSynchronizer<Boolean>(this.synchronize_CurrencyAccess, null))
                        : (Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).Value["Currency Access"];
                }
            }
            /// <summary>
            /// Same Boolean pattern keyed "Inactive".
            /// </summary>
            new public Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean> Inactive
            {
                get
                {
                    return !IsAnchored
                        ? new Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean>(_CompositeStruct.Inactive, new Microsoft.Dexterity.Bridge.ValueSynchronizer<Boolean>(this.synchronize_Inactive, null))
                        : (Microsoft.Dexterity.Bridge.FieldWithEvents<Boolean>)((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).Value["Inactive"];
                }
            }

	        /// <summary>
	        /// Turns an array of these composites into one Argument. An anchored array is passed by
	        /// reference: only its full Dexterity name and owning product id are set, and no
	        /// element values are copied. An unanchored array becomes an Argument[] with one entry
	        /// per element, each holding the value from that element's own ToArgument. A
	        /// zero-length array yields an empty Argument[].
	        /// </summary>
	        public new static Argument ArrayToArgument(CompositeFieldArray<CurrIdStatusObjCompositeWithFullEvents, CurrIdStatusObjCompositeData> array)
	        {
		        Argument array_argument = new Argument();
		        if (array.IsAnchored)
		        {
			        array_argument.Handle = array.FullName;
			        array_argument.ProductId = array.Dictionary.ProductId;
		        }
		        else
		        {
			        Argument[] elementsValue = new Argument[array.Length];
			        for (Int32 i = 0; i < array.Length; ++i)
			        {
				        elementsValue[i] = new Argument();
                        // The cast expects ToArgument to return a ComponentValueCollection as its
                        // Value; any other non-null type throws InvalidCastException here.
                        elementsValue[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
			        }
			        array_argument.Value = elementsValue;
		        }
		        return array_argument;
	        }
            /// <summary>
            /// Both constructors only forward to the base; neither passes a synchronizer.
            /// </summary>
            public CurrIdStatusObjCompositeWithFullEvents(CompositeField compositeField) : base(compositeField) { }
            public CurrIdStatusObjCompositeWithFullEvents(CurrIdStatusObjCompositeData compositeStruct) : base(compositeStruct) { }
        }

        /// <summary>
        /// Routes focus, validation and every event to _CompositeField cast as
        /// FieldWithEvents&lt;Composite&gt;. Each of these members therefore needs that field: if
        /// it is null the call throws NullReferenceException, and if it is another type the cast
        /// throws InvalidCastException.
        /// </summary>
        [OriginalName("currIDStatusObj")]
        public class CurrIdStatusObjCompositeWithEvents : CurrIdStatusObjComposite
        {
            /// <summary>
            /// Forwards the struct and the composite-wide synchronizer to the base unchanged.
            /// </summary>
            public CurrIdStatusObjCompositeWithEvents(CurrIdStatusObjCompositeData compositeStruct, ValueSynchronizer<CurrIdStatusObjCompositeData> s)
                : base(compositeStruct, s)
            {
            }

            /// <summary>
            /// Same null guard as the derived class's conversion: a null wrapper throws instead of
            /// producing a default struct.
            /// </summary>
            public static implicit operator CurrIdStatusObjCompositeData(CurrIdStatusObjCompositeWithEvents composite)
            {
                if (composite == null)
                {
                    throw new System.ArgumentNullException("composite");
                }
                return composite.Value;
            }

            /// <summary>
            /// Creates an instance without a synchronizer through the single-argument constructor.
            /// </summary>
            public static implicit operator CurrIdStatusObjCompositeWithEvents(CurrIdStatusObjCompositeData composite)
            {
                return new CurrIdStatusObjCompositeWithEvents(composite);
            }

            /// <summary>
            /// Each call casts _CompositeField again; nothing is cached on the wrapper.
            /// </summary>
            public void Focus()
            {
                ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).Focus();
            }

            /// <summary>
            /// Asks the underlying field to run its validation; the checks that run belong to the
            /// field, not to this class.
            /// </summary>
            public void RunValidate()
            {
                ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).RunValidate();
            }

            /// <summary>
            /// Passes the flag through unchanged; what true or false changes is decided by the
            /// field.
            /// </summary>
            public void ForceValidate(bool force)
            {
                ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).ForceValidate(force);
            }

            /// <summary>
            /// Add and remove go straight to the field, so this wrapper keeps no handler list, and
            /// removing needs a delegate equal to the one added. CancelEventHandler gives handlers
            /// a CancelEventArgs whose Cancel flag they can set.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal
            {
                add
                {
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).EnterBeforeOriginal += value;
                }
                remove
                {
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).EnterBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// A plain EventHandler, so unlike the Before events its handlers get no Cancel flag.
            /// </summary>
            public event System.EventHandler EnterAfterOriginal
            {
                add
                {
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).EnterAfterOriginal += value;
                }
                remove
                {
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).EnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Cancelable like EnterBeforeOriginal, forwarded the same way.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal
            {
                add
                {
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).LeaveBeforeOriginal += value;
                }
                remove
                {
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).LeaveBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Plain EventHandler; subscriptions live on the underlying field.
            /// </summary>
            public event System.EventHandler LeaveAfterOriginal
            {
                add
                {
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).LeaveAfterOriginal += value;
                }
                remove
                {
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).LeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Cancelable validation hook, forwarded to the field's own event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal
            {
                add
                {
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).ValidateBeforeOriginal += value;
                }
                remove
                {
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).ValidateBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Non-cancelable counterpart of ValidateBeforeOriginal.
            /// </summary>
            public event System.EventHandler ValidateAfterOriginal
            {
                add
                {
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).ValidateAfterOriginal += value;
                }
                remove
                {
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).ValidateAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Forwarded like the others; as a plain EventHandler it offers no way to cancel.
            /// </summary>
            public event System.EventHandler Change
            {
                add
                {
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).Change += value;
                }
                remove
                {
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)_CompositeField).Change -= value;
                }
            }

	        /// <summary>
	        /// Same conversion as the derived class's version, typed for arrays of this class, so a
	        /// change to one usually needs the same change in the other.
	        /// </summary>
	        public static Argument ArrayToArgument(CompositeFieldArray<CurrIdStatusObjCompositeWithEvents, CurrIdStatusObjCompositeData> array)
	        {
		        Argument array_argument = new Argument();
		        if (array.IsAnchored)
		        {
			        array_argument.Handle = array.FullName;
			        array_argument.ProductId = array.Dictionary.ProductId;
		        }
		        else
		        {
			        Argument[] elementsValue = new Argument[array.Length];
			        for (Int32 i = 0; i < array.Length; ++i)
			        {
				        elementsValue[i] = new Argument();
				        elementsValue[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
			        }
			        array_argument.Value = elementsValue;
		        }
		        return array_argument;
	        }

	        /// <summary>
	        /// Forwards to the base; the field-based form gives the casts in the members above a
	        /// field to work on.
	        /// </summary>
	        public CurrIdStatusObjCompositeWithEvents(CompositeField compositeField) : base(compositeField) { }
	        public CurrIdStatusObjCompositeWithEvents(CurrIdStatusObjCompositeData compositeStruct) : base(compositeStruct) { }
        }
    }
}
