/*
 * Adds write access to the three-part window value (dictionary ID, form name, window name) that
 * its base exposes read-only. Bound to a live composite field, writes go to that field; wrapping a
 * plain value, each write updates the local copy, mirrors it into an optional component
 * collection, then hands the whole updated value to an optional synchronizer from the owner. The
 * component setters, the Value setter and FromResult all end in that same synchronize step.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	[OriginalName("NORVENOR_WindowObj")]
	public class NorvenorWindowObjComposite : NorvenorWindowObjCompositeReadOnly {
		/// <summary>
		/// Owner callback that receives the full value after an unanchored change; when null,
		/// changes stay local.
		/// </summary>
		internal ValueSynchronizer<NorvenorWindowObjCompositeData> synchronizer;
		public NorvenorWindowObjComposite(NorvenorWindowObjCompositeData compositeStruct, ValueSynchronizer<NorvenorWindowObjCompositeData> s) : base(compositeStruct) {
			synchronizer = s;
		}
		public static implicit operator NorvenorWindowObjCompositeData(NorvenorWindowObjComposite composite) {
			if (composite == null) {
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// The wrapper created here is unanchored and has no synchronizer, so later writes to it
		/// are reported nowhere.
		/// </summary>
		public static implicit operator NorvenorWindowObjComposite(NorvenorWindowObjCompositeData composite) {
			return new NorvenorWindowObjComposite(composite);
		}
		
		private void synchronize(NorvenorWindowObjCompositeData value) {
			if (synchronizer != null) {
				synchronizer.Synchronize(value);
			}
		}
		
		public static Argument ArrayToArgument(CompositeFieldArray<NorvenorWindowObjComposite, NorvenorWindowObjCompositeData> array) {
			Argument arg = new Argument();
			// An anchored array is passed by name and product ID; otherwise each element's
			// ToArgument value is copied into a new array, so an empty array yields an empty
			// Argument[].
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
		
		/// <summary>
		/// Set only by the component-collection constructor; when present, the synchronize_ methods
		/// write each change back into it under the same keys the base constructor read.
		/// </summary>
		internal ComponentValueCollection _ComponentCollection;
		/// <summary>
		/// These UI calls go to the live field and need an anchored instance; on an unanchored one
		/// _CompositeField is null and they throw NullReferenceException.
		/// </summary>
		public void Enable() {
			_CompositeField.Enable();
		}
		
		public void Disable() {
			_CompositeField.Disable();
		}
		
		public void Show() {
			_CompositeField.Show();
		}
		
		public void Hide() {
			_CompositeField.Hide();
		}
		
		public void Lock() {
			_CompositeField.Lock();
		}
		
		public void Unlock() {
			_CompositeField.Unlock();
		}
		
		public void Clear() {
			_CompositeField.Clear();
		}
		
		public void Fill() {
			_CompositeField.Fill();
		}
		
		internal void synchronize_DictId(Int16 value, object synchKey) {
			// The local copy is updated first so that the value handed to the synchronizer already
			// includes the change.
			_CompositeStruct.DictId = value;
			if (_ComponentCollection != null)
			{
			  _ComponentCollection["DictID"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_FormName(String value, object synchKey) {
			_CompositeStruct.FormName = value;
			if (_ComponentCollection != null)
			{
			  _ComponentCollection["Form Name"] = value;
			}
			synchronize(_CompositeStruct);
		}
		internal void synchronize_WindowName(String value, object synchKey) {
			_CompositeStruct.WindowName = value;
			if (_ComponentCollection != null)
			{
			  _ComponentCollection["Window Name"] = value;
			}
			synchronize(_CompositeStruct);
		}
		public NorvenorWindowObjComposite(CompositeField compositeField) : base(compositeField) {
		}
		
		public NorvenorWindowObjComposite(NorvenorWindowObjCompositeData compositeStruct) : base(compositeStruct) {
		}
		
		public NorvenorWindowObjComposite(ComponentValueCollection components) : base(components) {
			_ComponentCollection = components;
		}
		
		
		new public NorvenorWindowObjCompositeData Value {
			get {
				return base.Value;
			}
			set {
				// Each component is written through its property and then the full incoming value
				// goes to the synchronizer, so synchronize runs three times per assignment.
				DictId.Value = value.DictId;
				synchronize(value);
				FormName.Value = value.FormName;
				synchronize(value);
				WindowName.Value = value.WindowName;
				synchronize(value);
			}
		}
		
		/// <summary>
		/// Unanchored, this returns a new field over a copy of the stored value with
		/// synchronize_DictId as its synchronizer; anchored, it casts the live component looked up
		/// by its dictionary name.
		/// </summary>
		new public FieldReadWrite<Int16> DictId {
			get {
				return !IsAnchored ? 
					new FieldReadWrite<Int16>(_CompositeStruct.DictId, new ValueSynchronizer<Int16>(synchronize_DictId, null))
				/* AnchorBinding: DictID */
				:(FieldReadWrite<Int16>)_CompositeField.Value["DictID"];
			}
		}
		new public FieldReadWrite<String> FormName {
			get {
				return !IsAnchored ? 
					new FieldReadWrite<String>(_CompositeStruct.FormName, new ValueSynchronizer<String>(synchronize_FormName, null))
				/* AnchorBinding: Form Name */
				:(FieldReadWrite<String>)_CompositeField.Value["Form Name"];
			}
		}
		new public FieldReadWrite<String> WindowName {
			get {
				return !IsAnchored ? 
					new FieldReadWrite<String>(_CompositeStruct.WindowName, new ValueSynchronizer<String>(synchronize_WindowName, null))
				/* AnchorBinding: Window Name */
				:(FieldReadWrite<String>)_CompositeField.Value["Window Name"];
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void FromResult(ComponentValueCollection result) {
			// Copies the three components out of a call result and synchronizes once at the end;
			// an unboxing cast throws if a key holds another type, and _ComponentCollection is not
			// updated here.
			_CompositeStruct.WindowName = (String)result["Window Name"];
			_CompositeStruct.FormName = (String)result["Form Name"];
			_CompositeStruct.DictId = (Int16)result["DictID"];
			synchronize(_CompositeStruct);
		}
	}
}
