/*
 * Base wrapper for the three-part window value, read-only to callers. It works in one of two modes
 * fixed at construction: anchored to a live CompositeField, where every read fetches current
 * values from that field, or holding a detached copy in _CompositeStruct, built from a value or
 * from a component collection. IsAnchored tells the modes apart, and the members branch on it.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("NORVENOR_WindowObj")]
	public class NorvenorWindowObjCompositeReadOnly : IValue<NorvenorWindowObjCompositeData> {
		internal CompositeField _CompositeField;
		internal NorvenorWindowObjCompositeData _CompositeStruct;
		public static implicit operator NorvenorWindowObjCompositeData(NorvenorWindowObjCompositeReadOnly composite) {
			if (composite == null) {
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// Converting a plain value yields an unanchored wrapper over that copy.
		/// </summary>
		public static implicit operator NorvenorWindowObjCompositeReadOnly(NorvenorWindowObjCompositeData composite) {
			return new NorvenorWindowObjCompositeReadOnly(composite);
		}
		
		public static Argument ArrayToArgument(CompositeFieldArray<NorvenorWindowObjCompositeReadOnly, NorvenorWindowObjCompositeData> array) {
			Argument arg = new Argument();
			if (array.IsAnchored) {
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else {
				Argument[] args = new Argument[array.Length];
				for (int index = 0; index < array.Length; ++index) {
					args[index] = new Argument();
					args[index].Value = array[index].ToArgument().Value;
				}
				arg.Value = args;
			}
			return arg;
		}
		
		public NorvenorWindowObjCompositeReadOnly(CompositeField compositeField) {
			// IsAnchored tests this field for null, so accepting null would make the instance
			// behave as unanchored.
			if (compositeField == null) {
				throw new ArgumentNullException("compositeField");
			}
			_CompositeField = compositeField;
		}
		
		public NorvenorWindowObjCompositeReadOnly(NorvenorWindowObjCompositeData compositeStruct) {
			_CompositeStruct = compositeStruct;
		}
		
		public NorvenorWindowObjCompositeReadOnly(ComponentValueCollection components) {
			// These keys must match those used by ToArgument and the derived write-back; a value
			// of another type makes the unboxing cast throw.
			_CompositeStruct.DictId = (Int16)components["DictID"];
			_CompositeStruct.FormName = (String)components["Form Name"];
			_CompositeStruct.WindowName = (String)components["Window Name"];
		}
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean IsAnchored {
			get {
				return _CompositeField != null;
			}
		}
		public NorvenorWindowObjCompositeData Value {
			get {
				// Anchored reads build a fresh struct from the live components on each call, so
				// two reads can differ if the field changes between them; unanchored reads return
				// the stored copy.
				return IsAnchored ? 
					new NorvenorWindowObjCompositeData
					{
						  DictId = DictId.Value,
						  FormName = FormName.Value,
						  WindowName = WindowName.Value 
					}
				:_CompositeStruct;
			}
		}
		
		public Boolean IsEmpty {
			get {
				// Valid only when anchored; on an unanchored instance _CompositeField is null and
				// this throws NullReferenceException.
				return _CompositeField.IsEmpty;
			}
		}
		
		public Boolean IsFilled {
			get {
				return _CompositeField.IsFilled;
			}
		}
		
		public FieldReadOnly<Int16> DictId {
			get {
				// Unanchored, the returned field wraps a copy of the stored component, so nothing
				// done to it reaches _CompositeStruct.
				return !IsAnchored ? 
					new FieldReadOnly<Int16>(_CompositeStruct.DictId)
				/* AnchorBinding: DictID */
				:(FieldReadOnly<Int16>)_CompositeField.Value["DictID"];
			}
		}
		public FieldReadOnly<String> FormName {
			get {
				return !IsAnchored ? 
					new FieldReadOnly<String>(_CompositeStruct.FormName)
				/* AnchorBinding: Form Name */
				:(FieldReadOnly<String>)_CompositeField.Value["Form Name"];
			}
		}
		public FieldReadOnly<String> WindowName {
			get {
				return !IsAnchored ? 
					new FieldReadOnly<String>(_CompositeStruct.WindowName)
				/* AnchorBinding: Window Name */
				:(FieldReadOnly<String>)_CompositeField.Value["Window Name"];
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Argument ToArgument() {
			Argument arg = new Argument();
			// Anchored values travel by field name and product ID; detached values are packed into
			// a component collection keyed by the dictionary names.
			if (IsAnchored) {
				arg.Handle = _CompositeField.FullName;
				arg.ProductId = _CompositeField.Dictionary.ProductId;
			}
			else {
				ComponentValueCollection bindings = new ComponentValueCollection();
				bindings.Add("DictID", _CompositeStruct.DictId);
				bindings.Add("Form Name", _CompositeStruct.FormName);
				bindings.Add("Window Name", _CompositeStruct.WindowName);
				arg.Value = bindings;
			}
			return arg;
		}
	}
}
