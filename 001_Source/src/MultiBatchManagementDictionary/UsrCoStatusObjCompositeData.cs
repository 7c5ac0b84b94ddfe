/*
 * Wraps the usrCoStatusObj dictionary structure in two forms: a read-only class used for passing
 * values and arguments, and a mutable struct holding ten plain components. The class is anchored
 * when built on a CompositeField, and then reads each component live by name. It is detached when
 * built from a struct or a component collection, and then serves copies of _CompositeStruct.
 * Value, the implicit operators and ToArgument move data between these forms. The component names
 * used by the collection constructor, the anchored getters and ToArgument must match one another.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	
	/// <summary>
	/// Representation of the 'usrCoStatusObj' data type that is suitable when working with constant values.
	/// To work with a mutable value of structure type 'usrCoStatusObj', use the structure defined in 
	/// <see cref="UsrCoStatusObjCompositeData" />.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalName("usrCoStatusObj")]
	public class UsrCoStatusObjCompositeReadOnly : Microsoft.Dexterity.Bridge.IValue<UsrCoStatusObjCompositeData> {
		
		/// <summary>
		/// Set only by the CompositeField constructor, which rejects null; a non-null value is what
		/// makes IsAnchored true.
		/// </summary>
		internal Microsoft.Dexterity.Bridge.CompositeField _CompositeField;
		
		/// <summary>
		/// Holds the data for detached instances; for anchored ones it stays at its default, with
		/// null strings, zero shorts and false bools.
		/// </summary>
		internal UsrCoStatusObjCompositeData _CompositeStruct;
		
		/// <summary>Converts a slow (class-based) value to a fast (structure-based) one.
		/// This conversion allows you to assign a slow value to a fast value.
		/// </summary>
		/// <param name="composite">The slow value to convert.</param>
		/// <returns>The converted fast value.</returns>
		public static implicit operator UsrCoStatusObjCompositeData(UsrCoStatusObjCompositeReadOnly composite) {
			// Rejecting null keeps the conversion from producing an all-default struct that would
			// look like real data.
			if ((composite == null)) {
				throw new System.ArgumentNullException("composite");
			}
			return composite.Value;
		}
		
		/// <summary>Converts a fast (structure-based) value to a slow (class-based) one.
		/// This conversion allows you to assign a fast value to a slow value.
		/// </summary>
		/// <param name="composite">The fast value to convert.</param>
		/// <returns>The converted slow value.</returns>
		public static implicit operator UsrCoStatusObjCompositeReadOnly(UsrCoStatusObjCompositeData composite) {
			// The struct is copied by value into a new detached instance, so later edits to the
			// caller's variable do not affect it.
			return (new UsrCoStatusObjCompositeReadOnly(composite));
		}
		
		/// <summary>
		/// An anchored array is sent by reference through its full name and dictionary product ID;
		/// a detached array is expanded into one nested Argument per element.
		/// </summary>
		static public Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<UsrCoStatusObjCompositeReadOnly, UsrCoStatusObjCompositeData> array) {
			Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
			if (array.IsAnchored) {
				arg.Handle = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			} else {
				Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[array.Length];
				for (int i = 0; (i < array.Length); i = (i + 1)) {
					args[i] = new Microsoft.Dexterity.Bridge.Argument();
					// Each slot takes only the Value of the element's ToArgument. A detached
					// element contributes its ComponentValueCollection; an anchored element
					// contributes whatever Value its handle-style Argument carries, not its
					// Handle.
					args[i].Value = array[i].ToArgument().Value;
				}
				arg.Value = args;
			}
			return arg;
		}
		
		/// <summary>Initializes a new instance of the <see cref="UsrCoStatusObjCompositeReadOnly"/> class.</summary>
		public UsrCoStatusObjCompositeReadOnly(Microsoft.Dexterity.Bridge.CompositeField compositeField) {
			// The null check keeps IsAnchored accurate: a null field would otherwise leave an
			// instance that looks detached but has no struct data.
			if ((compositeField == null)) {
				throw new System.ArgumentNullException("compositeField");
			}
			this._CompositeField = compositeField;
		}
		
		/// <summary>Initializes a new instance of the <see cref="UsrCoStatusObjCompositeReadOnly"/> class.</summary>
		public UsrCoStatusObjCompositeReadOnly(UsrCoStatusObjCompositeData compositeStruct) {
			// Leaves _CompositeField null, so the instance is detached and every getter serves
			// values from this copy.
			this._CompositeStruct = compositeStruct;
		}
		
		/// <summary>
		/// Rebuilds a detached value from a name-keyed collection, the same shape ToArgument
		/// produces. Each cast is an unbox, so the stored object must be exactly the target type.
		/// </summary>
		public UsrCoStatusObjCompositeReadOnly(Microsoft.Dexterity.Bridge.ComponentValueCollection components) {
			this._CompositeStruct.UserId = ((string)(components["User ID"]));
			// A boxed int stored under "Company ID" would throw InvalidCastException here, because
			// unboxing to short needs a boxed short.
			this._CompositeStruct.CompanyId = ((short)(components["Company ID"]));
			this._CompositeStruct.UserName = ((string)(components["User Name"]));
			this._CompositeStruct.CompanyName = ((string)(components["Company Name"]));
			this._CompositeStruct.IntercompanyId = ((string)(components["Intercompany ID"]));
			this._CompositeStruct.UserExists = ((bool)(components["User Exists"]));
			this._CompositeStruct.UserHasAccess = ((bool)(components["User Has Access"]));
			this._CompositeStruct.UserLoggedIn = ((bool)(components["User Logged In"]));
			this._CompositeStruct.StatusMessage = ((string)(components["Status Message"]));
			// Any component not named in the collection-to-struct mapping above keeps its default
			// value; all ten struct fields are assigned here.
			this._CompositeStruct.KeyNumber = ((short)(components["Key Number"]));
		}
		
		/// <summary>Gets a value indicating whether the object is anchored.</summary>
		/// <value>Whether the object is anchored.</value>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsAnchored {
			get {
				// Anchored purely means a composite field is attached; struct contents play no
				// part in the test.
				return (!(_CompositeField == null));
			}
		}
		
		/// <summary>Gets the value of this object.</summary>
		/// <value>The value of this object.</value>
		public UsrCoStatusObjCompositeData Value {
			get {
				// Detached mode returns the struct directly; because it is a value type, the
				// caller gets a copy and cannot change this instance through it.
				if ((IsAnchored != true)) {
					return _CompositeStruct;
				}
				// Anchored mode takes a snapshot: it reads each of the ten components through its
				// getter, once each and in declaration order. Later changes to the field are not
				// reflected in the returned struct.
				UsrCoStatusObjCompositeData value = new UsrCoStatusObjCompositeData();
				value.UserId = UserId.Value;
				value.CompanyId = CompanyId.Value;
				value.UserName = UserName.Value;
				value.CompanyName = CompanyName.Value;
				value.IntercompanyId = IntercompanyId.Value;
				value.UserExists = UserExists.Value;
				value.UserHasAccess = UserHasAccess.Value;
				value.UserLoggedIn = UserLoggedIn.Value;
				value.StatusMessage = StatusMessage.Value;
				value.KeyNumber = KeyNumber.Value;
				return value;
			}
		}
		
		/// <summary>Indicates whether all the components in this composite are empty.
		/// </summary>
		public bool IsEmpty {
			get {
				return _CompositeField.IsEmpty;
			}
		}
		
		/// <summary>Indicates whether all components in the composite are filled.
		/// </summary>
		public bool IsFilled {
			get {
				return _CompositeField.IsFilled;
			}
		}
		
		/// <summary>
		/// User ID 
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId {
			get {
				if ((IsAnchored != true)) {
					// Detached getters wrap the struct value in a new FieldReadOnly on each call;
					// nothing links the wrapper back to _CompositeStruct.
					return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.UserId);
				}
				// The anchored field is cast to FieldReadWrite<Composite> in order to index it by
				// name; the result is then cast down to a read-only string field.
				return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["User ID"]));
			}
		}
		
		/// <summary>
		/// Company ID 
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId {
			get {
				if ((IsAnchored != true)) {
					return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.CompanyId);
				}
				// The cast requires the "Company ID" component to come back as
				// FieldReadOnly<short>; a type mismatch throws InvalidCastException.
				return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Company ID"]));
			}
		}
		
		public Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserName {
			get {
				if ((IsAnchored != true)) {
					return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.UserName);
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["User Name"]));
			}
		}
		
		public Microsoft.Dexterity.Bridge.FieldReadOnly<string> CompanyName {
			get {
				if ((IsAnchored != true)) {
					return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.CompanyName);
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Company Name"]));
			}
		}
		
		public Microsoft.Dexterity.Bridge.FieldReadOnly<string> IntercompanyId {
			get {
				if ((IsAnchored != true)) {
					return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.IntercompanyId);
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Intercompany ID"]));
			}
		}
		
		public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UserExists {
			get {
				if ((IsAnchored != true)) {
					return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.UserExists);
				}
				// Boolean components use the same lookup. The key strings here must match the ones
				// in the collection constructor and ToArgument.
				return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["User Exists"]));
			}
		}
		
		public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UserHasAccess {
			get {
				if ((IsAnchored != true)) {
					return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.UserHasAccess);
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["User Has Access"]));
			}
		}
		
		public Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UserLoggedIn {
			get {
				if ((IsAnchored != true)) {
					return new Microsoft.Dexterity.Bridge.FieldReadOnly<bool>(_CompositeStruct.UserLoggedIn);
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["User Logged In"]));
			}
		}
		
		/// <summary>
		/// Status Message 
		/// </summary>
		public Microsoft.Dexterity.Bridge.FieldReadOnly<string> StatusMessage {
			get {
				if ((IsAnchored != true)) {
					return new Microsoft.Dexterity.Bridge.FieldReadOnly<string>(_CompositeStruct.StatusMessage);
				}
				return ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Status Message"]));
			}
		}
		
		public Microsoft.Dexterity.Bridge.FieldReadOnly<short> KeyNumber {
			get {
				if ((IsAnchored != true)) {
					return new Microsoft.Dexterity.Bridge.FieldReadOnly<short>(_CompositeStruct.KeyNumber);
				}
				// The last of the ten getters; Value relies on every one of them working in
				// anchored mode.
				return ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<Microsoft.Dexterity.Bridge.Composite>)(_CompositeField)).Value["Key Number"]));
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Microsoft.Dexterity.Bridge.Argument ToArgument() {
			// Produces the form that ArrayToArgument and callers pass on. Anchored instances send
			// a handle, meaning a full name plus product ID; detached ones send every component
			// value.
			Microsoft.Dexterity.Bridge.Argument arg = new Microsoft.Dexterity.Bridge.Argument();
			if (IsAnchored) {
				arg.Handle = this._CompositeField.FullName;
				arg.ProductId = this._CompositeField.Dictionary.ProductId;
			} else {
				// Uses the same ten names and types as the collection constructor, so a detached
				// value can round-trip through ToArgument and back without loss.
				Microsoft.Dexterity.Bridge.ComponentValueCollection args = new Microsoft.Dexterity.Bridge.ComponentValueCollection();
				args.Add("User ID", _CompositeStruct.UserId);
				args.Add("Company ID", _CompositeStruct.CompanyId);
				args.Add("User Name", _CompositeStruct.UserName);
				args.Add("Company Name", _CompositeStruct.CompanyName);
				args.Add("Intercompany ID", _CompositeStruct.IntercompanyId);
				args.Add("User Exists", _CompositeStruct.UserExists);
				args.Add("User Has Access", _CompositeStruct.UserHasAccess);
				args.Add("User Logged In", _CompositeStruct.UserLoggedIn);
				args.Add("Status Message", _CompositeStruct.StatusMessage);
				args.Add("Key Number", _CompositeStruct.KeyNumber);
				// The collection becomes the argument's Value, and no Handle is set, which marks
				// the argument as a value rather than a reference.
				arg.Value = args;
			}
			return arg;
		}
	}
	
	/// <summary>
	/// Representation of the 'usrCoStatusObj' data type that is suitable when working with mutable values.
	/// To work with a immutable value of structure type 'usrCoStatusObj', use the class defined in 
	/// <see cref="UsrCoStatusObjCompositeReadOnly" />.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalName("usrCoStatusObj")]
	public struct UsrCoStatusObjCompositeData {
		
		/// <summary>
		/// Every component is a plain backing field, so default(UsrCoStatusObjCompositeData) has
		/// null strings, zero shorts and false bools.
		/// </summary>
		private string userId;
		
		private short companyId;
		
		private string userName;
		
		private string companyName;
		
		private string intercompanyId;
		
		private bool userExists;
		
		private bool userHasAccess;
		
		private bool userLoggedIn;
		
		private string statusMessage;
		
		private short keyNumber;
		
		public static bool operator ==(UsrCoStatusObjCompositeData source, UsrCoStatusObjCompositeData target) {
			// Equality is by value through Equals. Both operands are copies, so comparing two
			// structs never changes either of them.
			return source.Equals(target);
		}
		
		public static bool operator !=(UsrCoStatusObjCompositeData source, UsrCoStatusObjCompositeData target) {
			return !(source == target);
		}
		
		/// <summary>
		/// User ID 
		/// </summary>
		public string UserId {
			// The struct accessors are plain get/set pairs with no validation; empty or null
			// strings are stored as given.
			get {
				return userId;
			}
			set {
				userId = value;
			}
		}
		
		/// <summary>
		/// Company ID 
		/// </summary>
		public short CompanyId {
			get {
				return companyId;
			}
			set {
				companyId = value;
			}
		}
		
		/// <summary>
		/// User Name 
		/// </summary>
		public string UserName {
			get {
				return userName;
			}
			set {
				userName = value;
			}
		}
		
		public string CompanyName {
			get {
				return companyName;
			}
			set {
				companyName = value;
			}
		}
		
		public string IntercompanyId {
			get {
				return intercompanyId;
			}
			set {
				intercompanyId = value;
			}
		}
		
		public bool UserExists {
			get {
				return userExists;
			}
			set {
				userExists = value;
			}
		}
		
		public bool UserHasAccess {
			get {
				return userHasAccess;
			}
			set {
				userHasAccess = value;
			}
		}
		
		public bool UserLoggedIn {
			get {
				return userLoggedIn;
			}
			set {
				userLoggedIn = value;
			}
		}
		
		/// <summary>
		/// Status Message 
		/// </summary>
		public string StatusMessage {
			get {
				return statusMessage;
			}
			set {
				statusMessage = value;
			}
		}
		
		public short KeyNumber {
			get {
				return keyNumber;
			}
			set {
				keyNumber = value;
			}
		}
		
		public override int GetHashCode() {
			// Combines the ten components with XOR. A null string contributes 0, so it hashes the
			// same as having no string, which keeps equal values hashing equal.
			int hashCode = 0;
			hashCode = (hashCode ^ (this.UserId == null ? 0 : (this.UserId ?? string.Empty).GetHashCode()));
			hashCode = (hashCode ^ this.CompanyId.GetHashCode());
			hashCode = (hashCode ^ (this.UserName == null ? 0 : (this.UserName ?? string.Empty).GetHashCode()));
			hashCode = (hashCode ^ (this.CompanyName == null ? 0 : (this.CompanyName ?? string.Empty).GetHashCode()));
			hashCode = (hashCode ^ (this.IntercompanyId == null ? 0 : (this.IntercompanyId ?? string.Empty).GetHashCode()));
			// bool hashes are 1 for true and 0 for false. When UserExists and UserHasAccess are
			// both true they cancel (1 ^ 1 = 0), matching the hash of both false; Equals still
			// tells them apart.
			hashCode = (hashCode ^ this.UserExists.GetHashCode());
			hashCode = (hashCode ^ this.UserHasAccess.GetHashCode());
			hashCode = (hashCode ^ this.UserLoggedIn.GetHashCode());
			hashCode = (hashCode ^ (this.StatusMessage == null ? 0 : (this.StatusMessage ?? string.Empty).GetHashCode()));
			// Every field used by Equals is included, so any two structs that compare equal
			// produce the same hash.
			hashCode = (hashCode ^ this.KeyNumber.GetHashCode());
			return hashCode;
		}
		
		public override bool Equals(object obj) {
			// A different type, a boxed different struct, or null fails the type test and returns
			// false, and no cast is attempted.
			if ((obj is UsrCoStatusObjCompositeData) != true) {
				return false;
			}
			UsrCoStatusObjCompositeData objStruct = ((UsrCoStatusObjCompositeData)(obj));
			// String fields are compared with the string != operator, which compares values
			// exactly and case-sensitively; null and "" count as different.
			if ((this.UserId != objStruct.UserId)) {
				return false;
			}
			if ((this.CompanyId != objStruct.CompanyId)) {
				return false;
			}
			if ((this.UserName != objStruct.UserName)) {
				return false;
			}
			if ((this.CompanyName != objStruct.CompanyName)) {
				return false;
			}
			if ((this.IntercompanyId != objStruct.IntercompanyId)) {
				return false;
			}
			if ((this.UserExists != objStruct.UserExists)) {
				return false;
			}
			if ((this.UserHasAccess != objStruct.UserHasAccess)) {
				return false;
			}
			if ((this.UserLoggedIn != objStruct.UserLoggedIn)) {
				return false;
			}
			if ((this.StatusMessage != objStruct.StatusMessage)) {
				return false;
			}
			// The first field that differs ends the check; the order matches the field
			// declarations and does not affect the result.
			if ((this.KeyNumber != objStruct.KeyNumber)) {
				return false;
			}
			// Reaching this line means all ten fields matched.
			return true;
		}
	}
}
