/*
 * Extends the event-capable coStatusObj wrapper with typed accessors for each component, plus
 * value conversions and array packing for calls. Each instance works in one of two modes chosen by
 * IsAnchored. Detached instances read component values from the _CompositeStruct copy. Anchored
 * instances look each component up by name in the underlying composite field. Every accessor
 * returns a FieldWithEvents wrapper in both modes. Detached wrappers are given a ValueSynchronizer
 * bound to the matching synchronize_ method, so they are built around the struct rather than the
 * live field.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	/// <summary>
	/// Carries the same "coStatusObj" original name as the base class, so both types describe one
	/// dictionary structure; this subclass adds the per-component accessors below.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalName("coStatusObj")]
	public class CoStatusObjCompositeWithFullEvents : Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.CoStatusObjCompositeWithEvents {
		
		/// <summary>Initializes a new instance of the <see cref="CoStatusObjCompositeWithFullEvents" /> class.</summary>
		public CoStatusObjCompositeWithFullEvents(CoStatusObjCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<CoStatusObjCompositeData> s) : 
				base(compositeStruct, s) {
		}
		
		/// <summary>
		/// Converts a slow (class-based) value to a fast (structure-based) one.
		/// This conversion allows you to assign a slow value to a fast value.
		/// </summary>
		/// <param name="composite">The slow value to convert.</param>
		/// <returns>The converted fast value.</returns>
		public static implicit operator CoStatusObjCompositeData(CoStatusObjCompositeWithFullEvents composite) {
			// A null wrapper is rejected with ArgumentNullException rather than turned into a
			// default struct, so assigning null to a CoStatusObjCompositeData variable throws
			// instead of yielding all-empty values.
			if ((composite == null)) {
				throw new System.ArgumentNullException("composite");
			}
			// The result is whatever the inherited Value property yields for the current mode,
			// either the detached struct or values read from the anchored field.
			return composite.Value;
		}
		
		/// <summary>
		/// Converts a fast (structure-based) value to a slow (class-based) one.
		/// This conversion allows you to assign a fast value to a slow value.
		/// </summary>
		/// <param name="composite">The fast value to convert.</param>
		/// <returns>The converted slow value.</returns>
		public static implicit operator CoStatusObjCompositeWithFullEvents(CoStatusObjCompositeData composite) {
			// The struct is passed by value, so the new detached wrapper receives a copy; later
			// edits to the caller's struct variable do not reach it.
			return (new CoStatusObjCompositeWithFullEvents(composite));
		}
		
		/// <summary>
		/// Builds one Argument for a whole array. An anchored array is passed by reference: only
		/// its full name and the product ID of its dictionary are sent. A detached array is
		/// flattened element by element into a nested Argument array.
		/// </summary>
		public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<CoStatusObjCompositeWithFullEvents, CoStatusObjCompositeData> array) {
			Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
			if (array.IsAnchored) {
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			} else {
				// The nested array always has array.Length slots, so an empty detached array
				// produces a zero-length Argument[] rather than a null Value.
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[array.Length];
				for (int i = 0; (i < array.Length); i = (i + 1)) {
					args[i] = new Microsoft.Dexterity.Bridge.Argument();
					// Only the Value of each element's own ToArgument result is copied into a
					// fresh Argument, so any Handle or ProductId the element set is not carried.
					// For example, a 3-element detached array yields Value = Argument[3] with one
					// payload per element, in index order.
					args[i].Value = array[i].ToArgument().Value;
				}
				arg.Value = args;
			}
			return arg;
		}
		
		/// <summary>Initializes a new instance of the <see cref="CoStatusObjCompositeWithFullEvents"/> class.</summary>
		public CoStatusObjCompositeWithFullEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
				base(compositeField) {
		}

		/// <summary>Initializes a new instance of the <see cref="CoStatusObjCompositeWithFullEvents"/> class.</summary>
		public CoStatusObjCompositeWithFullEvents(CoStatusObjCompositeData compositeStruct) : 
				base(compositeStruct) {
		}
		
		/// <summary>
		/// Company ID 
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldWithEvents<short> CompanyId {
			get {
				// Detached mode builds a new wrapper from the current struct value on every read,
				// so two reads return two different objects; the synchronizer is given
				// synchronize_CompanyId and null.
				if ((IsAnchored != true)) {
					return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(_CompositeStruct.CompanyId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_CompanyId, null));
				}
				// Anchored lookup indexes the composite by the dictionary name "Company ID". The
				// string must match that name exactly, and the cast succeeds only if the indexer
				// returns a FieldWithEvents<short>; otherwise it throws InvalidCastException.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Company ID"]));
			}
		}
		
		public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CompanyName {
			get {
				if ((IsAnchored != true)) {
					// Same two-mode pattern as CompanyId, but here the wrapper and the
					// synchronizer are typed for string.
					return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(_CompositeStruct.CompanyName, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_CompanyName, null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Company Name"]));
			}
		}
		
		public Microsoft.Dexterity.Bridge.FieldWithEvents<string> IntercompanyId {
			get {
				if ((IsAnchored != true)) {
					return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(_CompositeStruct.IntercompanyId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_IntercompanyId, null));
				}
				// The key is "Intercompany ID" with a space, which differs from the property
				// spelling; renaming the property does not change the key.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Intercompany ID"]));
			}
		}
		
		public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CompanyExists {
			get {
				if ((IsAnchored != true)) {
					return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(_CompositeStruct.CompanyExists, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_CompanyExists, null));
				}
				// The bool components follow the same pattern; the cast target must agree with the
				// component's stored type, or the cast fails.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Company Exists"]));
			}
		}
		
		public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CompanyOffline {
			get {
				if ((IsAnchored != true)) {
					return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(_CompositeStruct.CompanyOffline, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_CompanyOffline, null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Company Offline"]));
			}
		}
		
		public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CompanyOfflineSql {
			get {
				if ((IsAnchored != true)) {
					return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(_CompositeStruct.CompanyOfflineSql, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_CompanyOfflineSql, null));
				}
				// The key ends in "SQL" in capitals, unlike the property name; the lookup compares
				// against the dictionary name, not the C# name.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Company Offline SQL"]));
			}
		}
		
		public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DataPathname {
			get {
				if ((IsAnchored != true)) {
					return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(_CompositeStruct.DataPathname, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_DataPathname, null));
				}
				// Returned as a string wrapper; this code passes the text through without checking
				// or changing it.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Data Pathname"]));
			}
		}
		
		public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ArePostingJournalsSetUp {
			get {
				if ((IsAnchored != true)) {
					return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(_CompositeStruct.ArePostingJournalsSetUp, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_ArePostingJournalsSetUp, null));
				}
				// Each of these getters reads the field again through the indexer, so an anchored
				// value can differ between two calls if the field changed in between.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Are Posting Journals Set Up"]));
			}
		}
		
		public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> RequireBatchApproval {
			get {
				if ((IsAnchored != true)) {
					return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(_CompositeStruct.RequireBatchApproval, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_RequireBatchApproval, null));
				}
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Require Batch Approval"]));
			}
		}
		
		public Microsoft.Dexterity.Bridge.FieldWithEvents<string> StatusMessage {
			get {
				if ((IsAnchored != true)) {
					return new Microsoft.Dexterity.Bridge.FieldWithEvents<string>(_CompositeStruct.StatusMessage, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(synchronize_StatusMessage, null));
				}
				// Detached reads reflect the struct as it is now, so a status text set in
				// _CompositeStruct shows up in later reads.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Status Message"]));
			}
		}
		
		public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> TorradorTestCompany {
			get {
				if ((IsAnchored != true)) {
					return new Microsoft.Dexterity.Bridge.FieldWithEvents<bool>(_CompositeStruct.TorradorTestCompany, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(synchronize_TorradorTestCompany, null));
				}
				// This key uses underscores instead of spaces; each getter's key is written out
				// separately, so the naming style varies.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["TORRADOR_Test_Company"]));
			}
		}
		
		public Microsoft.Dexterity.Bridge.FieldWithEvents<short> KeyNumber {
			get {
				if ((IsAnchored != true)) {
					return new Microsoft.Dexterity.Bridge.FieldWithEvents<short>(_CompositeStruct.KeyNumber, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(synchronize_KeyNumber, null));
				}
				// This is the last component; its short type must match the struct's KeyNumber and
				// the cast below.
				return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Key Number"]));
			}
		}
	}
}
