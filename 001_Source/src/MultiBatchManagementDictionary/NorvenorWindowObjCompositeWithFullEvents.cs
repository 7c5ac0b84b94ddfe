/*
 * Variant of the window wrapper that re-declares the three component properties to return
 * FieldWithEvents instead of FieldReadWrite. Unanchored, each still wraps a copy of the stored
 * component and routes changes through the synchronize_ methods inherited from the writable class;
 * anchored, each casts the live component.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	[OriginalName("NORVENOR_WindowObj")]
	public class NorvenorWindowObjCompositeWithFullEvents : NorvenorWindowObjCompositeWithEvents {
		/// <summary>
		/// Passes the synchronizer through to NorvenorWindowObjComposite, which stores it.
		/// </summary>
		public NorvenorWindowObjCompositeWithFullEvents(NorvenorWindowObjCompositeData compositeStruct, ValueSynchronizer<NorvenorWindowObjCompositeData> s) : base(compositeStruct, s) {
		}
		public static implicit operator NorvenorWindowObjCompositeData(NorvenorWindowObjCompositeWithFullEvents composite) {
			if (composite == null) {
				throw new ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>
		/// Created unanchored and without a synchronizer, like the other implicit conversions.
		/// </summary>
		public static implicit operator NorvenorWindowObjCompositeWithFullEvents(NorvenorWindowObjCompositeData composite) {
			return new NorvenorWindowObjCompositeWithFullEvents(composite);
		}
		
		public static Argument ArrayToArgument(CompositeFieldArray<NorvenorWindowObjCompositeWithFullEvents, NorvenorWindowObjCompositeData> array) {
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
		
		public NorvenorWindowObjCompositeWithFullEvents(CompositeField compositeField) : base(compositeField) {
		}
		
		public NorvenorWindowObjCompositeWithFullEvents(NorvenorWindowObjCompositeData compositeStruct) : base(compositeStruct) {
		}
		
		/// <summary>
		/// These properties hide rather than override, so code in the base classes, such as the
		/// Value setter, still uses the FieldReadWrite versions; only callers holding this type get
		/// FieldWithEvents.
		/// </summary>
		new public FieldWithEvents<Int16> DictId {
			get {
				return !IsAnchored ? 
					new FieldWithEvents<Int16>(_CompositeStruct.DictId, new ValueSynchronizer<Int16>(synchronize_DictId, null))
				/* AnchorBinding: DictID */
				:(FieldWithEvents<Int16>)_CompositeField.Value["DictID"];
			}
		}
		new public FieldWithEvents<String> FormName {
			get {
				return !IsAnchored ? 
					new FieldWithEvents<String>(_CompositeStruct.FormName, new ValueSynchronizer<String>(synchronize_FormName, null))
				/* AnchorBinding: Form Name */
				:(FieldWithEvents<String>)_CompositeField.Value["Form Name"];
			}
		}
		new public FieldWithEvents<String> WindowName {
			get {
				return !IsAnchored ? 
					new FieldWithEvents<String>(_CompositeStruct.WindowName, new ValueSynchronizer<String>(synchronize_WindowName, null))
				/* AnchorBinding: Window Name */
				:(FieldWithEvents<String>)_CompositeField.Value["Window Name"];
			}
		}
	}
}
