/*
 * Wraps the Dexterity form MPP_Command for .NET code: a lazily created form proxy exposes four
 * groups (procedures, functions, tables, commands), and each group hands out per-script singleton
 * wrappers. Every wrapper looks its script or command up by name in root.Dictionary.Forms on each
 * access instead of caching it. A wrapper's Invoke packs typed arguments into an Argument array in
 * declaration order and runs the script. Handlers registered on InvokeBeforeOriginal or
 * InvokeAfterOriginal get that array back unpacked by FireInvokeEvent into typed event args.
 * Disposing the proxy removes the form from the dictionary and clears the cached proxy, but the
 * nested wrapper singletons keep their own static fields and survive it.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	/// <summary>
	/// The Dexterity name MPP_Command is repeated as a literal in the constructor, Dispose and
	/// every lookup below, so a rename must change all of them.
	/// </summary>
	[OriginalName("MPP_Command")]
	public class MppCommandForm : FormProxy, IDisposable {
		/// <summary>
		/// Cached proxy shared by every caller of Instance; Dispose resets it to null so the next
		/// access builds a fresh proxy.
		/// </summary>
		private static MppCommandForm instance;
		/// <summary>
		/// The group objects are built once per proxy, but their members return static singletons,
		/// so two successive proxies hand out the same wrappers.
		/// </summary>
		private MppCommandForm.FormProcedures procedures = new MppCommandForm.FormProcedures();
		private MppCommandForm.FormFunctions functions = new MppCommandForm.FormFunctions();
		private MppCommandForm.FormTables tables = new MppCommandForm.FormTables();
		private MppCommandForm.FormCommands commands = new MppCommandForm.FormCommands();

		/// <summary>
		/// Protected so outside code goes through Instance; the form is looked up by name when the
		/// proxy is constructed.
		/// </summary>
		protected MppCommandForm() : base(root.Dictionary.Forms["MPP_Command"]) {}

		internal static MppCommandForm Instance {
			get {
				// First access constructs the proxy; later accesses return the same object until
				// Dispose clears the field.
				if (instance == null) {
					instance = new MppCommandForm();
				}
				return instance;
			}
		}
		// Tracks whether this instance of the type has already been disposed
		private bool disposed;

		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Public entry point; always passes true so the managed cleanup below runs.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			// There are no unmanaged resources
			if (! managedResources) return;
      		// The flag makes repeated Dispose calls harmless: only the first removes the form and
      		// clears the cached instance.
      		if ( ! Disposed_) {
        		root.Dictionary.Forms.Remove(root.Dictionary.Forms["MPP_Command"]);
          		Disposed_ = true;
        		// Clearing the static cache makes Instance build a new proxy next time instead of
        		// returning this disposed one.
        		instance = null;
      		}
		}

		/// <summary>
		/// The group accessors return the objects from the field initializers, which never change
		/// for the life of this proxy.
		/// </summary>
		public FormProcedures Procedures {
			get { return procedures; }
		}

		public FormFunctions Functions {
			get { return functions; }
		}

		public FormTables Tables {
			get { return tables; }
		}

		public FormCommands Commands {
			get { return commands; }
		}


		/// <summary>
		/// Wraps the form procedure AddMenu_PM, which takes four short parameters and returns
		/// nothing.
		/// </summary>
		public class AddMenuPmProcedure : ProcedureBase {
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Private constructor, so the only instance comes from _Instance.
			/// </summary>
			private AddMenuPmProcedure() {}

			protected override Script WrappedScript {
				// Resolved by name on every access rather than stored, so the base class gets the
				// script from the dictionary's current form.
				get { return root.Dictionary.Forms["MPP_Command"].Procedures["AddMenu_PM"]; }
			}

			[CLSCompliant(false)]
			public static AddMenuPmProcedure _Instance {
				get {
		            // This instance is the nested class's own static field declared at its bottom,
		            // not MppCommandForm.instance, so disposing the form proxy does not reset it.
		            if (instance == null) {
            			instance = new AddMenuPmProcedure();
            		}
            		return instance;
        		}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					// Created on first read; the same dictionary is returned afterwards, so
					// entries callers add persist on the singleton.
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					// documentation is private and assigned nowhere else in this class, so this
					// getter always returns an empty string.
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Typed view of the four arguments a before or after handler receives, read by the
			/// same positions Invoke fills: IParentDictId, IParentFormId, IParentCmdId, ILoadMode.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private short _IParentDictId;
				private short _IParentFormId;
				private short _IParentCmdId;
				private short _ILoadMode;

				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Convert.ChangeType narrows whatever boxed value the argument holds: an int
					// 12 becomes 12, but 40000 is outside short's range and throws
					// OverflowException, and a null value throws InvalidCastException, before any
					// handler runs.
					_IParentDictId = (short) Convert.ChangeType(args[0].Value, typeof(short));
					_IParentFormId = (short) Convert.ChangeType(args[1].Value, typeof(short));
					_IParentCmdId = (short) Convert.ChangeType(args[2].Value, typeof(short));
					_ILoadMode = (short) Convert.ChangeType(args[3].Value, typeof(short));
				}
				/// <summary>
				/// inParam1 to inParam4 map in order to the four fields and have no setters, so a
				/// handler can read but not change them.
				/// </summary>
				public virtual short inParam1 {
					get { return _IParentDictId; }
				}

				public virtual short inParam2 {
					get { return _IParentFormId; }
				}

				public virtual short inParam3 {
					get { return _IParentCmdId; }
				}

				public virtual short inParam4 {
					get { return _ILoadMode; }
				}
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// The cast holds for handlers attached through the two events below, which accept
				// only InvokeEventHandler.
				InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
				// Each call builds a fresh args object from the same Argument array.
				invokeHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// AttachType.Before runs the handler ahead of the original Dexterity script; removal
			/// needs no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Same as above with AttachType.After, so the handler runs once the original script
			/// has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Values go in the order the script declares its parameters; swapping two lines would,
			/// for example, pass the load mode as the dictionary ID.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IParentDictId, FieldReadOnly<short> IParentFormId, FieldReadOnly<short> IParentCmdId, FieldReadOnly<short> ILoadMode) {
				Argument[] args = new Argument[4];
				args[0] = PrimitiveToArgument<short>(IParentDictId);
				args[1] = PrimitiveToArgument<short>(IParentFormId);
				args[2] = PrimitiveToArgument<short>(IParentCmdId);
				args[3] = PrimitiveToArgument<short>(ILoadMode);
				// The procedure returns nothing, so nothing is read back from args after the call.
				WrappedScript.Invoke(args, InvokeOptions.None);				
			}

			private static AddMenuPmProcedure instance;
		}

		/// <summary>
		/// Same shape as AddMenuPmProcedure, bound to the AddMenu_System procedure with the same
		/// four short parameters.
		/// </summary>
		public class AddMenuSystemProcedure : ProcedureBase {
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			private AddMenuSystemProcedure() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MPP_Command"].Procedures["AddMenu_System"]; }
			}

			[CLSCompliant(false)]
			public static AddMenuSystemProcedure _Instance {
				get {
		            // A separate static field again, independent of the other wrappers and of the
		            // form proxy cache.
		            if (instance == null) {
            			instance = new AddMenuSystemProcedure();
            		}
            		return instance;
        		}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			public class InvokeEventArgs : ProcedureEventArgs {
				private short _IParentDictId;
				private short _IParentFormId;
				private short _IParentCmdId;
				private short _ILoadMode;

				internal InvokeEventArgs(Argument[] args) : base(args) {
					// Same narrowing as the PM variant: out-of-range or null values fail here
					// before handlers see them.
					_IParentDictId = (short) Convert.ChangeType(args[0].Value, typeof(short));
					_IParentFormId = (short) Convert.ChangeType(args[1].Value, typeof(short));
					_IParentCmdId = (short) Convert.ChangeType(args[2].Value, typeof(short));
					_ILoadMode = (short) Convert.ChangeType(args[3].Value, typeof(short));
				}
				public virtual short inParam1 {
					get { return _IParentDictId; }
				}

				public virtual short inParam2 {
					get { return _IParentFormId; }
				}

				public virtual short inParam3 {
					get { return _IParentCmdId; }
				}

				public virtual short inParam4 {
					get { return _ILoadMode; }
				}
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
				invokeHandler(this, new InvokeEventArgs(args));
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Order must match AddMenu_System's parameter list, since the event args read the
			/// values back by position.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IParentDictId, FieldReadOnly<short> IParentFormId, FieldReadOnly<short> IParentCmdId, FieldReadOnly<short> ILoadMode) {
				Argument[] args = new Argument[4];
				args[0] = PrimitiveToArgument<short>(IParentDictId);
				args[1] = PrimitiveToArgument<short>(IParentFormId);
				args[2] = PrimitiveToArgument<short>(IParentCmdId);
				args[3] = PrimitiveToArgument<short>(ILoadMode);
				WrappedScript.Invoke(args, InvokeOptions.None);				
			}

			private static AddMenuSystemProcedure instance;
		}

		/// <summary>
		/// Wraps the parameterless HideAllCommands procedure, so its event args carry no typed
		/// fields.
		/// </summary>
		public class HideAllCommandsProcedure : ProcedureBase {
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			private HideAllCommandsProcedure() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MPP_Command"].Procedures["HideAllCommands"]; }
			}

			[CLSCompliant(false)]
			public static HideAllCommandsProcedure _Instance {
				get {
		            if (instance == null) {
            			instance = new HideAllCommandsProcedure();
            		}
            		return instance;
        		}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			public class InvokeEventArgs : ProcedureEventArgs {

				/// <summary>
				/// Nothing to unpack; the base still receives the argument array.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
				}
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
				invokeHandler(this, new InvokeEventArgs(args));
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			public void Invoke() {
				// An empty array, not null, matches a script with zero parameters.
				Argument[] args = new Argument[0];

				WrappedScript.Invoke(args, InvokeOptions.None);				
			}

			private static HideAllCommandsProcedure instance;
		}

		/// <summary>
		/// Parameterless wrapper for Menu_Refresh, the same shape as HideAllCommandsProcedure.
		/// </summary>
		public class MenuRefreshProcedure : ProcedureBase {
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			private MenuRefreshProcedure() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MPP_Command"].Procedures["Menu_Refresh"]; }
			}

			[CLSCompliant(false)]
			public static MenuRefreshProcedure _Instance {
				get {
		            if (instance == null) {
            			instance = new MenuRefreshProcedure();
            		}
            		return instance;
        		}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Argument[] args) : base(args) {
				}
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
				invokeHandler(this, new InvokeEventArgs(args));
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			public void Invoke() {
				Argument[] args = new Argument[0];

				WrappedScript.Invoke(args, InvokeOptions.None);				
			}

			private static MenuRefreshProcedure instance;
		}

		/// <summary>
		/// Parameterless wrapper for ShowPMCommands; the .NET name differs in case from the script
		/// name used in the lookup.
		/// </summary>
		public class ShowPmCommandsProcedure : ProcedureBase {
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			private ShowPmCommandsProcedure() {}

			protected override Script WrappedScript {
				// The string must match the Dexterity name ShowPMCommands exactly, not the .NET
				// class name.
				get { return root.Dictionary.Forms["MPP_Command"].Procedures["ShowPMCommands"]; }
			}

			[CLSCompliant(false)]
			public static ShowPmCommandsProcedure _Instance {
				get {
		            if (instance == null) {
            			instance = new ShowPmCommandsProcedure();
            		}
            		return instance;
        		}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			public class InvokeEventArgs : ProcedureEventArgs {

				internal InvokeEventArgs(Argument[] args) : base(args) {
				}
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
				invokeHandler(this, new InvokeEventArgs(args));
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			public void Invoke() {
				Argument[] args = new Argument[0];

				WrappedScript.Invoke(args, InvokeOptions.None);				
			}

			private static ShowPmCommandsProcedure instance;
		}

		/// <summary>
		/// Each property returns its class's static singleton, so repeated reads yield the same
		/// object and handlers attached through one read stay on it.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {
			}
			[OriginalName("AddMenu_PM")]
			public AddMenuPmProcedure AddMenuPm {
				get { return AddMenuPmProcedure._Instance; }
			}
			[OriginalName("AddMenu_System")]
			public AddMenuSystemProcedure AddMenuSystem {
				get { return AddMenuSystemProcedure._Instance; }
			}
			[OriginalName("HideAllCommands")]
			public HideAllCommandsProcedure HideAllCommands {
				get { return HideAllCommandsProcedure._Instance; }
			}
			[OriginalName("Menu_Refresh")]
			public MenuRefreshProcedure MenuRefresh {
				get { return MenuRefreshProcedure._Instance; }
			}
			[OriginalName("ShowPMCommands")]
			public ShowPmCommandsProcedure ShowPmCommands {
				get { return ShowPmCommandsProcedure._Instance; }
			}
		}

		/// <summary>
		/// Wraps the form function Foreign_ResourceID, which returns a short and takes a short and
		/// two strings, the last optional.
		/// </summary>
		public class ForeignResourceIdFunction : FunctionBase {
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			private ForeignResourceIdFunction() {}

			protected override Script WrappedScript {
				get { return root.Dictionary.Forms["MPP_Command"].Functions["Foreign_ResourceID"]; }
			}

			[CLSCompliant(false)]
			public static ForeignResourceIdFunction _Instance {
				get {
		            if (instance == null) {
            			instance = new ForeignResourceIdFunction();
            		}
            		return instance;
        		}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			public String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Function event args get the parameters and the return value separately, so here
			/// args[0] is InDictId, unlike Invoke where index 0 is the return slot.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private short _OutResult;
				private short _InDictId;
				private String _InFormName;
				private String _InCmdName;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
					 // The return value is read once here; later changes go through the result
					 // setter.
					 _OutResult = (short) Convert.ChangeType(returnValue.Value, typeof(short));
					_InDictId = (short) Convert.ChangeType(args[0].Value, typeof(short));
					_InFormName = (String) Convert.ChangeType(args[1].Value, typeof(String));
					_InCmdName = (String) Convert.ChangeType(args[2].Value, typeof(String));
				}

				public virtual short result {
					get {return _OutResult; }
					// Writing both the cached copy and the underlying return Argument is how a
					// handler replaces the function's result.
					set { _OutResult = value;
						_returnValue.Value = value; }
				}

				public virtual short inParam1 {
					get { return _InDictId; }
				}

				public virtual String inParam2 {
					get { return _InFormName; }
				}

				public virtual String inOptionalParam3 {
					get { return _InCmdName; }
				}
			}

			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Callers may omit InCmdName, but it is still placed in args[3], so the array keeps
			/// four slots.
			/// </summary>
			public short Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<String> InFormName, [Optional] FieldReadOnly<String> InCmdName) {
				// Index 0 is the return slot and indexes 1 to 3 are the parameters: Invoke(5, "F",
				// "C") sends [0, 5, "F", "C"].
				Argument[] args = new Argument[4];
				// tempresult starts at 0 and is passed as the return slot for the script to write
				// into.
				Field<short> tempresult = (Field<short>) (short) 0;
				args[0] = PrimitiveToArgument<short>((FieldReadOnly<short>) tempresult);
				args[1] = PrimitiveToArgument<short>(InDictId);
				args[2] = PrimitiveToArgument<String>(InFormName);
				args[3] = PrimitiveToArgument<String>(InCmdName);
				WrappedScript.Invoke(args, InvokeOptions.None);				
					// If the field is not anchored, the value the script left in args[0] is copied
					// into it: a script result of 7 makes Invoke return 7. The unboxing cast
					// throws if args[0].Value does not hold a boxed short.
					if (! ((FieldReadOnly<short>) tempresult).IsAnchored) {
						((FieldReadWrite<short>) tempresult).Value = (short) args[0].Value;
					}
				// Returns the field's current value, filled by the copy above or left as is when
				// anchored.
				return (short) tempresult;
			}

			private static ForeignResourceIdFunction instance;
		}

		public class FormFunctions {
			protected internal FormFunctions() {
			}
			/// <summary>
			/// The only function this form exposes; the property returns the static singleton.
			/// </summary>
			[OriginalName("Foreign_ResourceID")]
			public ForeignResourceIdFunction ForeignResourceId {
				get { return ForeignResourceIdFunction._Instance; }
			}
		}

		/// <summary>
		/// No tables are exposed for this form; the empty group keeps Tables alongside the other
		/// accessors.
		/// </summary>
		public class FormTables {
			protected internal FormTables() {
			}
		}

		/// <summary>
		/// Each command property looks the command up by name on every read, returning whatever the
		/// dictionary holds under that name rather than a stored object.
		/// </summary>
		public class FormCommands {
			protected internal FormCommands() {
			}
			[OriginalName("MPP_Setup")]
			public Command MppSetup {
				get { return root.Dictionary.Forms["MPP_Command"].Commands["MPP_Setup"]; }
			}
			[OriginalName("MPB_Build")]
			public Command MpbBuild {
				get { return root.Dictionary.Forms["MPP_Command"].Commands["MPB_Build"]; }
			}
			[OriginalName("MPB_Maintenance")]
			public Command MpbMaintenance {
				get { return root.Dictionary.Forms["MPP_Command"].Commands["MPB_Maintenance"]; }
			}
			[OriginalName("PrintAndPost")]
			public Command PrintAndPost {
				get { return root.Dictionary.Forms["MPP_Command"].Commands["PrintAndPost"]; }
			}
			[OriginalName("MPP_Progress")]
			public Command MppProgress {
				get { return root.Dictionary.Forms["MPP_Command"].Commands["MPP_Progress"]; }
			}
		}
	}
}
