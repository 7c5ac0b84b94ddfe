/*
 * Exposes the CYVEVIA_API form of a Dexterity dictionary to .NET code through one proxy class with
 * nested wrapper classes, one for each form procedure and function. Each wrapper is a lazily
 * created singleton, reached through the FormProcedures or FormFunctions holder, whose properties
 * return that same static instance on every read. An Invoke call packs the caller's values into an
 * Argument array in script parameter order, runs the wrapped script, then copies results back into
 * fields that are not anchored. Handlers on the before and after events get a typed
 * InvokeEventArgs built from the raw arguments, and its setters write into those arguments.
 * Disposing the proxy removes the form element from the dictionary and clears the cached proxy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dyn = Microsoft.Dexterity.Applications.Dynamics;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {

	#region Form Class

	/// <summary>
	/// The OriginalName attribute records the dictionary's own form name next to the .NET class
	/// name. The same literal "CYVEVIA_API" is repeated in every lookup below, so renaming the form
	/// means changing every occurrence.
	/// </summary>
	[OriginalName("CYVEVIA_API")]
	public class CyveviaApiForm : FormProxy, IDisposable {
		/// <summary>
		/// Each holder object is created once per proxy and handed out by the Procedures,
		/// Functions, Tables and Commands properties at the end of the class. None of the holders
		/// has fields of its own: their properties go straight to static singletons, so a new proxy
		/// does not mean new wrappers.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Looks the form up by name in the root dictionary's Forms collection and passes it to
		/// FormProxy. Being protected, the constructor is reached only through Instance or from a
		/// subclass.
		/// </summary>
		protected CyveviaApiForm() : base(root.Dictionary.Forms["CYVEVIA_API"]) {
		}

		/// <summary>
		/// Builds the proxy on the first read and reuses it afterwards. Once Dispose has set
		/// instance back to null, the next read runs the constructor again and looks the form up
		/// anew.
		/// </summary>
		internal static CyveviaApiForm Instance {
			get {
				if (instance == null)
					instance = new CyveviaApiForm();
				return instance;
			}
		}
		/// <summary>
		/// Shared cache behind Instance. In this class, Dispose is the only code that resets it to
		/// null.
		/// </summary>
		private static CyveviaApiForm instance = null;

		/// <summary>
		/// Stops the dictionary element from being removed twice. A second Dispose call finds the
		/// flag true and does nothing.
		/// </summary>
		private bool disposed = false;
		/// <summary>
		/// Public entry point. It always passes true, so the removal branch below runs on the first
		/// call.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}

		/// <summary>
		/// Only the managedResources == true path does any work. A call with false leaves the form
		/// registered and the static instance cached; subclasses can override this to add their own
		/// cleanup.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (managedResources) {
				// The guard makes Dispose idempotent: the Remove call and the cache reset happen
				// at most once for each disposal.
				if (!Disposed_) {
					// remove the Dictionary element
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["CYVEVIA_API"]);
					// The flag is set only after Remove returns. If Remove throws, the proxy stays
					// undisposed and a later Dispose call tries the removal again.
					Disposed_ = true;
					// Clearing the static cache makes Instance construct a new proxy on its next
					// read instead of handing out this disposed one.
					instance = null;
				}
			}
		}

		/// <summary>
		/// Private wrapper over the disposed field. Dispose reads and writes the flag only through
		/// this property.
		/// </summary>
		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}
		#region Procedure Class

		/// <summary>This class replicates the functionality of the Dexterity Get Custom Info procedure.</summary>
		public class GetCustomInfoProcedure : ProcedureBase {
			/// <summary>
			/// Signature for Get Custom Info handlers. The sender is this singleton wrapper, and
			/// the args expose both in/out booleans by slot position.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// The single shared wrapper, created by _Instance on first use. Nothing in this class
			/// resets it.
			/// </summary>
			private static GetCustomInfoProcedure instance = null;

			/// <summary>
			/// Private, so _Instance, or FormProcedures.GetCustomInfo which forwards to it, is the
			/// only way to get the wrapper.
			/// </summary>
			private GetCustomInfoProcedure() {
			}

			/// <summary>
			/// Resolved afresh on every access by looking up the form and then its GetCustomInfo
			/// procedure by name, so no script handle is kept between calls.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Procedures["GetCustomInfo"]; } }

			/// <summary>
			/// Marked CLSCompliant(false) because the member name starts with an underscore.
			/// FormProcedures.GetCustomInfo returns the same object under a compliant name.
			/// </summary>
			[CLSCompliant(false)]
			public static GetCustomInfoProcedure _Instance {
				get {
					if (instance == null)
						instance = new GetCustomInfoProcedure();
					return instance;
				}
			}

			/// <summary>
			/// Creates an empty map the first time it is read. The stored dictionary itself is
			/// returned, so entries a caller adds stay on the singleton and later readers see them.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Null until UserProperties is first read.
			/// </summary>
			private Dictionary<string, string> userProperties;

			/// <summary>
			/// Turns a null backing field into an empty string on first read, so callers of this
			/// property never get null.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before, which places them ahead
			/// of the wrapped script. They reach the arguments through the InvokeEventArgs setters.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				// Removal passes only the delegate to RemoveEventHandler. The attach type chosen
				// when the handler was added is not repeated.
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Handlers added here are registered with AttachType.After, which places them after
			/// the wrapped script. They get their own InvokeEventArgs snapshot built when the event
			/// fires.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// The base class calls this with the raw argument array and one registered delegate.
			/// The cast fits every handler added through the two typed events above. A fresh
			/// InvokeEventArgs is built for each call, so each handler snapshots the argument
			/// values as they stand at that moment.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Both parameters are in/out. IoCustomApp goes into slot 0 and IoBuildControl into
			/// slot 1, the script runs, and each field is then refreshed from its own slot. A field
			/// whose IsAnchored is true is left unchanged here.
			/// </summary>
			public void Invoke(ref Field<bool> IoCustomApp, ref Field<bool> IoBuildControl) {
				Argument[] pl = new Argument[2];
				pl[0] = PrimitiveToArgument<bool>(IoCustomApp);
				pl[1] = PrimitiveToArgument<bool>(IoBuildControl);
				WrappedScript.Invoke(pl, InvokeOptions.None);
				// These are unboxing casts, so each slot must hold a boxed bool after the script.
				// Any other type throws InvalidCastException once the script has already run;
				// because IoBuildControl is written first, it may already be updated when that
				// happens.
				if (!IoBuildControl.IsAnchored) IoBuildControl.Value = (bool)pl[1].Value;
				if (!IoCustomApp.IsAnchored) IoCustomApp.Value = (bool)pl[0].Value;
			}

			/// <summary>
			/// Wraps the plain bools in temporary Field objects, runs the Field overload, then
			/// copies the temporaries back. Example: calling with (false, true) sends those two
			/// values, and the variables end up with whatever the script left in slots 0 and 1, as
			/// long as the temporaries are not anchored.
			/// </summary>
			public void Invoke(ref bool IoCustomApp, ref bool IoBuildControl) {
				Field<bool> _IoCustomApp = (Field<bool>)IoCustomApp;
				Field<bool> _IoBuildControl = (Field<bool>)IoBuildControl;
				Invoke(ref _IoCustomApp, ref _IoBuildControl);
				IoCustomApp = (bool)_IoCustomApp;
				IoBuildControl = (bool)_IoBuildControl;
			}
			/// <summary>
			/// Takes a snapshot of both argument values when it is built. Getters return the
			/// snapshot. Setters update the snapshot and also the underlying Argument, so a
			/// handler's change leaves the event args.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private bool _IoCustomApp;
				private bool _IoBuildControl;
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Convert.ChangeType converts rather than unboxes, so a convertible value such
					// as a boxed integer 1 still gives true. A null value throws
					// InvalidCastException, because bool is a value type.
					_IoCustomApp = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					_IoBuildControl = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
	
				/// <summary>Gets or sets the value of the IoCustomApp argument passed to Get Custom Info.
				/// Arguments of the WINBOOL data type are represented by the Boolean type. </summary>
				/// <paramref name="IoCustomApp">Dexterity data type: WINBOOL.</paramref>
				public virtual bool inoutParam1 {
					get {
						return _IoCustomApp;
					}
					set {
						_IoCustomApp = value;
						// Writes through to _arguments[0], the slot that holds IoCustomApp in the
						// order Invoke builds.
						_arguments[0].Value = value;
					}
				}
				/// <summary>Gets or sets the value of the IoBuildControl argument passed to Get Custom Info.
				/// Arguments of the WINBOOL data type are represented by the Boolean type. </summary>
				/// <paramref name="IoBuildControl">Dexterity data type: WINBOOL.</paramref>
				public virtual bool inoutParam2 {
					get {
						return _IoBuildControl;
					}
					set {
						_IoBuildControl = value;
						// Writes through to _arguments[1], the IoBuildControl slot. Changing only
						// the field here would leave the script argument untouched.
						_arguments[1].Value = value;
					}
				}
	
			}
		}

		/// <summary>This class replicates the functionality of the Dexterity Get Product Code procedure.</summary>
		public class GetProductCodeProcedure : ProcedureBase {
			/// <summary>
			/// Signature for Get Product Code handlers. The args expose the returned string array
			/// as outParam1.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Static per wrapper class, so every form proxy instance shares this one object.
			/// </summary>
			private static GetProductCodeProcedure instance = null;

			private GetProductCodeProcedure() {
			}

			/// <summary>
			/// The script is looked up by name on each access, the same way as every wrapper in
			/// this file.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Procedures["GetProductCode"]; } }

			[CLSCompliant(false)]
			public static GetProductCodeProcedure _Instance {
				get {
					if (instance == null)
						instance = new GetProductCodeProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Accepts only a field array of exactly 11 elements. Any other length, for example 10,
			/// throws ArgumentException with a localized message before anything is packed or run.
			/// After the script returns, the whole array is refreshed element by element.
			/// </summary>
			public void Invoke(ref FieldArray<string> RReturn) {
				Argument[] pl = new Argument[1];
				// The length is compared with the literal 11. The copy-back loop below assumes
				// that same size by starting at index 10.
				if (RReturn.Length != 11) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "RReturn", "11"), "RReturn");
				}
				// ArrayOfPrimitivesToArgument produces a single Argument whose Value is itself an
				// Argument array. That is why the copy-back casts pl[0].Value to Argument[] and
				// indexes it once per element.
				pl[0] = ArrayOfPrimitivesToArgument<string>(RReturn);
				WrappedScript.Invoke(pl, InvokeOptions.None);
				// The loop goes from index 10 down to 0 and covers all 11 elements. An anchored
				// array is skipped as a whole, not element by element. Each element must come back
				// as a string or null; anything else throws partway through, leaving the higher
				// indexes already written.
				if (!RReturn.IsAnchored) { for (int i0 = 10; i0 >= 0; i0--) RReturn[i0].Value = (string)((Argument[])pl[0].Value)[i0].Value; }
			}

			/// <summary>
			/// Starts from a new 11-element string array whose elements are all null, so the length
			/// check in the Field overload always passes. Because the parameter is out, the caller
			/// has nothing to send in.
			/// </summary>
			public void Invoke(out string[] RReturn) {
				FieldArray<string> _RReturn = (FieldArray<string>)new string[11];
				Invoke(ref _RReturn);
				RReturn = (string[])_RReturn;
			}
			/// <summary>
			/// The args wrap the nested Argument array without any length check.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private SanScriptArray<string> _RReturn;
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// args[0].Value must be an Argument array, matching what
					// ArrayOfPrimitivesToArgument put in that slot. Any other type makes this cast
					// throw InvalidCastException.
					_RReturn = new SanScriptArray<string>((Argument[])args[0].Value);
				}
	
				/// <summary>Gets or sets the value of the RReturn argument passed to Get Product Code.
				/// Arguments of the CHAR data type are represented by the String type. </summary>
				/// <paramref name="RReturn">Dexterity data type: CHAR.</paramref>
				public virtual SanScriptArray<string> outParam1 {
					// outParam1 has no setter, so a handler cannot swap the array reference in
					// these args.
					get {
						return _RReturn;
					}
				}
	
			}
		}

		/// <summary>This class replicates the functionality of the Dexterity Get Product Name procedure.</summary>
		public class GetProductNameProcedure : ProcedureBase {
			/// <summary>
			/// Signature for Get Product Name handlers. The layout matches Get Product Code, but
			/// the string array is in/out.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static GetProductNameProcedure instance = null;

			private GetProductNameProcedure() {
			}

			/// <summary>
			/// Looked up by the procedure name GetProductName each time the script is needed.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Procedures["GetProductName"]; } }

			[CLSCompliant(false)]
			public static GetProductNameProcedure _Instance {
				get {
					if (instance == null)
						instance = new GetProductNameProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs and checks the array exactly as Get Product Code does. Exactly 11 elements are
			/// required, and a non-anchored array has every element replaced by the script's values
			/// from index 10 down to 0.
			/// </summary>
			public void Invoke(ref FieldArray<string> RReturn) {
				Argument[] pl = new Argument[1];
				if (RReturn.Length != 11) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "RReturn", "11"), "RReturn");
				}
				pl[0] = ArrayOfPrimitivesToArgument<string>(RReturn);
				WrappedScript.Invoke(pl, InvokeOptions.None);
				// The caller's own values went into the script in pl[0], and this loop overwrites
				// them with the values that come back.
				if (!RReturn.IsAnchored) { for (int i0 = 10; i0 >= 0; i0--) RReturn[i0].Value = (string)((Argument[])pl[0].Value)[i0].Value; }
			}

			/// <summary>
			/// This overload is ref, unlike the out overload of Get Product Code, so the caller's
			/// own array is sent in. An array whose length is not 11, such as a 12-element array,
			/// makes the Field overload throw ArgumentException before the script runs.
			/// </summary>
			public void Invoke(ref string[] RReturn) {
				FieldArray<string> _RReturn = (FieldArray<string>)RReturn;
				Invoke(ref _RReturn);
				RReturn = (string[])_RReturn;
			}
			/// <summary>
			/// The args wrap the in/out array the same way Get Product Code's args do.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private SanScriptArray<string> _RReturn;
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_RReturn = new SanScriptArray<string>((Argument[])args[0].Value);
				}
	
				/// <summary>Gets or sets the value of the RReturn argument passed to Get Product Name.
				/// Arguments of the CHAR data type are represented by the String type. </summary>
				/// <paramref name="RReturn">Dexterity data type: CHAR.</paramref>
				public virtual SanScriptArray<string> inoutParam1 {
					// Named inoutParam1 to match the ref overload, yet it has only a getter, like
					// outParam1 in Get Product Code.
					get {
						return _RReturn;
					}
				}
	
			}
		}

		/// <summary>This class replicates the functionality of the Dexterity Get Version procedure.</summary>
		public class GetVersionProcedure : ProcedureBase {
			/// <summary>
			/// Signature for Get Version handlers. The args hold one string that can be read and
			/// replaced.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static GetVersionProcedure instance = null;

			private GetVersionProcedure() {
			}

			/// <summary>
			/// Looked up by the procedure name GetVersion on each access.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Procedures["GetVersion"]; } }

			[CLSCompliant(false)]
			public static GetVersionProcedure _Instance {
				get {
					if (instance == null)
						instance = new GetVersionProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// One CHAR argument. The field's value goes into slot 0, the script runs, and the
			/// string left in slot 0 replaces the field's value unless the field is anchored.
			/// </summary>
			public void Invoke(ref Field<string> RReturn) {
				Argument[] pl = new Argument[1];
				pl[0] = PrimitiveToArgument<string>(RReturn);
				WrappedScript.Invoke(pl, InvokeOptions.None);
				// A string cast lets null through, so a null left by the script becomes the
				// field's value.
				if (!RReturn.IsAnchored) RReturn.Value = (string)pl[0].Value;
			}

			/// <summary>
			/// Seeds the temporary with string.Empty, so the script gets an empty value rather than
			/// null in slot 0. The out parameter then gets the temporary converted back to string.
			/// </summary>
			public void Invoke(out string RReturn) {
				Field<string> _RReturn = (Field<string>)string.Empty;
				Invoke(ref _RReturn);
				RReturn = (string)_RReturn;
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _RReturn;
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// ChangeType with typeof(string) returns null for a null value and the value's
					// string form for anything else. It does not throw the way the boolean
					// conversions do.
					_RReturn = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
	
				/// <summary>Gets or sets the value of the RReturn argument passed to Get Version.
				/// Arguments of the CHAR data type are represented by the String type. </summary>
				/// <paramref name="RReturn">Dexterity data type: CHAR.</paramref>
				public virtual string outParam1 {
					get {
						return _RReturn;
					}
					set {
						_RReturn = value;
						// Keeps the snapshot and slot 0 in step, so a handler's replacement string
						// reaches the script argument.
						_arguments[0].Value = value;
					}
				}
	
			}
		}

		/// <summary>This class replicates the functionality of the Dexterity Initialize Globals procedure.</summary>
		public class InitializeGlobalsProcedure : ProcedureBase {
			/// <summary>
			/// Signature for Initialize Globals handlers. All three arguments are input-only, so
			/// the args expose getters only.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static InitializeGlobalsProcedure instance = null;

			private InitializeGlobalsProcedure() {
			}

			/// <summary>
			/// Looked up by the procedure name InitializeGlobals on each access.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Procedures["InitializeGlobals"]; } }

			[CLSCompliant(false)]
			public static InitializeGlobalsProcedure _Instance {
				get {
					if (instance == null)
						instance = new InitializeGlobalsProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// All three parameters are read-only inputs, so nothing is copied back after the
			/// script. Both boolean arrays must hold exactly 200 elements. IProductInstalled is
			/// checked first, so a call with 199 and 150 elements fails with an exception that
			/// names IProductInstalled.
			/// </summary>
			public void Invoke(FieldArrayReadOnly<bool> IProductInstalled, FieldArrayReadOnly<bool> IProductIndex, FieldReadOnly<bool> ICompanyReady) {
				Argument[] pl = new Argument[3];
				// This array size is 200, while every other array in this file must hold 11
				// elements.
				if (IProductInstalled.Length != 200) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IProductInstalled", "200"), "IProductInstalled");
				}
				pl[0] = ArrayOfPrimitivesToArgument<bool>(IProductInstalled);
				// This check runs after pl[0] has already been packed. An IProductIndex of the
				// wrong length therefore throws with the first argument converted but the script
				// not yet called.
				if (IProductIndex.Length != 200) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IProductIndex", "200"), "IProductIndex");
				}
				pl[1] = ArrayOfPrimitivesToArgument<bool>(IProductIndex);
				pl[2] = PrimitiveToArgument<bool>(ICompanyReady);
				// No copy-back follows, so whatever the script does to these arguments never
				// reaches the caller's fields through this method.
				WrappedScript.Invoke(pl, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private System.Collections.ObjectModel.ReadOnlyCollection<bool> _IProductInstalled;
				private System.Collections.ObjectModel.ReadOnlyCollection<bool> _IProductIndex;
				private bool _ICompanyReady;
	
				/// <summary>
				/// The two input arrays become ReadOnlyCollection views over SanScriptArray
				/// wrappers, so handlers using these properties can read the values but not change
				/// them.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// AsReadOnly returns a wrapper over the SanScriptArray, not a copy, so the
					// view reflects that array.
					_IProductInstalled = new SanScriptArray<bool>((Argument[])args[0].Value).AsReadOnly();
					_IProductIndex = new SanScriptArray<bool>((Argument[])args[1].Value).AsReadOnly();
					// ICompanyReady is converted with ChangeType like the other booleans. A null
					// value would throw InvalidCastException.
					_ICompanyReady = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}
	
				/// <summary>Gets the value of the IProductInstalled argument passed to Initialize Globals.
				/// Arguments of the WINBOOL data type are represented by the Boolean type. </summary>
				/// <paramref name="IProductInstalled">Dexterity data type: WINBOOL.</paramref>
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam1 {
					get {
						return _IProductInstalled;
					}
				}
				/// <summary>Gets the value of the IProductIndex argument passed to Initialize Globals.
				/// Arguments of the WINBOOL data type are represented by the Boolean type. </summary>
				/// <paramref name="IProductIndex">Dexterity data type: WINBOOL.</paramref>
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<bool> inParam2 {
					get {
						return _IProductIndex;
					}
				}
				/// <summary>Gets the value of the ICompanyReady argument passed to Initialize Globals.
				/// Arguments of the WINBOOL data type are represented by the Boolean type. </summary>
				/// <paramref name="ICompanyReady">Dexterity data type: WINBOOL.</paramref>
				public virtual bool inParam3 {
					get {
						return _ICompanyReady;
					}
				}
	
			}
		}

		/// <summary>This class replicates the functionality of the Dexterity Is Zalvario Product procedure.</summary>
		public class IsZalvarioProductProcedure : ProcedureBase {
			/// <summary>
			/// Signature for Is Zalvario Product handlers. The single boolean result can be read
			/// and replaced.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static IsZalvarioProductProcedure instance = null;

			private IsZalvarioProductProcedure() {
			}

			/// <summary>
			/// Looked up by the procedure name IsZalvarioProduct on each access.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Procedures["IsZalvarioProduct"]; } }

			[CLSCompliant(false)]
			public static IsZalvarioProductProcedure _Instance {
				get {
					if (instance == null)
						instance = new IsZalvarioProductProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// One boolean in slot 0. The caller's field value is still packed and sent in, and the
			/// script's value replaces it afterwards unless the field is anchored.
			/// </summary>
			public void Invoke(ref Field<bool> RReturn) {
				Argument[] pl = new Argument[1];
				pl[0] = PrimitiveToArgument<bool>(RReturn);
				WrappedScript.Invoke(pl, InvokeOptions.None);
				// This is an unboxing cast, so the script must leave a bool in slot 0.
				if (!RReturn.IsAnchored) RReturn.Value = (bool)pl[0].Value;
			}

			/// <summary>
			/// Starts the temporary at false, so the script gets false in slot 0 whatever the
			/// caller's variable held.
			/// </summary>
			public void Invoke(out bool RReturn) {
				Field<bool> _RReturn = (Field<bool>)false;
				Invoke(ref _RReturn);
				RReturn = (bool)_RReturn;
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				private bool _RReturn;
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// A result that cannot be converted to bool, null included, makes this
					// constructor throw when the event fires.
					_RReturn = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				}
	
				/// <summary>Gets or sets the value of the RReturn argument passed to Is Zalvario Product.
				/// Arguments of the WINBOOL data type are represented by the Boolean type. </summary>
				/// <paramref name="RReturn">Dexterity data type: WINBOOL.</paramref>
				public virtual bool outParam1 {
					get {
						return _RReturn;
					}
					set {
						_RReturn = value;
						// Writes the handler's value into slot 0 of the argument array the event
						// was raised with.
						_arguments[0].Value = value;
					}
				}
	
			}
		}

		/// <summary>This class replicates the functionality of the Dexterity Is Support Registration procedure.</summary>
		public class IsSupportRegistrationProcedure : ProcedureBase {
			/// <summary>
			/// Signature for Is Support Registration handlers. The args carry a short input and a
			/// boolean result.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static IsSupportRegistrationProcedure instance = null;

			private IsSupportRegistrationProcedure() {
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Procedures["IsSupportRegistration"]; } }

			[CLSCompliant(false)]
			public static IsSupportRegistrationProcedure _Instance {
				get {
					if (instance == null)
						instance = new IsSupportRegistrationProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// IIndex is packed as a short input in slot 0 and is never read back. RReturn sits in
			/// slot 1, so the copy-back reads pl[1], not pl[0].
			/// </summary>
			public void Invoke(FieldReadOnly<short> IIndex, ref Field<bool> RReturn) {
				Argument[] pl = new Argument[2];
				pl[0] = PrimitiveToArgument<short>(IIndex);
				pl[1] = PrimitiveToArgument<bool>(RReturn);
				WrappedScript.Invoke(pl, InvokeOptions.None);
				// Only the result slot is copied. The read-only IIndex field cannot be written.
				if (!RReturn.IsAnchored) RReturn.Value = (bool)pl[1].Value;
			}

			/// <summary>
			/// Example: Invoke(3, out ok) wraps 3 as a read-only field and false as the starting
			/// result, then ok gets the boolean the script leaves in slot 1, provided the temporary
			/// is not anchored.
			/// </summary>
			public void Invoke(short IIndex, out bool RReturn) {
				FieldReadOnly<short> _IIndex = (FieldReadOnly<short>)IIndex;
				Field<bool> _RReturn = (Field<bool>)false;
				Invoke(_IIndex, ref _RReturn);
				RReturn = (bool)_RReturn;
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				private short _IIndex;
				private bool _RReturn;
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// IIndex has to fit Int16. ChangeType throws OverflowException for a value
					// outside -32768 to 32767, for example 40000 held as an int.
					_IIndex = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_RReturn = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
	
				/// <summary>Gets the value of the IIndex argument passed to Is Support Registration.
				/// Arguments of the INT data type are represented by the Int16 type. </summary>
				/// <paramref name="IIndex">Dexterity data type: INT.</paramref>
				public virtual short inParam1 {
					get {
						return _IIndex;
					}
				}
				/// <summary>Gets or sets the value of the RReturn argument passed to Is Support Registration.
				/// Arguments of the WINBOOL data type are represented by the Boolean type. </summary>
				/// <paramref name="RReturn">Dexterity data type: WINBOOL.</paramref>
				public virtual bool outParam2 {
					get {
						return _RReturn;
					}
					set {
						_RReturn = value;
						// Writes to _arguments[1], the result slot that sits after the index
						// input.
						_arguments[1].Value = value;
					}
				}
	
			}
		}

		/// <summary>This class replicates the functionality of the Dexterity Is Support Table Maintenance procedure.</summary>
		public class IsSupportTableMaintenanceProcedure : ProcedureBase {
			/// <summary>
			/// Signature for Is Support Table Maintenance handlers. The layout is the same as Is
			/// Support Registration: a short input first and a boolean result second.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static IsSupportTableMaintenanceProcedure instance = null;

			private IsSupportTableMaintenanceProcedure() {
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Procedures["IsSupportTableMaintenance"]; } }

			[CLSCompliant(false)]
			public static IsSupportTableMaintenanceProcedure _Instance {
				get {
					if (instance == null)
						instance = new IsSupportTableMaintenanceProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Same packing as Is Support Registration: the index in slot 0, the result in slot 1,
			/// and only slot 1 copied back.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IIndex, ref Field<bool> RReturn) {
				Argument[] pl = new Argument[2];
				pl[0] = PrimitiveToArgument<short>(IIndex);
				pl[1] = PrimitiveToArgument<bool>(RReturn);
				WrappedScript.Invoke(pl, InvokeOptions.None);
				if (!RReturn.IsAnchored) RReturn.Value = (bool)pl[1].Value;
			}

			/// <summary>
			/// Seeds the result at false and wraps the short index, then returns the script's
			/// slot-1 boolean through the out parameter.
			/// </summary>
			public void Invoke(short IIndex, out bool RReturn) {
				FieldReadOnly<short> _IIndex = (FieldReadOnly<short>)IIndex;
				Field<bool> _RReturn = (Field<bool>)false;
				Invoke(_IIndex, ref _RReturn);
				RReturn = (bool)_RReturn;
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				private short _IIndex;
				private bool _RReturn;
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Both values are converted on construction, so a null index or result makes
					// building the args throw.
					_IIndex = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_RReturn = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
	
				/// <summary>Gets the value of the IIndex argument passed to Is Support Table Maintenance.
				/// Arguments of the INT data type are represented by the Int16 type. </summary>
				/// <paramref name="IIndex">Dexterity data type: INT.</paramref>
				public virtual short inParam1 {
					get {
						return _IIndex;
					}
				}
				/// <summary>Gets or sets the value of the RReturn argument passed to Is Support Table Maintenance.
				/// Arguments of the WINBOOL data type are represented by the Boolean type. </summary>
				/// <paramref name="RReturn">Dexterity data type: WINBOOL.</paramref>
				public virtual bool outParam2 {
					get {
						return _RReturn;
					}
					set {
						_RReturn = value;
						_arguments[1].Value = value;
					}
				}
	
			}
		}

		/// <summary>This class replicates the functionality of the Dexterity Num Of Modules procedure.</summary>
		public class NumOfModulesProcedure : ProcedureBase {
			/// <summary>
			/// Signature for Num Of Modules handlers. The single short result can be read and
			/// replaced.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static NumOfModulesProcedure instance = null;

			private NumOfModulesProcedure() {
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Procedures["NumOfModules"]; } }

			[CLSCompliant(false)]
			public static NumOfModulesProcedure _Instance {
				get {
					if (instance == null)
						instance = new NumOfModulesProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// One short in slot 0, sent in with the field's value and refreshed afterwards unless
			/// the field is anchored.
			/// </summary>
			public void Invoke(ref Field<short> RReturn) {
				Argument[] pl = new Argument[1];
				pl[0] = PrimitiveToArgument<short>(RReturn);
				WrappedScript.Invoke(pl, InvokeOptions.None);
				// The (short) unboxing needs an exact Int16 in the slot. A boxed int of the same
				// number throws InvalidCastException instead of converting.
				if (!RReturn.IsAnchored) RReturn.Value = (short)pl[0].Value;
			}

			/// <summary>
			/// Starts from 0 cast to short so that the value fits Field&lt;short&gt;. The out
			/// variable then gets the count the script left in slot 0.
			/// </summary>
			public void Invoke(out short RReturn) {
				Field<short> _RReturn = (Field<short>)((short)(0));
				Invoke(ref _RReturn);
				RReturn = (short)_RReturn;
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				private short _RReturn;
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// ChangeType converts rather than unboxes, so here, unlike in Invoke, an
					// int-valued argument within range still gives a short.
					_RReturn = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
	
				/// <summary>Gets or sets the value of the RReturn argument passed to Num Of Modules.
				/// Arguments of the INT data type are represented by the Int16 type. </summary>
				/// <paramref name="RReturn">Dexterity data type: INT.</paramref>
				public virtual short outParam1 {
					get {
						return _RReturn;
					}
					set {
						_RReturn = value;
						// Keeps slot 0 in step with the snapshot, so a handler can replace the
						// count.
						_arguments[0].Value = value;
					}
				}
	
			}
		}

		/// <summary>This class replicates the functionality of the Dexterity Open About Box procedure.</summary>
		public class OpenAboutBoxProcedure : ProcedureBase {
			/// <summary>
			/// Signature for Open About Box handlers. The only argument is the optional index.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static OpenAboutBoxProcedure instance = null;

			private OpenAboutBoxProcedure() {
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Procedures["OpenAboutBox"]; } }

			[CLSCompliant(false)]
			public static OpenAboutBoxProcedure _Instance {
				get {
					if (instance == null)
						instance = new OpenAboutBoxProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// [Optional] lets callers leave out IIndex. The parameter then holds its type's
			/// default value, and PrimitiveToArgument is still called with it. Nothing is copied
			/// back because the argument is input-only.
			/// </summary>
			public void Invoke([Optional]FieldReadOnly<short> IIndex) {
				Argument[] pl = new Argument[1];
				// The argument array always has one slot, whether or not the caller passed IIndex.
				pl[0] = PrimitiveToArgument<short>(IIndex);
				WrappedScript.Invoke(pl, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private short _IIndex;
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Converted to Int16 on construction. If the argument value is null,
					// ChangeType throws InvalidCastException because short is a value type.
					_IIndex = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
	
				/// <summary>Gets the value of the IIndex argument passed to Open About Box.
				/// Arguments of the INT data type are represented by the Int16 type. </summary>
				/// <paramref name="IIndex">(Optional) Dexterity data type: INT.</paramref>
				public virtual short inOptionalParam1 {
					get {
						return _IIndex;
					}
				}
	
			}
		}

		/// <summary>This class replicates the functionality of the Dexterity Open Registration procedure.</summary>
		public class OpenRegistrationProcedure : ProcedureBase {
			/// <summary>
			/// Signature for Open Registration handlers. Like Open About Box, it has a single
			/// optional short input and no outputs.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static OpenRegistrationProcedure instance = null;

			private OpenRegistrationProcedure() {
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Procedures["OpenRegistration"]; } }

			[CLSCompliant(false)]
			public static OpenRegistrationProcedure _Instance {
				get {
					if (instance == null)
						instance = new OpenRegistrationProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the optional index into the single slot and calls the script. No result is
			/// read back.
			/// </summary>
			public void Invoke([Optional]FieldReadOnly<short> IIndex) {
				Argument[] pl = new Argument[1];
				pl[0] = PrimitiveToArgument<short>(IIndex);
				WrappedScript.Invoke(pl, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private short _IIndex;
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Same conversion as Open About Box. A value outside the Int16 range throws
					// OverflowException here.
					_IIndex = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
	
				/// <summary>Gets the value of the IIndex argument passed to Open Registration.
				/// Arguments of the INT data type are represented by the Int16 type. </summary>
				/// <paramref name="IIndex">(Optional) Dexterity data type: INT.</paramref>
				public virtual short inOptionalParam1 {
					get {
						return _IIndex;
					}
				}
	
			}
		}

		/// <summary>This class replicates the functionality of the Dexterity Open Table Maintenance procedure.</summary>
		public class OpenTableMaintenanceProcedure : ProcedureBase {
			/// <summary>
			/// Signature for Open Table Maintenance handlers. The args add nothing to
			/// ProcedureEventArgs because the procedure takes no parameters.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static OpenTableMaintenanceProcedure instance = null;

			private OpenTableMaintenanceProcedure() {
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Procedures["OpenTableMaintenance"]; } }

			[CLSCompliant(false)]
			public static OpenTableMaintenanceProcedure _Instance {
				get {
					if (instance == null)
						instance = new OpenTableMaintenanceProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Passes an empty argument array, so the script is called with zero parameters and
			/// nothing is read back.
			/// </summary>
			public void Invoke() {
				Argument[] pl = new Argument[0];
				WrappedScript.Invoke(pl, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs {
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
				}
	
			}
		}

		/// <summary>This class replicates the functionality of the Dexterity Call Back Table Upgrade Clean Up procedure.</summary>
		public class CallBackTableUpgradeCleanUpProcedure : ProcedureBase {
			/// <summary>
			/// Signature for handlers of CallBack_TableUpgradeCleanUp. The .NET class name drops
			/// the underscore, but the lookup below keeps it.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static CallBackTableUpgradeCleanUpProcedure instance = null;

			private CallBackTableUpgradeCleanUpProcedure() {
			}

			/// <summary>
			/// The lookup uses the dictionary name with its underscore. Changing it to match the
			/// class name would make the name lookup miss.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Procedures["CallBack_TableUpgradeCleanUp"]; } }

			[CLSCompliant(false)]
			public static CallBackTableUpgradeCleanUpProcedure _Instance {
				get {
					if (instance == null)
						instance = new CallBackTableUpgradeCleanUpProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Calls the cleanup script with no parameters. Nothing comes back through this method.
			/// </summary>
			public void Invoke() {
				Argument[] pl = new Argument[0];
				WrappedScript.Invoke(pl, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs {
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
				}
	
			}
		}

		/// <summary>This class replicates the functionality of the Dexterity Call Back Table Upgrade Post procedure.</summary>
		public class CallBackTableUpgradePostProcedure : ProcedureBase {
			/// <summary>
			/// Signature for Call Back Table Upgrade Post handlers. The single short error code can
			/// be read and replaced.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static CallBackTableUpgradePostProcedure instance = null;

			private CallBackTableUpgradePostProcedure() {
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Procedures["CallBack_TableUpgradePost"]; } }

			[CLSCompliant(false)]
			public static CallBackTableUpgradePostProcedure _Instance {
				get {
					if (instance == null)
						instance = new CallBackTableUpgradePostProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// IErrorCode is both sent and read back. Its value goes out in slot 0, and the short
			/// the script leaves there replaces it unless the field is anchored.
			/// </summary>
			public void Invoke(ref Field<short> IErrorCode) {
				Argument[] pl = new Argument[1];
				pl[0] = PrimitiveToArgument<short>(IErrorCode);
				WrappedScript.Invoke(pl, InvokeOptions.None);
				// An unboxing cast, so the slot must hold an exact Int16 after the script.
				if (!IErrorCode.IsAnchored) IErrorCode.Value = (short)pl[0].Value;
			}

			/// <summary>
			/// The ref overload keeps the caller's value as input. For example, passing 0 sends 0,
			/// and the variable then holds whatever short the script leaves.
			/// </summary>
			public void Invoke(ref short IErrorCode) {
				Field<short> _IErrorCode = (Field<short>)IErrorCode;
				Invoke(ref _IErrorCode);
				IErrorCode = (short)_IErrorCode;
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				private short _IErrorCode;
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// The error code is converted with ChangeType. A null argument value makes
					// construction throw.
					_IErrorCode = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
	
				/// <summary>Gets or sets the value of the IErrorCode argument passed to Call Back Table Upgrade Post.
				/// Arguments of the SHORT data type are represented by the Int16 type. </summary>
				/// <paramref name="IErrorCode">Dexterity data type: SHORT.</paramref>
				public virtual short inoutParam1 {
					get {
						return _IErrorCode;
					}
					set {
						_IErrorCode = value;
						// Writes the handler's error code into slot 0, so later readers of that
						// argument see the new value.
						_arguments[0].Value = value;
					}
				}
	
			}
		}

		/// <summary>This class replicates the functionality of the Dexterity Call Back Table Upgrade Pre procedure.</summary>
		public class CallBackTableUpgradePreProcedure : ProcedureBase {
			/// <summary>
			/// Signature for Call Back Table Upgrade Pre handlers. The layout is the same as Call
			/// Back Table Upgrade Post; only the procedure name looked up differs.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static CallBackTableUpgradePreProcedure instance = null;

			private CallBackTableUpgradePreProcedure() {
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Procedures["CallBack_TableUpgradePre"]; } }

			[CLSCompliant(false)]
			public static CallBackTableUpgradePreProcedure _Instance {
				get {
					if (instance == null)
						instance = new CallBackTableUpgradePreProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs the error code into slot 0 and refreshes it from the same slot after the
			/// script, just as the Post wrapper does.
			/// </summary>
			public void Invoke(ref Field<short> IErrorCode) {
				Argument[] pl = new Argument[1];
				pl[0] = PrimitiveToArgument<short>(IErrorCode);
				WrappedScript.Invoke(pl, InvokeOptions.None);
				if (!IErrorCode.IsAnchored) IErrorCode.Value = (short)pl[0].Value;
			}

			/// <summary>
			/// Wraps the plain short, runs the Field overload, and returns the refreshed value
			/// through the ref parameter.
			/// </summary>
			public void Invoke(ref short IErrorCode) {
				Field<short> _IErrorCode = (Field<short>)IErrorCode;
				Invoke(ref _IErrorCode);
				IErrorCode = (short)_IErrorCode;
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				private short _IErrorCode;
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Same Int16 conversion as the Post args, and a value outside the Int16 range
					// throws OverflowException.
					_IErrorCode = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
	
				/// <summary>Gets or sets the value of the IErrorCode argument passed to Call Back Table Upgrade Pre.
				/// Arguments of the SHORT data type are represented by the Int16 type. </summary>
				/// <paramref name="IErrorCode">Dexterity data type: SHORT.</paramref>
				public virtual short inoutParam1 {
					get {
						return _IErrorCode;
					}
					set {
						_IErrorCode = value;
						_arguments[0].Value = value;
					}
				}
	
			}
		}

		/// <summary>This class replicates the functionality of the Dexterity Clear Globals procedure.</summary>
		public class ClearGlobalsProcedure : ProcedureBase {
			/// <summary>
			/// Signature for Clear Globals handlers. There are no arguments to expose.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static ClearGlobalsProcedure instance = null;

			private ClearGlobalsProcedure() {
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Procedures["ClearGlobals"]; } }

			[CLSCompliant(false)]
			public static ClearGlobalsProcedure _Instance {
				get {
					if (instance == null)
						instance = new ClearGlobalsProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// No arguments are passed or returned. Whatever the call does happens inside the
			/// dictionary script.
			/// </summary>
			public void Invoke() {
				Argument[] pl = new Argument[0];
				WrappedScript.Invoke(pl, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs {
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
				}
	
			}
		}

		/// <summary>This class replicates the functionality of the Dexterity Get Product Acronym procedure.</summary>
		public class GetProductAcronymProcedure : ProcedureBase {
			/// <summary>
			/// Signature for Get Product Acronym handlers. The single string result can be read and
			/// replaced.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static GetProductAcronymProcedure instance = null;

			private GetProductAcronymProcedure() {
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Procedures["GetProductAcronym"]; } }

			[CLSCompliant(false)]
			public static GetProductAcronymProcedure _Instance {
				get {
					if (instance == null)
						instance = new GetProductAcronymProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Same single-string shape as Get Version: the value is sent in slot 0 and refreshed
			/// from it unless the field is anchored.
			/// </summary>
			public void Invoke(ref Field<string> RReturn) {
				Argument[] pl = new Argument[1];
				pl[0] = PrimitiveToArgument<string>(RReturn);
				WrappedScript.Invoke(pl, InvokeOptions.None);
				if (!RReturn.IsAnchored) RReturn.Value = (string)pl[0].Value;
			}

			/// <summary>
			/// Starts from string.Empty and returns the script's string through the out parameter.
			/// </summary>
			public void Invoke(out string RReturn) {
				Field<string> _RReturn = (Field<string>)string.Empty;
				Invoke(ref _RReturn);
				RReturn = (string)_RReturn;
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _RReturn;
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// A null argument value gives null here rather than an exception.
					_RReturn = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
	
				/// <summary>Gets or sets the value of the RReturn argument passed to Get Product Acronym.
				/// Arguments of the CHAR data type are represented by the String type. </summary>
				/// <paramref name="RReturn">Dexterity data type: CHAR.</paramref>
				public virtual string outParam1 {
					get {
						return _RReturn;
					}
					set {
						_RReturn = value;
						_arguments[0].Value = value;
					}
				}
	
			}
		}

		/// <summary>This class replicates the functionality of the Dexterity Get Product Index procedure.</summary>
		public class GetProductIndexProcedure : ProcedureBase {
			/// <summary>
			/// Signature for Get Product Index handlers. The args expose the returned short array.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static GetProductIndexProcedure instance = null;

			private GetProductIndexProcedure() {
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Procedures["GetProductIndex"]; } }

			[CLSCompliant(false)]
			public static GetProductIndexProcedure _Instance {
				get {
					if (instance == null)
						instance = new GetProductIndexProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Same 11-element contract as the string arrays, but with short elements. Any other
			/// length throws ArgumentException before the script runs.
			/// </summary>
			public void Invoke(ref FieldArray<short> RReturn) {
				Argument[] pl = new Argument[1];
				if (RReturn.Length != 11) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "RReturn", "11"), "RReturn");
				}
				pl[0] = ArrayOfPrimitivesToArgument<short>(RReturn);
				WrappedScript.Invoke(pl, InvokeOptions.None);
				// Each element is unboxed with (short), so every entry the script returns must be
				// an Int16. A mismatch at index 4, for example, leaves indexes 10 to 5 already
				// written.
				if (!RReturn.IsAnchored) { for (int i0 = 10; i0 >= 0; i0--) RReturn[i0].Value = (short)((Argument[])pl[0].Value)[i0].Value; }
			}

			/// <summary>
			/// Starts from new short[11], all zeros, so the length check passes and the script gets
			/// eleven zeros.
			/// </summary>
			public void Invoke(out short[] RReturn) {
				FieldArray<short> _RReturn = (FieldArray<short>)new short[11];
				Invoke(ref _RReturn);
				RReturn = (short[])_RReturn;
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				private SanScriptArray<short> _RReturn;
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// The nested Argument array is wrapped as it is, without the length check that
					// Invoke applies.
					_RReturn = new SanScriptArray<short>((Argument[])args[0].Value);
				}
	
				/// <summary>Gets or sets the value of the RReturn argument passed to Get Product Index.
				/// Arguments of the INT data type are represented by the Int16 type. </summary>
				/// <paramref name="RReturn">Dexterity data type: INT.</paramref>
				public virtual SanScriptArray<short> outParam1 {
					get {
						return _RReturn;
					}
				}
	
			}
		}

		/// <summary>This class replicates the functionality of the Dexterity Get Product Info procedure.</summary>
		public class GetProductInfoProcedure : ProcedureBase {
			/// <summary>
			/// Signature for Get Product Info handlers. The args expose three arrays and four
			/// scalars, all in/out.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static GetProductInfoProcedure instance = null;

			private GetProductInfoProcedure() {
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Procedures["GetProductInfo"]; } }

			[CLSCompliant(false)]
			public static GetProductInfoProcedure _Instance {
				get {
					if (instance == null)
						instance = new GetProductInfoProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Packs seven in/out arguments into slots 0 to 6 in declaration order. Each array is
			/// checked for exactly 11 elements just before its own packing, so the first wrong
			/// length stops the call before the script runs. Example: with IoProductName at 11 and
			/// IoProductCode at 10, pl[0] is packed and then the exception names IoProductCode.
			/// </summary>
			public void Invoke(ref FieldArray<string> IoProductName, ref FieldArray<string> IoProductCode, ref FieldArray<short> IoProductIndex, ref Field<string> IoProductAcronym, ref Field<string> IoProductVersion, ref Field<bool> IoZalvarioProduct, ref Field<bool> IoFreeProduct) {
				Argument[] pl = new Argument[7];
				// First of three length checks: IoProductName, then IoProductCode, then
				// IoProductIndex, each required to hold 11 elements.
				if (IoProductName.Length != 11) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IoProductName", "11"), "IoProductName");
				}
				pl[0] = ArrayOfPrimitivesToArgument<string>(IoProductName);
				// Reached only after IoProductName has passed and been packed into pl[0].
				if (IoProductCode.Length != 11) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IoProductCode", "11"), "IoProductCode");
				}
				pl[1] = ArrayOfPrimitivesToArgument<string>(IoProductCode);
				// The short array has the same length rule as the two string arrays before it.
				if (IoProductIndex.Length != 11) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IoProductIndex", "11"), "IoProductIndex");
				}
				pl[2] = ArrayOfPrimitivesToArgument<short>(IoProductIndex);
				pl[3] = PrimitiveToArgument<string>(IoProductAcronym);
				pl[4] = PrimitiveToArgument<string>(IoProductVersion);
				pl[5] = PrimitiveToArgument<bool>(IoZalvarioProduct);
				pl[6] = PrimitiveToArgument<bool>(IoFreeProduct);
				// The script runs only after all seven slots are filled.
				WrappedScript.Invoke(pl, InvokeOptions.None);
				// Copy-back goes in reverse slot order, 6 down to 0, scalars before arrays. Each
				// field is skipped if it is anchored. A type mismatch in one slot throws with the
				// slots after it already written back.
				if (!IoFreeProduct.IsAnchored) IoFreeProduct.Value = (bool)pl[6].Value;
				if (!IoZalvarioProduct.IsAnchored) IoZalvarioProduct.Value = (bool)pl[5].Value;
				if (!IoProductVersion.IsAnchored) IoProductVersion.Value = (string)pl[4].Value;
				if (!IoProductAcronym.IsAnchored) IoProductAcronym.Value = (string)pl[3].Value;
				// Each array copy reads the nested Argument[] stored in its slot and walks indexes
				// 10 down to 0, as in the single-array wrappers.
				if (!IoProductIndex.IsAnchored) { for (int i0 = 10; i0 >= 0; i0--) IoProductIndex[i0].Value = (short)((Argument[])pl[2].Value)[i0].Value; }
				if (!IoProductCode.IsAnchored) { for (int i0 = 10; i0 >= 0; i0--) IoProductCode[i0].Value = (string)((Argument[])pl[1].Value)[i0].Value; }
				if (!IoProductName.IsAnchored) { for (int i0 = 10; i0 >= 0; i0--) IoProductName[i0].Value = (string)((Argument[])pl[0].Value)[i0].Value; }
			}

			/// <summary>
			/// Converts all seven ref arguments to their field forms, calls the Field overload,
			/// then writes all seven back. Each of the caller's three arrays must have 11 elements,
			/// otherwise the Field overload throws before the script runs.
			/// </summary>
			public void Invoke(ref string[] IoProductName, ref string[] IoProductCode, ref short[] IoProductIndex, ref string IoProductAcronym, ref string IoProductVersion, ref bool IoZalvarioProduct, ref bool IoFreeProduct) {
				FieldArray<string> _IoProductName = (FieldArray<string>)IoProductName;
				FieldArray<string> _IoProductCode = (FieldArray<string>)IoProductCode;
				FieldArray<short> _IoProductIndex = (FieldArray<short>)IoProductIndex;
				Field<string> _IoProductAcronym = (Field<string>)IoProductAcronym;
				Field<string> _IoProductVersion = (Field<string>)IoProductVersion;
				Field<bool> _IoZalvarioProduct = (Field<bool>)IoZalvarioProduct;
				Field<bool> _IoFreeProduct = (Field<bool>)IoFreeProduct;
				// The temporaries are passed by ref, so the Field overload's copy-back updates
				// them before they are converted back here.
				Invoke(ref _IoProductName, ref _IoProductCode, ref _IoProductIndex, ref _IoProductAcronym, ref _IoProductVersion, ref _IoZalvarioProduct, ref _IoFreeProduct);
				IoProductName = (string[])_IoProductName;
				IoProductCode = (string[])_IoProductCode;
				IoProductIndex = (short[])_IoProductIndex;
				IoProductAcronym = (string)_IoProductAcronym;
				IoProductVersion = (string)_IoProductVersion;
				IoZalvarioProduct = (bool)_IoZalvarioProduct;
				IoFreeProduct = (bool)_IoFreeProduct;
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				private SanScriptArray<string> _IoProductName;
				private SanScriptArray<string> _IoProductCode;
				private SanScriptArray<short> _IoProductIndex;
				private string _IoProductAcronym;
				private string _IoProductVersion;
				private bool _IoZalvarioProduct;
				private bool _IoFreeProduct;
	
				/// <summary>
				/// Arrays are wrapped as SanScriptArray objects without a read-only view. The four
				/// scalars are snapshots whose setters write to slots 3 to 6.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Slots 0 to 2 each need an Argument array in their Value, matching how Invoke
					// packed the three arrays.
					_IoProductName = new SanScriptArray<string>((Argument[])args[0].Value);
					_IoProductCode = new SanScriptArray<string>((Argument[])args[1].Value);
					_IoProductIndex = new SanScriptArray<short>((Argument[])args[2].Value);
					// ChangeType to string lets null through for the acronym and the version,
					// while the two booleans after it throw on null.
					_IoProductAcronym = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_IoProductVersion = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_IoZalvarioProduct = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
					_IoFreeProduct = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				}
	
				/// <summary>Gets or sets the value of the IoProductName argument passed to Get Product Info.
				/// Arguments of the CHAR data type are represented by the String type. </summary>
				/// <paramref name="IoProductName">Dexterity data type: CHAR.</paramref>
				public virtual SanScriptArray<string> inoutParam1 {
					// The array properties have getters only, even though the argument is in/out,
					// so the array reference itself cannot be replaced from a handler.
					get {
						return _IoProductName;
					}
				}
				/// <summary>Gets or sets the value of the IoProductCode argument passed to Get Product Info.
				/// Arguments of the CHAR data type are represented by the String type. </summary>
				/// <paramref name="IoProductCode">Dexterity data type: CHAR.</paramref>
				public virtual SanScriptArray<string> inoutParam2 {
					get {
						return _IoProductCode;
					}
				}
				/// <summary>Gets or sets the value of the IoProductIndex argument passed to Get Product Info.
				/// Arguments of the INT data type are represented by the Int16 type. </summary>
				/// <paramref name="IoProductIndex">Dexterity data type: INT.</paramref>
				public virtual SanScriptArray<short> inoutParam3 {
					get {
						return _IoProductIndex;
					}
				}
				/// <summary>Gets or sets the value of the IoProductAcronym argument passed to Get Product Info.
				/// Arguments of the CHAR data type are represented by the String type. </summary>
				/// <paramref name="IoProductAcronym">Dexterity data type: CHAR.</paramref>
				public virtual string inoutParam4 {
					get {
						return _IoProductAcronym;
					}
					set {
						_IoProductAcronym = value;
						// Writes the acronym into _arguments[3], its position in the seven-slot
						// order.
						_arguments[3].Value = value;
					}
				}
				/// <summary>Gets or sets the value of the IoProductVersion argument passed to Get Product Info.
				/// Arguments of the CHAR data type are represented by the String type. </summary>
				/// <paramref name="IoProductVersion">Dexterity data type: CHAR.</paramref>
				public virtual string inoutParam5 {
					get {
						return _IoProductVersion;
					}
					set {
						_IoProductVersion = value;
						_arguments[4].Value = value;
					}
				}
				/// <summary>Gets or sets the value of the IoZalvarioProduct argument passed to Get Product Info.
				/// Arguments of the WINBOOL data type are represented by the Boolean type. </summary>
				/// <paramref name="IoZalvarioProduct">Dexterity data type: WINBOOL.</paramref>
				public virtual bool inoutParam6 {
					get {
						return _IoZalvarioProduct;
					}
					set {
						_IoZalvarioProduct = value;
						_arguments[5].Value = value;
					}
				}
				/// <summary>Gets or sets the value of the IoFreeProduct argument passed to Get Product Info.
				/// Arguments of the WINBOOL data type are represented by the Boolean type. </summary>
				/// <paramref name="IoFreeProduct">Dexterity data type: WINBOOL.</paramref>
				public virtual bool inoutParam7 {
					get {
						return _IoFreeProduct;
					}
					set {
						_IoFreeProduct = value;
						// Writes into _arguments[6], the last slot and the first one Invoke copies
						// back.
						_arguments[6].Value = value;
					}
				}
	
			}
		}

		/// <summary>This class replicates the functionality of the Dexterity Is Support Build Control procedure.</summary>
		public class IsSupportBuildControlProcedure : ProcedureBase {
			/// <summary>
			/// Signature for Is Support Build Control handlers. Both booleans can be read and
			/// replaced.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static IsSupportBuildControlProcedure instance = null;

			private IsSupportBuildControlProcedure() {
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Procedures["IsSupportBuildControl"]; } }

			[CLSCompliant(false)]
			public static IsSupportBuildControlProcedure _Instance {
				get {
					if (instance == null)
						instance = new IsSupportBuildControlProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// RReturn and IoReply are both in/out. Slots 0 and 1 are sent with the caller's
			/// values, and afterwards each is refreshed from its own slot unless anchored.
			/// </summary>
			public void Invoke(ref Field<bool> RReturn, ref Field<bool> IoReply) {
				Argument[] pl = new Argument[2];
				pl[0] = PrimitiveToArgument<bool>(RReturn);
				pl[1] = PrimitiveToArgument<bool>(IoReply);
				WrappedScript.Invoke(pl, InvokeOptions.None);
				// IoReply is copied back before RReturn. Both are unboxing casts and need a bool
				// in the slot.
				if (!IoReply.IsAnchored) IoReply.Value = (bool)pl[1].Value;
				if (!RReturn.IsAnchored) RReturn.Value = (bool)pl[0].Value;
			}

			/// <summary>
			/// Unlike the other result-style wrappers, this overload takes RReturn by ref, so the
			/// caller's current value is sent to the script.
			/// </summary>
			public void Invoke(ref bool RReturn, ref bool IoReply) {
				Field<bool> _RReturn = (Field<bool>)RReturn;
				Field<bool> _IoReply = (Field<bool>)IoReply;
				Invoke(ref _RReturn, ref _IoReply);
				RReturn = (bool)_RReturn;
				IoReply = (bool)_IoReply;
			}
			public class InvokeEventArgs : ProcedureEventArgs {
				private bool _RReturn;
				private bool _IoReply;
	
				/// <summary>
				/// Both slots are converted with ChangeType, so a null in either one makes
				/// construction throw.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_RReturn = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					_IoReply = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
	
				/// <summary>Gets or sets the value of the RReturn argument passed to Is Support Build Control.
				/// Arguments of the WINBOOL data type are represented by the Boolean type. </summary>
				/// <paramref name="RReturn">Dexterity data type: WINBOOL.</paramref>
				public virtual bool inoutParam1 {
					get {
						return _RReturn;
					}
					set {
						_RReturn = value;
						// Writes the handler's value into slot 0, the RReturn position.
						_arguments[0].Value = value;
					}
				}
				/// <summary>Gets or sets the value of the IoReply argument passed to Is Support Build Control.
				/// Arguments of the WINBOOL data type are represented by the Boolean type. </summary>
				/// <paramref name="IoReply">Dexterity data type: WINBOOL.</paramref>
				public virtual bool inoutParam2 {
					get {
						return _IoReply;
					}
					set {
						_IoReply = value;
						// Writes into slot 1, the IoReply position.
						_arguments[1].Value = value;
					}
				}
	
			}
		}

		/// <summary>This class replicates the functionality of the Dexterity Update Registration Keys procedure.</summary>
		public class UpdateRegistrationKeysProcedure : ProcedureBase {
			/// <summary>
			/// Signature for Update Registration Keys handlers. The procedure takes no arguments.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static UpdateRegistrationKeysProcedure instance = null;

			private UpdateRegistrationKeysProcedure() {
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Procedures["UpdateRegistrationKeys"]; } }

			[CLSCompliant(false)]
			public static UpdateRegistrationKeysProcedure _Instance {
				get {
					if (instance == null)
						instance = new UpdateRegistrationKeysProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Calls the script with an empty argument array and reads nothing back.
			/// </summary>
			public void Invoke() {
				Argument[] pl = new Argument[0];
				WrappedScript.Invoke(pl, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs {
	
				internal InvokeEventArgs(Argument[] args) : base(args) {
				}
	
			}
		}
		/// <summary>Dictionary procedures.</summary> 
		public class FormProcedures {
			/// <summary>
			/// Declared protected internal, so the enclosing proxy, in this assembly, can create
			/// the single holder kept in its procedures field.
			/// </summary>
			protected internal FormProcedures() {
			}
			/// <summary>
			/// Each property returns its wrapper class's static singleton, so reading it through
			/// any proxy instance gives the same object. OriginalName records the dictionary name,
			/// which keeps the underscore for the three CallBack_ procedures.
			/// </summary>
			[OriginalName("GetCustomInfo")] 
			public GetCustomInfoProcedure GetCustomInfo { get { return GetCustomInfoProcedure._Instance; } }
			[OriginalName("GetProductCode")] 
			public GetProductCodeProcedure GetProductCode { get { return GetProductCodeProcedure._Instance; } }
			[OriginalName("GetProductName")] 
			public GetProductNameProcedure GetProductName { get { return GetProductNameProcedure._Instance; } }
			[OriginalName("GetVersion")] 
			public GetVersionProcedure GetVersion { get { return GetVersionProcedure._Instance; } }
			[OriginalName("InitializeGlobals")] 
			public InitializeGlobalsProcedure InitializeGlobals { get { return InitializeGlobalsProcedure._Instance; } }
			[OriginalName("IsZalvarioProduct")] 
			public IsZalvarioProductProcedure IsZalvarioProduct { get { return IsZalvarioProductProcedure._Instance; } }
			[OriginalName("IsSupportRegistration")] 
			public IsSupportRegistrationProcedure IsSupportRegistration { get { return IsSupportRegistrationProcedure._Instance; } }
			[OriginalName("IsSupportTableMaintenance")] 
			public IsSupportTableMaintenanceProcedure IsSupportTableMaintenance { get { return IsSupportTableMaintenanceProcedure._Instance; } }
			[OriginalName("NumOfModules")] 
			public NumOfModulesProcedure NumOfModules { get { return NumOfModulesProcedure._Instance; } }
			[OriginalName("OpenAboutBox")] 
			public OpenAboutBoxProcedure OpenAboutBox { get { return OpenAboutBoxProcedure._Instance; } }
			[OriginalName("OpenRegistration")] 
			public OpenRegistrationProcedure OpenRegistration { get { return OpenRegistrationProcedure._Instance; } }
			[OriginalName("OpenTableMaintenance")] 
			public OpenTableMaintenanceProcedure OpenTableMaintenance { get { return OpenTableMaintenanceProcedure._Instance; } }
			[OriginalName("CallBack_TableUpgradeCleanUp")] 
			public CallBackTableUpgradeCleanUpProcedure CallBackTableUpgradeCleanUp { get { return CallBackTableUpgradeCleanUpProcedure._Instance; } }
			[OriginalName("CallBack_TableUpgradePost")] 
			public CallBackTableUpgradePostProcedure CallBackTableUpgradePost { get { return CallBackTableUpgradePostProcedure._Instance; } }
			[OriginalName("CallBack_TableUpgradePre")] 
			public CallBackTableUpgradePreProcedure CallBackTableUpgradePre { get { return CallBackTableUpgradePreProcedure._Instance; } }
			[OriginalName("ClearGlobals")] 
			public ClearGlobalsProcedure ClearGlobals { get { return ClearGlobalsProcedure._Instance; } }
			[OriginalName("GetProductAcronym")] 
			public GetProductAcronymProcedure GetProductAcronym { get { return GetProductAcronymProcedure._Instance; } }
			[OriginalName("GetProductIndex")] 
			public GetProductIndexProcedure GetProductIndex { get { return GetProductIndexProcedure._Instance; } }
			[OriginalName("GetProductInfo")] 
			public GetProductInfoProcedure GetProductInfo { get { return GetProductInfoProcedure._Instance; } }
			[OriginalName("IsSupportBuildControl")] 
			public IsSupportBuildControlProcedure IsSupportBuildControl { get { return IsSupportBuildControlProcedure._Instance; } }
			[OriginalName("UpdateRegistrationKeys")] 
			public UpdateRegistrationKeysProcedure UpdateRegistrationKeys { get { return UpdateRegistrationKeysProcedure._Instance; } }
		}
		#endregion
		/// <summary>
		/// Returns the holder created with the proxy. Its properties resolve to statics, so the
		/// holder adds no state.
		/// </summary>
		public FormProcedures Procedures { get { return procedures; } }
		#region Function Class

		/// <summary>This class replicates the functionality of the Dexterity Is Ready function.</summary>
		public class IsReadyFunction : FunctionBase {
			/// <summary>
			/// Signature for Is Ready handlers. Function handlers also get the return value, which
			/// the args expose as result.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static IsReadyFunction instance = null;

			private IsReadyFunction() {
			}

			/// <summary>
			/// Looked up in the form's Functions collection rather than Procedures.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Functions["IsReady"]; } }

			/// <summary>
			/// Created on first use and shared, like the procedure wrappers.
			/// </summary>
			[CLSCompliant(false)]
			public static IsReadyFunction _Instance {
				get {
					if (instance == null)
						instance = new IsReadyFunction();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// The function form of FireInvokeEvent also gets the return Argument and passes it to
			/// the args along with the parameters.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The result travels in slot 0 of pl, ahead of the parameters, so IProdId, IProdIndex
			/// and IVerbose take slots 1 to 3. Any of the three can be left out, and each omitted
			/// one is still packed with its default value.
			/// </summary>
			public bool Invoke([Optional]FieldReadOnly<short> IProdId, [Optional]FieldReadOnly<short> IProdIndex, [Optional]FieldReadOnly<bool> IVerbose) {
				Argument[] pl = new Argument[4];
				// The return field is seeded with false, which is what the script finds in slot 0
				// before it runs.
				Field<bool> _R0 = (Field<bool>)false;
				pl[0] = PrimitiveToArgument<bool>(_R0);
				pl[1] = PrimitiveToArgument<short>(IProdId);
				pl[2] = PrimitiveToArgument<short>(IProdIndex);
				pl[3] = PrimitiveToArgument<bool>(IVerbose);
				WrappedScript.Invoke(pl, InvokeOptions.None);
				// If _R0 is not anchored it takes the script's slot-0 boolean, so a true left
				// there makes Invoke return true. If it reports anchored, the seeded false is
				// returned.
				if (!_R0.IsAnchored) _R0.Value = (bool)pl[0].Value;
				return (bool)_R0;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _RReturn;
				private short _IProdId;
				private short _IProdIndex;
				private bool _IVerbose;
	
				/// <summary>
				/// Parameters are read from args starting at index 0, one lower than their slots in
				/// Invoke's pl. The result arrives separately through returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					// The result is converted with ChangeType, so a null return value makes
					// construction throw.
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_IProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_IProdIndex = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_IVerbose = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}
	
				/// <summary>
				/// The getter and setter work on the return value, not on an entry of args.
				/// </summary>
				public virtual bool result {
					get {
						return _RReturn;
					}
					set {
						_RReturn = value;
						// Writes to _returnValue, so a handler's replacement result reaches the
						// returned Argument, not just the snapshot.
						_returnValue.Value = value;
					}
				}
				/// <summary>Gets the IProdId argument passed to Is Ready. </summary>
				/// <paramref name="IProdId">(Optional) Dexterity data type: INT.</paramref>
				public virtual short inOptionalParam1 {
					get {
						return _IProdId;
					}
				}
				/// <summary>Gets the IProdIndex argument passed to Is Ready. </summary>
				/// <paramref name="IProdIndex">(Optional) Dexterity data type: INT.</paramref>
				public virtual short inOptionalParam2 {
					get {
						return _IProdIndex;
					}
				}
				/// <summary>Gets the IVerbose argument passed to Is Ready. </summary>
				/// <paramref name="IVerbose">(Optional) Dexterity data type: WINBOOL.</paramref>
				public virtual bool inOptionalParam3 {
					get {
						return _IVerbose;
					}
				}
	
			}
		}

		/// <summary>This class replicates the functionality of the Dexterity Is Registered function.</summary>
		public class IsRegisteredFunction : FunctionBase {
			/// <summary>
			/// Signature for Is Registered handlers. The args carry the boolean result and the
			/// optional index.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static IsRegisteredFunction instance = null;

			private IsRegisteredFunction() {
			}

			/// <summary>
			/// Looked up by the function name IsRegistered in the form's Functions collection.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Functions["IsRegistered"]; } }

			[CLSCompliant(false)]
			public static IsRegisteredFunction _Instance {
				get {
					if (instance == null)
						instance = new IsRegisteredFunction();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Two slots: the result in slot 0 and the optional IIndex in slot 1. If IIndex is left
			/// out, its default value is still packed.
			/// </summary>
			public bool Invoke([Optional]FieldReadOnly<short> IIndex) {
				Argument[] pl = new Argument[2];
				// Seeded false, the same as Is Ready, and returned after the slot-0 copy-back.
				Field<bool> _R0 = (Field<bool>)false;
				pl[0] = PrimitiveToArgument<bool>(_R0);
				pl[1] = PrimitiveToArgument<short>(IIndex);
				WrappedScript.Invoke(pl, InvokeOptions.None);
				if (!_R0.IsAnchored) _R0.Value = (bool)pl[0].Value;
				return (bool)_R0;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _RReturn;
				private short _IIndex;
	
				/// <summary>
				/// IIndex is read from args[0] although Invoke put it in pl[1], because the result
				/// comes through returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_IIndex = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
	
				public virtual bool result {
					get {
						return _RReturn;
					}
					set {
						_RReturn = value;
						// Replaces the function's result through _returnValue.
						_returnValue.Value = value;
					}
				}
				/// <summary>Gets the IIndex argument passed to Is Registered. </summary>
				/// <paramref name="IIndex">(Optional) Dexterity data type: INT.</paramref>
				public virtual short inOptionalParam1 {
					get {
						return _IIndex;
					}
				}
	
			}
		}

		/// <summary>This class replicates the functionality of the Dexterity Is Product Ready function.</summary>
		public class IsProductReadyFunction : FunctionBase {
			/// <summary>
			/// Signature for Is Product Ready handlers. The args carry the result, three inputs and
			/// the error message.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static IsProductReadyFunction instance = null;

			private IsProductReadyFunction() {
			}

			protected override Script WrappedScript { get { return root.Dictionary.Forms["CYVEVIA_API"].Functions["IsProductReady"]; } }

			[CLSCompliant(false)]
			public static IsProductReadyFunction _Instance {
				get {
					if (instance == null)
						instance = new IsProductReadyFunction();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {					
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}
			private Dictionary<string, string> userProperties;

			public string Documentation {
				get {
					if (documentation == null) {					
						documentation = "";
					}
					return documentation;
				}
			}
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Five slots: the result in slot 0, then ICheckType, IIndex as an int, IVerbose and
			/// OErrorMsg. Only the error message and the result are copied back, the message first.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> ICheckType, [Optional]FieldReadOnly<int> IIndex, [Optional]FieldReadOnly<bool> IVerbose, [Optional]ref Field<string> OErrorMsg) {
				Argument[] pl = new Argument[5];
				Field<bool> _R0 = (Field<bool>)false;
				pl[0] = PrimitiveToArgument<bool>(_R0);
				pl[1] = PrimitiveToArgument<short>(ICheckType);
				pl[2] = PrimitiveToArgument<int>(IIndex);
				pl[3] = PrimitiveToArgument<bool>(IVerbose);
				// The error message field is packed with its current value, so the script gets the
				// caller's text in slot 4.
				pl[4] = PrimitiveToArgument<string>(OErrorMsg);
				WrappedScript.Invoke(pl, InvokeOptions.None);
				// A null message left by the script passes through the string cast without error.
				if (!OErrorMsg.IsAnchored) OErrorMsg.Value = (string)pl[4].Value;
				if (!_R0.IsAnchored) _R0.Value = (bool)pl[0].Value;
				return (bool)_R0;
			}

			/// <summary>
			/// Wraps each argument and calls the Field overload. A nullable input with no value
			/// becomes a null FieldReadOnly; one with a value is wrapped. The error message is
			/// returned through OErrorMsg along with the boolean result.
			/// </summary>
			public bool Invoke(short ICheckType, [Optional]System.Nullable<int> IIndex, [Optional]System.Nullable<bool> IVerbose, [Optional]out string OErrorMsg) {
				FieldReadOnly<short> _ICheckType = (FieldReadOnly<short>)ICheckType;
				System.Nullable<int> _TmpIIndex = IIndex;
				// Example: IIndex = 7 gives a read-only field holding 7, and IIndex = null gives a
				// null field reference.
				FieldReadOnly<int> _IIndex = _TmpIIndex == null ? (FieldReadOnly<int>)null : (FieldReadOnly<int>)_TmpIIndex.Value;
				System.Nullable<bool> _TmpIVerbose = IVerbose;
				FieldReadOnly<bool> _IVerbose = _TmpIVerbose == null ? (FieldReadOnly<bool>)null : (FieldReadOnly<bool>)_TmpIVerbose.Value;
				// The message starts empty, so the script never gets the caller's out variable.
				Field<string> _OErrorMsg = (Field<string>)string.Empty;
				// The temporary message is passed by ref, so the Field overload's copy-back fills
				// it before it is converted into OErrorMsg.
				bool _RetVal = Invoke(_ICheckType, _IIndex, _IVerbose, ref _OErrorMsg);
				OErrorMsg = (string)_OErrorMsg;
				return _RetVal;
			}

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _RReturn;
				private short _ICheckType;
				private int _IIndex;
				private bool _IVerbose;
				private string _OErrorMsg;
	
				/// <summary>
				/// Reads four parameters from args[0] to args[3] and the result from returnValue.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					_RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_ICheckType = (short)Convert.ChangeType(args[0].Value, typeof(short));
					// IIndex is converted to Int32 here, matching the int that Invoke packs.
					_IIndex = (int)Convert.ChangeType(args[1].Value, typeof(int));
					_IVerbose = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					// args[3] holds the error message, which sits in pl[4] in Invoke because the
					// result takes pl[0].
					_OErrorMsg = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
	
				public virtual bool result {
					get {
						return _RReturn;
					}
					set {
						_RReturn = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>Gets the ICheckType argument passed to Is Product Ready. </summary>
				/// <paramref name="ICheckType">Dexterity data type: INT.</paramref>
				public virtual short inParam1 {
					get {
						return _ICheckType;
					}
				}
				/// <summary>Gets the IIndex argument passed to Is Product Ready. </summary>
				/// <paramref name="IIndex">(Optional) Dexterity data type: INT.</paramref>
				public virtual int inOptionalParam2 {
					get {
						return _IIndex;
					}
				}
				/// <summary>Gets the IVerbose argument passed to Is Product Ready. </summary>
				/// <paramref name="IVerbose">(Optional) Dexterity data type: WINBOOL.</paramref>
				public virtual bool inOptionalParam3 {
					get {
						return _IVerbose;
					}
				}
				/// <summary>Gets or sets the OErrorMsg argument passed to Is Product Ready. </summary>
				/// <paramref name="OErrorMsg">(Optional) Dexterity data type: CHAR.</paramref>
				public virtual string outOptionalParam4 {
					get {
						return _OErrorMsg;
					}
					set {
						_OErrorMsg = value;
						// Writes the handler's message into _arguments[3], the message's index in
						// the event's argument array.
						_arguments[3].Value = value;
					}
				}
	
			}
		}
		/// <summary>Dictionary functions.</summary> 
		public class FormFunctions {
			/// <summary>
			/// Declared protected internal, so only this assembly can create the holder that the
			/// proxy keeps in its functions field.
			/// </summary>
			protected internal FormFunctions() {
			}
			/// <summary>
			/// Each property forwards to its function wrapper's static _Instance, as FormProcedures
			/// does for procedures.
			/// </summary>
			[OriginalName("IsReady")] 
			public IsReadyFunction IsReady { get { return IsReadyFunction._Instance; } }
			[OriginalName("IsRegistered")] 
			public IsRegisteredFunction IsRegistered { get { return IsRegisteredFunction._Instance; } }
			[OriginalName("IsProductReady")] 
			public IsProductReadyFunction IsProductReady { get { return IsProductReadyFunction._Instance; } }
		}
		#endregion
		/// <summary>
		/// Returns the holder created with the proxy. Its three properties resolve to shared
		/// singletons.
		/// </summary>
		public FormFunctions Functions { get { return functions; } }
		#region Table Class
		/// <summary>Dictionary tables.</summary> 
		public class FormTables {
			/// <summary>
			/// The holder exposes no members, so Tables gives no access to any table.
			/// </summary>
			protected internal FormTables() {
			}
		}
		#endregion 
		/// <summary>
		/// Returns the empty tables holder created with the proxy.
		/// </summary>
		public FormTables Tables { get { return tables; } }
		#region Command Class
		/// <summary>Dictionary commands.</summary> 
		public class FormCommands {
			/// <summary>
			/// Like FormTables, the commands holder exposes no members.
			/// </summary>
			protected internal FormCommands() {
			}
		}
		#endregion
		/// <summary>
		/// Returns the empty commands holder created with the proxy.
		/// </summary>
		public FormCommands Commands { get { return commands; } }
	
	}
	#endregion
}
