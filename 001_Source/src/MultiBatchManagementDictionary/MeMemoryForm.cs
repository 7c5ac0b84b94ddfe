/*
 * Exposes the dictionary form ME_Memory to .NET code through Dexterity Bridge proxy types. The
 * form object is a lazily created singleton whose Procedures, Functions, Tables and Commands
 * properties hand out helper objects. Functions leads to four script wrappers, Add, Clear, Delete
 * and Get, each a static singleton that finds its form script by name. Each wrapper's Invoke packs
 * typed parameters into an Argument array, with the short result in slot 0 and the table in slot
 * 1, runs the script and reads the result back. Handlers attached before or after the script get a
 * typed InvokeEventArgs built from the script's arguments.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	using System;
	using System.Collections.ObjectModel;
	using Microsoft.Dexterity.Bridge;
	
	[OriginalNameAttribute("ME_Memory")]
	public class MeMemoryForm : FormProxy, IDisposable {
		
		/// <summary>
		/// Each form proxy creates one of each helper and keeps it for its lifetime, so repeated
		/// reads of Procedures, Functions, Tables or Commands return the same objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Backing field for Instance; Dispose sets it back to null so that the next Instance read
		/// builds a new proxy.
		/// </summary>
		private static MeMemoryForm instance;
		
		private bool disposed = false;
		
		// Form constructor
		protected MeMemoryForm() : 
				base(root.Dictionary.Forms["ME_Memory"]) {
		}
		
		/// <summary>
		/// Creates the proxy on first read and returns that same object afterwards; after Dispose
		/// the field is null again, so a later read constructs a new proxy over the ME_Memory form.
		/// </summary>
		internal static MeMemoryForm Instance {
			get {
				if ((instance == null)) {
					instance = new MeMemoryForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Always takes the managed path; a second call does nothing because the Disposed_ flag
		/// blocks a second removal.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		
		/// <summary>
		/// A false argument returns at once, so only the managed path releases anything. The first
		/// true call removes ME_Memory from the dictionary's Forms collection, sets the flag and
		/// clears the static instance.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if ((managedResources == false)) {
				return;
			}
			if ((this.Disposed_ == false)) {
				// The form is looked up by name again and removed before the flag is set, so if
				// the lookup or removal throws, the object stays marked as not disposed.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Memory"]);
				this.Disposed_ = true;
				// Only the form singleton is cleared here; the static singletons of the four
				// function wrappers are untouched and keep any handlers attached to them.
				instance = null;
			}
		}
		
		public FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		public FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		public FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		public FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		// Procedures of form ME_Memory
		public class FormProcedures {
			
			/// <summary>
			/// An empty holder: the form exposes no procedures, so this type has nothing beyond its
			/// constructor.
			/// </summary>
			protected internal FormProcedures() {
			}
		}
		
		// Functions of form ME_Memory
		public class AddFunction : FunctionBase {
			
			/// <summary>
			/// Static, so one Add wrapper exists per process; FormFunctions.Add returns this
			/// object, and handlers attached through any form proxy land on the same wrapper.
			/// </summary>
			private static AddFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Registers the handler with AttachType.Before. Removal passes the same delegate
			/// whichever event it was added through, because both remove accessors make the same
			/// call.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private AddFunction() {
			}
			
			/// <summary>
			/// Resolved by name on each read rather than cached, so it follows whatever ME_Memory
			/// form root.Dictionary.Forms currently holds.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Memory"].Functions["Add"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static AddFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new AddFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on the first read and kept afterwards, so callers never get null.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// An unset value is replaced once and stored, so this property never returns null.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// The base class calls this for each attached handler; the cast holds because the two
			/// events above only accept InvokeEventHandler delegates.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, 
					Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The nine slots follow script order: result, table, caller, inter id, id, index,
			/// description, path and the string array. The array is passed as-is to the script, and
			/// the method returns the result field converted to short.
			/// </summary>
			public short Invoke(MeMemoryTable MeMemory, 
					FieldReadOnly<short> ICaller, FieldReadOnly<string> IInterId, 
					FieldReadOnly<string> IId, FieldReadOnly<short> IIndex, 
					[System.Runtime.InteropServices.Optional] FieldReadOnly<string> IDescription, 
					[System.Runtime.InteropServices.Optional] FieldReadOnly<string> IPath, 
					[System.Runtime.InteropServices.Optional] FieldArrayReadOnly<string> IArrayStr) {
				Argument[] args = new Argument[9];
				// Starts at 0 and goes into slot 0, so the script's return value has a place to
				// land; the return statement relies on Field<short> converting to short.
				Field<short> R_Return = ((Field<short>)(0));
				args[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(R_Return)));
				args[1] = Table.ToArgument(MeMemory);
				args[2] = this.PrimitiveToArgument(ICaller);
				args[3] = this.PrimitiveToArgument(IInterId);
				args[4] = this.PrimitiveToArgument(IId);
				args[5] = this.PrimitiveToArgument(IIndex);
				args[6] = this.PrimitiveToArgument(IDescription);
				args[7] = this.PrimitiveToArgument(IPath);
				// The array must hold exactly 10 elements. For example, a 10-element array passes,
				// while a 9- or 11-element one throws ArgumentException naming IArrayStr. The
				// check comes after slots 0 to 7 are filled but before the script runs, so on
				// failure nothing is invoked.
				if ((IArrayStr.Length != 10)) {
					throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", 
									"IArrayStr", "10"), "IArrayStr");
				}
				args[8] = this.ArrayOfPrimitivesToArgument(IArrayStr);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// When the result field is not anchored, the value the script left in slot 0 is
				// cast to short and copied in. An anchored field is returned without this copy.
				if ((R_Return.IsAnchored == false)) {
					R_Return.Value = ((short)(args[0].Value));
				}
				return R_Return;
			}
			
			/// <summary>
			/// Typed view of one Add call for event handlers. Its array holds only the parameters,
			/// with the result passed separately, so the table sits at index 0 here while Invoke
			/// put it at index 1. Every later parameter is likewise one index lower.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private short _RReturn;
				
				private MeMemoryTable _MeMemory;
				
				private short _ICaller;
				
				private string _IInterId;
				
				private string _IId;
				
				private short _IIndex;
				
				private string _IDescription;
				
				private string _IPath;
				
				private System.Collections.ObjectModel.ReadOnlyCollection<string> _IArrayStr;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// Convert.ChangeType turns the boxed script value into a short and throws if
					// it cannot; a value such as 40000 gives OverflowException.
					this._RReturn = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					// The table proxy is rebuilt from the table reference in the first parameter
					// slot through MeMemoryTable's Clone.
					this._MeMemory = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._ICaller = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					this._IInterId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					this._IId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
					this._IIndex = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
					this._IDescription = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
					this._IPath = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
					// The string array parameter arrives as an Argument[]; SanScriptArray wraps
					// it, and AsReadOnly gives handlers a collection they cannot change.
					this._IArrayStr = new SanScriptArray<string>(((Argument[])(args[7].Value))).AsReadOnly();
				}
				
				/// <summary>
				/// The setter updates both the cached value and the return Argument held by the
				/// base class, so the new value reaches that Argument and not just this object.
				/// </summary>
				public virtual short result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Getter only. Handlers receive the table proxy and read-only copies of the scalar
				/// parameters, taken once at construction.
				/// </summary>
				public virtual MeMemoryTable inoutParam1 {
					get {
						return this._MeMemory;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._ICaller;
					}
				}
				
				public virtual string inParam3 {
					get {
						return this._IInterId;
					}
				}
				
				public virtual string inParam4 {
					get {
						return this._IId;
					}
				}
				
				public virtual short inParam5 {
					get {
						return this._IIndex;
					}
				}
				
				public virtual string inOptionalParam6 {
					get {
						return this._IDescription;
					}
				}
				
				public virtual string inOptionalParam7 {
					get {
						return this._IPath;
					}
				}
				
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inOptionalParam8 {
					get {
						return this._IArrayStr;
					}
				}
			}
			
			/// <summary>
			/// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal on the Add wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		// Functions of form ME_Memory
		public class ClearFunction : FunctionBase {
			
			/// <summary>
			/// Uses the same singleton arrangement as AddFunction and is reached through
			/// FormFunctions.Clear.
			/// </summary>
			private static ClearFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private ClearFunction() {
			}
			
			/// <summary>
			/// Looked up by name on every read, bound to the form's Clear script.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Memory"].Functions["Clear"];
				}
			}
			
			/// <summary>
			/// Built on first read and shared afterwards; Dispose on the form does not reset it.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ClearFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new ClearFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, 
					Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Uses a four-slot array: result, table, caller and the optional inter id. Unlike Add,
			/// it has no array parameter, so nothing is checked before the script runs.
			/// </summary>
			public short Invoke(MeMemoryTable MeMemory, 
					FieldReadOnly<short> ICaller, 
					[System.Runtime.InteropServices.Optional] FieldReadOnly<string> IInterId) {
				Argument[] args = new Argument[4];
				Field<short> R_Return = ((Field<short>)(0));
				args[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(R_Return)));
				args[1] = Table.ToArgument(MeMemory);
				args[2] = this.PrimitiveToArgument(ICaller);
				args[3] = this.PrimitiveToArgument(IInterId);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Same copy-back rule as Add: slot 0 is read into the result only when the field
				// is not anchored.
				if ((R_Return.IsAnchored == false)) {
					R_Return.Value = ((short)(args[0].Value));
				}
				return R_Return;
			}
			
			/// <summary>
			/// Indexes start at the table and are one below the Invoke slots: the table is at 0,
			/// the caller at 1 and the inter id at 2.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private short _RReturn;
				
				private MeMemoryTable _MeMemory;
				
				private short _ICaller;
				
				private string _IInterId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._RReturn = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					this._MeMemory = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._ICaller = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					this._IInterId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				}
				
				/// <summary>
				/// Writing result also sets the return Argument kept by the base class.
				/// </summary>
				public virtual short result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual MeMemoryTable inoutParam1 {
					get {
						return this._MeMemory;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._ICaller;
					}
				}
				
				public virtual string inOptionalParam3 {
					get {
						return this._IInterId;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		// Functions of form ME_Memory
		public class DeleteFunction : FunctionBase {
			
			/// <summary>
			/// Static singleton returned by FormFunctions.Delete; it outlives any single form
			/// proxy.
			/// </summary>
			private static DeleteFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Registers with AttachType.Before; the event that follows registers with
			/// AttachType.After, and both remove the delegate the same way.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private DeleteFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Memory"].Functions["Delete"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static DeleteFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new DeleteFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, 
					Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Uses six slots: result, table, caller, inter id, id and index, with no optional
			/// parameters. Packing and signature match Get exactly, and only the wrapped script
			/// differs.
			/// </summary>
			public short Invoke(MeMemoryTable MeMemory, 
					FieldReadOnly<short> ICaller, FieldReadOnly<string> IInterId, 
					FieldReadOnly<string> IId, FieldReadOnly<short> IIndex) {
				Argument[] args = new Argument[6];
				Field<short> R_Return = ((Field<short>)(0));
				args[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(R_Return)));
				args[1] = Table.ToArgument(MeMemory);
				args[2] = this.PrimitiveToArgument(ICaller);
				args[3] = this.PrimitiveToArgument(IInterId);
				args[4] = this.PrimitiveToArgument(IId);
				args[5] = this.PrimitiveToArgument(IIndex);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// The result is taken from slot 0 only when the field is not anchored, as in the
				// other wrappers.
				if ((R_Return.IsAnchored == false)) {
					R_Return.Value = ((short)(args[0].Value));
				}
				return R_Return;
			}
			
			/// <summary>
			/// Reads the table at index 0 through the index at 4, each one below its Invoke slot
			/// because the result arrives separately.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private short _RReturn;
				
				private MeMemoryTable _MeMemory;
				
				private short _ICaller;
				
				private string _IInterId;
				
				private string _IId;
				
				private short _IIndex;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._RReturn = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					// The table reference is always the first parameter here, so this cast assumes
					// the script's first argument is a table.
					this._MeMemory = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._ICaller = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					this._IInterId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					this._IId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
					this._IIndex = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				}
				
				public virtual short result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual MeMemoryTable inoutParam1 {
					get {
						return this._MeMemory;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._ICaller;
					}
				}
				
				public virtual string inParam3 {
					get {
						return this._IInterId;
					}
				}
				
				public virtual string inParam4 {
					get {
						return this._IId;
					}
				}
				
				public virtual short inParam5 {
					get {
						return this._IIndex;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		// Functions of form ME_Memory
		public class GetFunction : FunctionBase {
			
			/// <summary>
			/// Static singleton returned by FormFunctions.Get; the first read creates it.
			/// </summary>
			private static GetFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}
			
			private GetFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["ME_Memory"].Functions["Get"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static GetFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, 
					Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Packs the same five inputs as Delete into six slots and returns the short the Get
			/// script leaves in slot 0.
			/// </summary>
			public short Invoke(MeMemoryTable MeMemory, 
					FieldReadOnly<short> ICaller, FieldReadOnly<string> IInterId, 
					FieldReadOnly<string> IId, FieldReadOnly<short> IIndex) {
				Argument[] args = new Argument[6];
				Field<short> R_Return = ((Field<short>)(0));
				args[0] = this.PrimitiveToArgument(((FieldReadOnly<short>)(R_Return)));
				args[1] = Table.ToArgument(MeMemory);
				args[2] = this.PrimitiveToArgument(ICaller);
				args[3] = this.PrimitiveToArgument(IInterId);
				args[4] = this.PrimitiveToArgument(IId);
				args[5] = this.PrimitiveToArgument(IIndex);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if ((R_Return.IsAnchored == false)) {
					R_Return.Value = ((short)(args[0].Value));
				}
				return R_Return;
			}
			
			/// <summary>
			/// Built like Delete's event arguments: the table is at index 0, then the caller, inter
			/// id, id and index.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				private short _RReturn;
				
				private MeMemoryTable _MeMemory;
				
				private short _ICaller;
				
				private string _IInterId;
				
				private string _IId;
				
				private short _IIndex;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._RReturn = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					this._MeMemory = MeMemoryTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._ICaller = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					this._IInterId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					this._IId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
					this._IIndex = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				}
				
				/// <summary>
				/// Setting result writes through to the return Argument as well as the cached
				/// field.
				/// </summary>
				public virtual short result {
					get {
						return this._RReturn;
					}
					set {
						this._RReturn = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual MeMemoryTable inoutParam1 {
					get {
						return this._MeMemory;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._ICaller;
					}
				}
				
				public virtual string inParam3 {
					get {
						return this._IInterId;
					}
				}
				
				public virtual string inParam4 {
					get {
						return this._IId;
					}
				}
				
				public virtual short inParam5 {
					get {
						return this._IIndex;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		// Functions of form ME_Memory
		public class FormFunctions {
			
			protected internal FormFunctions() {
			}
			
			/// <summary>
			/// Each property returns its wrapper's static singleton, so every FormFunctions object
			/// hands out the same four wrappers.
			/// </summary>
			[OriginalNameAttribute("Add")]
			public AddFunction Add {
				get {
					return AddFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Clear")]
			public ClearFunction Clear {
				get {
					return ClearFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Delete")]
			public DeleteFunction Delete {
				get {
					return DeleteFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Get")]
			public GetFunction Get {
				get {
					return GetFunction._Instance;
				}
			}
		}
		
		// Tables of form ME_Memory
		public class FormTables {
			
			/// <summary>
			/// Cached per FormTables object. Since each form proxy creates its own FormTables, a
			/// proxy built after Dispose also gets a new table proxy.
			/// </summary>
			private MeMemoryTable _MeMemory;
			
			protected internal FormTables() {
			}
			
			/// <summary>
			/// Created on first read with the table name ME_Memory and reused afterwards.
			/// </summary>
			[OriginalNameAttribute("ME_Memory")]
			public MeMemoryTable MeMemory {
				get {
					if ((_MeMemory == null)) {
						_MeMemory = new MeMemoryTable("ME_Memory");
					}
					return _MeMemory;
				}
			}
		}
		
		// Commands of form ME_Memory
		public class FormCommands {
			
			/// <summary>
			/// An empty holder: the form exposes no commands, so the Commands property returns an
			/// object with no members.
			/// </summary>
			protected internal FormCommands() {
			}
		}
	}
}
