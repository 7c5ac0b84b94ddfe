namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	/// <summary>
	/// Carries the Dexterity name "coStatusObj" so the bridge maps this wrapper to that composite.
	/// On top of the base composite it adds focus, validation and field events.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalName("coStatusObj")]
	public class CoStatusObjCompositeWithEvents : CoStatusObjComposite {
		
		/// <summary>Initializes a new instance of the <see cref="CoStatusObjCompositeWithEvents" /> class.</summary>
		public CoStatusObjCompositeWithEvents(CoStatusObjCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<CoStatusObjCompositeData> s) : 
				base(compositeStruct, s) {
		}
		
		/// <summary>
		/// Converts a slow (class-based) value to a fast (structure-based) one.
		/// This conversion allows you to assign a slow value to a fast value.
		/// </summary>
		/// <param name="composite">The slow value to convert.</param>
		/// <returns>The converted fast value.</returns>
		public static implicit operator CoStatusObjCompositeData(CoStatusObjCompositeWithEvents composite) {
			// A null wrapper has no value to hand back, so it is rejected rather than turned into
			// a default structure.
			if ((composite == null)) {
				throw new System.ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// Converts a fast (structure-based) value to a slow (class-based) one.
		/// This conversion allows you to assign a fast value to a slow value.
		/// </summary>
		/// <param name="composite">The fast value to convert.</param>
		/// <returns>The converted slow value.</returns>
		public static implicit operator CoStatusObjCompositeWithEvents(CoStatusObjCompositeData composite) {
			// Uses the structure constructor, so the result is built from the value alone rather
			// than from a CompositeField.
			return (new CoStatusObjCompositeWithEvents(composite));
		}
		
		/// <summary>
		/// Sets the focus to this field.
		/// </summary>
		public void Focus() {
			((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Focus();
		}

		/// <summary>
		/// Runs the validation logic associated with this field.
		/// </summary>
		public void RunValidate() {
			((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).RunValidate();
		}
		
		/// <summary>
		/// Forces or prevents the validation of the field.
		/// </summary>
		/// <param name="force"><c>true</c> to force validation when losing focus; <c>false</c> to prevent it.</param>
		public void ForceValidate(bool force) {
			((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).ForceValidate(force);
		}
		
		/// <summary>
		/// Triggers before the standard Dexterity GotFocus logic executes.
		/// </summary>
		public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
			// Every member here casts _CompositeField to FieldWithEvents of Composite. If that
			// field is null or of another type, the first use throws instead of doing nothing.
			add {
				((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).EnterBeforeOriginal += value;
			}
			remove {
				((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).EnterBeforeOriginal -= value;
			}
		}

		/// <summary>
		/// Triggers after the standard Dexterity GotFocus logic.
		/// </summary>
		public event System.EventHandler EnterAfterOriginal {
			add {
				((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).EnterAfterOriginal += value;
			}
			remove {
				((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).EnterAfterOriginal -= value;
			}
		}
		
		/// <summary>
		/// Triggers before the standard Dexterity LostFocus logic executes.
		/// </summary>
		public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
			add {
				((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).LeaveBeforeOriginal += value;
			}
			remove {
				((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).LeaveBeforeOriginal -= value;
			}
		}

		/// <summary>
		/// Triggers after the standard Dexterity LostFocus logic.
		/// </summary>
		public event System.EventHandler LeaveAfterOriginal {
			add {
				((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).LeaveAfterOriginal += value;
			}
			remove {
				((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).LeaveAfterOriginal -= value;
			}
		}

		/// <summary>
		/// Triggers before the standard Dexterity VALIDATE logic executes.
		/// </summary>
		public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
			add {
				((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).ValidateBeforeOriginal += value;
			}
			remove {
				((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).ValidateBeforeOriginal -= value;
			}
		}

		/// <summary>
		/// Triggers after the standard Dexterity VALIDATE logic.
		/// </summary>
		public event System.EventHandler ValidateAfterOriginal {
			add {
				((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).ValidateAfterOriginal += value;
			}
			remove {
				((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).ValidateAfterOriginal -= value;
			}
		}

		/// <summary>
		/// Triggers when the content of the field was modified.
		/// </summary>
		public event System.EventHandler Change {
			add {
				((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Change += value;
			}
			remove {
				((Microsoft.Dexterity.Bridge.FieldWithEvents<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Change -= value;
			}
		}


		/// <summary>
		/// Builds the call argument for a whole array. An anchored array is passed by name; an
		/// unanchored one is passed as its element values.
		/// </summary>
		public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<CoStatusObjCompositeWithEvents, CoStatusObjCompositeData> array) {
			Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
			if (array.IsAnchored) {
				// The full name identifies the existing array, and the product ID selects the
				// dictionary that name belongs to. No element values are copied in this branch.
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			} else {
				// There is one slot per element, so a zero-length array yields an empty argument
				// list rather than null.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[array.Length];
				for (int i = 0; (i < array.Length); i = (i + 1)) {
					args[i] = new Microsoft.Dexterity.Bridge.Argument();
					// Only each element's Value goes into a fresh Argument, so the result holds
					// none of the element wrappers themselves.
					args[i].Value = array[i].ToArgument().Value;
				}
				arg.Value = args;
			}
			return arg;
		}
		
		/// <summary>Initializes a new instance of the <see cref="CoStatusObjCompositeWithEvents"/> class.</summary>
		public CoStatusObjCompositeWithEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
				base(compositeField) {
		}

		/// <summary>Initializes a new instance of the <see cref="CoStatusObjCompositeWithEvents"/> class.</summary>
		public CoStatusObjCompositeWithEvents(CoStatusObjCompositeData compositeStruct) : 
				base(compositeStruct) {
		}
	}
}
