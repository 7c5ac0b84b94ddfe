/*
 * Exposes the chkbookStatusObj composite as a field with events, so callers can focus it, run
 * validation and react to enter, leave, validate and change events. Every one of these members
 * casts _CompositeField to FieldWithEvents<Composite> and forwards the call or the handler to it.
 * An instance comes from a live CompositeField, from a ChkbookStatusObjCompositeData value, or
 * from a value plus a ValueSynchronizer. Implicit conversions move between the wrapper and the
 * data. ArrayToArgument packs a whole array either by reference or by value.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalName("chkbookStatusObj")]
    public class ChkbookStatusObjCompositeWithEvents : ChkbookStatusObjComposite {
        
        /// <summary>
        /// Passes the data value and its synchronizer to the base constructor unchanged; nothing
        /// else is set here.
        /// </summary>
        public ChkbookStatusObjCompositeWithEvents(ChkbookStatusObjCompositeData compositeStruct, ValueSynchronizer<ChkbookStatusObjCompositeData> s) : 
                base(compositeStruct, s) {
        }

        /// <summary>
        /// A null wrapper raises ArgumentNullException here instead of a NullReferenceException on
        /// the Value read.
        /// </summary>
        public static implicit operator ChkbookStatusObjCompositeData(ChkbookStatusObjCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Builds a new wrapper through the constructor that takes only the data value, so every
        /// conversion gives a distinct object.
        /// </summary>
        public static implicit operator ChkbookStatusObjCompositeWithEvents(ChkbookStatusObjCompositeData composite) {
            return new ChkbookStatusObjCompositeWithEvents(composite);
        }
        
        /// <summary>
        /// Focus, RunValidate and ForceValidate all need _CompositeField to be a
        /// FieldWithEvents&lt;Composite&gt;; if it holds another type, the cast throws
        /// InvalidCastException.
        /// </summary>
        public void Focus() {
            ((FieldWithEvents<Composite>)(this._CompositeField)).Focus();
        }
        
        public void RunValidate() {
            ((FieldWithEvents<Composite>)(this._CompositeField)).RunValidate();
        }
        
        public void ForceValidate(bool force) {
            ((FieldWithEvents<Composite>)(this._CompositeField)).ForceValidate(force);
        }
        
        /// <summary>
        /// Handlers are added to and removed from the underlying field, not stored on this wrapper.
        /// The BeforeOriginal events use CancelEventHandler, so a handler receives CancelEventArgs
        /// and can set Cancel.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
            add {
                ((FieldWithEvents<Composite>)(this._CompositeField)).EnterBeforeOriginal += value;
            }
            remove {
                ((FieldWithEvents<Composite>)(this._CompositeField)).EnterBeforeOriginal -= value;
            }
        }
        
        /// <summary>
        /// The AfterOriginal and Change events use plain EventHandler, so their handlers get no
        /// Cancel flag.
        /// </summary>
        public event System.EventHandler EnterAfterOriginal {
            add {
                ((FieldWithEvents<Composite>)(this._CompositeField)).EnterAfterOriginal += value;
            }
            remove {
                ((FieldWithEvents<Composite>)(this._CompositeField)).EnterAfterOriginal -= value;
            }
        }
        
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
            add {
                ((FieldWithEvents<Composite>)(this._CompositeField)).LeaveBeforeOriginal += value;
            }
            remove {
                ((FieldWithEvents<Composite>)(this._CompositeField)).LeaveBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler LeaveAfterOriginal {
            add {
                ((FieldWithEvents<Composite>)(this._CompositeField)).LeaveAfterOriginal += value;
            }
            remove {
                ((FieldWithEvents<Composite>)(this._CompositeField)).LeaveAfterOriginal -= value;
            }
        }
        
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
            add {
                ((FieldWithEvents<Composite>)(this._CompositeField)).ValidateBeforeOriginal += value;
            }
            remove {
                ((FieldWithEvents<Composite>)(this._CompositeField)).ValidateBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler ValidateAfterOriginal {
            add {
                ((FieldWithEvents<Composite>)(this._CompositeField)).ValidateAfterOriginal += value;
            }
            remove {
                ((FieldWithEvents<Composite>)(this._CompositeField)).ValidateAfterOriginal -= value;
            }
        }
        
        public event System.EventHandler Change {
            add {
                ((FieldWithEvents<Composite>)(this._CompositeField)).Change += value;
            }
            remove {
                ((FieldWithEvents<Composite>)(this._CompositeField)).Change -= value;
            }
        }
        
        /// <summary>
        /// Anchored arrays travel by reference as their full name and product ID. Unanchored arrays
        /// are copied element by element, so a 3-element array gives an Argument holding an
        /// Argument[3]. A null array throws on the IsAnchored read, and an empty array yields an
        /// empty Argument[].
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<ChkbookStatusObjCompositeWithEvents, ChkbookStatusObjCompositeData> array) {
            Argument a = new Argument();
            if (array.IsAnchored) {
                a.Handle = array.FullName;
                a.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] aa = new Argument[array.Length];
                for (System.Int32 i = 0; (i < array.Length); i = (i + 1)) {
                    aa[i] = new Argument();
                    // Each element's own ToArgument supplies its member values, and that Value
                    // must be a ComponentValueCollection or the cast throws.
                    aa[i].Value = (ComponentValueCollection)(array[i].ToArgument().Value);
                }
                a.Value = aa;
            }
            return a;
        }

        /// <summary>
        /// Wraps an existing live composite field, which is the anchored form used by the event
        /// members above.
        /// </summary>
        public ChkbookStatusObjCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Unanchored form built from the data value alone, with no synchronizer supplied here.
        /// </summary>
        public ChkbookStatusObjCompositeWithEvents(ChkbookStatusObjCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
