/*
 * Exposes a Dexterity form, its Main window, and its form procedures, functions and tables as .NET
 * objects through the Dexterity Bridge. Callers start at Instance. Window fields are looked up by
 * name on every read, while each procedure and function wrapper is a static singleton handed out
 * by the Procedures and Functions containers. Invoke packs parameters into an Argument array, runs
 * the named script, then copies out and in-out values back from that array. Handlers attach before
 * or after the script, and Dispose removes the form and clears Instance but leaves the wrappers in
 * place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	/// <summary>
	/// Represents the Dexterity MBPB_Batch_Selection_Maintenance form.
	/// </summary>
	
	[OriginalName("MBPB_Batch_Selection_Maintenance")]
	public class MbpbBatchSelectionMaintenanceForm : FormProxy, IDisposable {
		#region Singleton Instance
		/// <summary>
		/// Holds the one shared form proxy for the process; it is null until Instance is first read
		/// and becomes null again after Dispose.
		/// </summary>
		private static MbpbBatchSelectionMaintenanceForm instance;
		
		/// <summary>
		/// Looks the form up by its exact dictionary name and hands it to FormProxy; being
		/// protected, outside code obtains the proxy through Instance rather than constructing its
		/// own.
		/// </summary>
		protected MbpbBatchSelectionMaintenanceForm() : base(root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"]) {}
		
		/// <summary>
		/// The first read builds the proxy and later reads return that same object until Dispose
		/// clears the static field, after which the next read builds a new one.
		/// </summary>
		internal static MbpbBatchSelectionMaintenanceForm Instance {
			get {
				if (instance == null) {
					instance = new MbpbBatchSelectionMaintenanceForm();
				}
				return instance;
			}
		}
		#endregion
	
	
		#region IDsposable Members
		/// <summary>
		/// Records whether this proxy has already removed its form, so a repeated Dispose call does
		/// nothing.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Always passes true; this class has no finalizer, so the false branch of Dispose(bool) is
		/// reached only if a derived class passes false itself.
		/// </summary>
		public void Dispose() {
			Dispose(true);
		}
		
		/// <summary>
		/// With managedResources false nothing happens at all. With true, the first call removes
		/// the form from the dictionary's form collection, sets the flag and clears the static
		/// instance; a second call on the same object finds the flag set and skips every step.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if (managedResources) {
				if (!Disposed_) {
					// The form is fetched by name inside the Remove call, so the name must still
					// resolve at this point for the lookup to return the object being removed.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"]);
					Disposed_ = true;
					// Clearing the static makes the next Instance read construct a new proxy; any
					// reference still held to this object keeps a proxy whose flag stays true.
					instance = null;
				}
			}
		}
		
		/// <summary>
		/// Private wrapper over the flag; Dispose(bool) is the only code in this class that reads
		/// or sets it.
		/// </summary>
		private bool Disposed_ {
			get { return disposed; }
			set { disposed = value; }
		}
		#endregion
	
	
		#region Members
		/// <summary>
		/// Caches the window proxy per form proxy, so a proxy built after Dispose also builds its
		/// own window proxy instead of reusing this one.
		/// </summary>
		private MainWindow _Main;
		[OriginalName("Main")]
		public MainWindow Main {
			// Creates the window proxy on first read and returns the same object on later reads.
			get {
				if (_Main == null) _Main = new MainWindow();
				return _Main;
			}
		}
		#endregion
		
		/// <summary>
		/// Each property below walks form, then window, then field by exact name on every read and
		/// casts the result; nothing is cached, and if the dictionary field's runtime type differs
		/// from the cast target, the cast throws InvalidCastException.
		/// </summary>
		[OriginalName("Main")]
		public class MainWindow : WindowProxy {
			/// <summary>
			/// Resolves the Main window of the same form by name and passes it to WindowProxy; it
			/// is protected internal, so outside this assembly the window is reached through the
			/// form's Main property.
			/// </summary>
			protected internal MainWindow() : base(root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]) {}

			/// <summary>
			/// String-valued field; reading the Value of the returned object is what reaches the
			/// window's current contents, not this property itself.
			/// </summary>
			[OriginalName("MBPB_Process_ID")]
			public FieldWithEvents<string> MbpbProcessId => (FieldWithEvents<string>)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["MBPB_Process_ID"]);
			[OriginalName("MBPB_Process_Desc")]
			public FieldWithEvents<string> MbpbProcessDesc => (FieldWithEvents<string>)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["MBPB_Process_Desc"]);
			[OriginalName("(L) PB_Info")]
			public PushButton LocalPbInfo => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["(L) PB_Info"]);
			[OriginalName("Company Name")]
			public FieldWithEvents<string> CompanyName => (FieldWithEvents<string>)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Company Name"]);
			/// <summary>
			/// Unlike the other fields this one is cast to a single-select list whose items are
			/// Int16 values, so its selection is read as a number rather than as text.
			/// </summary>
			[OriginalName("(L) VS_CheckbookInfo")]
			public SingleSelectList<Int16> LocalVsCheckbookInfo => (SingleSelectList<Int16>)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["(L) VS_CheckbookInfo"]);
			/// <summary>
			/// String field whose type matches the InCheckbookId parameter of IsCheckbookIdValid,
			/// so its value can be passed to either overload of that function.
			/// </summary>
			[OriginalName("Checkbook ID")]
			public FieldWithEvents<string> CheckbookId => (FieldWithEvents<string>)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Checkbook ID"]);
			[OriginalName("Currency ID")]
			public FieldWithEvents<string> CurrencyId => (FieldWithEvents<string>)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Currency ID"]);
			/// <summary>
			/// Int16 field; its value is a number, not a label.
			/// </summary>
			[OriginalName("(L) RG_PaymentType")]
			public FieldWithEvents<Int16> LocalRgPaymentType => (FieldWithEvents<Int16>)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["(L) RG_PaymentType"]);
			/// <summary>
			/// One of three bool check boxes read the same way; the other two below differ only in
			/// the field name looked up.
			/// </summary>
			[OriginalName("(L) CB_Checks")]
			public FieldWithEvents<bool> LocalCbChecks => (FieldWithEvents<bool>)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["(L) CB_Checks"]);
			[OriginalName("(L) CB_EFTs")]
			public FieldWithEvents<bool> LocalCbEfTs => (FieldWithEvents<bool>)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["(L) CB_EFTs"]);
			[OriginalName("(L) CB_CreditCards")]
			public FieldWithEvents<bool> LocalCbCreditCards => (FieldWithEvents<bool>)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["(L) CB_CreditCards"]);
			[OriginalName("MBPB_Criteria_ID")]
			public FieldWithEvents<string> MbpbCriteriaId => (FieldWithEvents<string>)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["MBPB_Criteria_ID"]);
			[OriginalName("Save Button")]
			public PushButton SaveButton => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Save Button"]);
			[OriginalName("Clear Button")]
			public PushButton ClearButton => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Clear Button"]);
			[OriginalName("Delete Button")]
			public PushButton DeleteButton => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Delete Button"]);
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Lookup Button 1"]);
			[OriginalName("(L) PB_Down_One")]
			public PushButton LocalPbDownOne => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["(L) PB_Down_One"]);
			[OriginalName("(L) PB_Up_One")]
			public PushButton LocalPbUpOne => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["(L) PB_Up_One"]);
			[OriginalName("(L) PB_Remove")]
			public PushButton LocalPbRemove => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["(L) PB_Remove"]);
			/// <summary>
			/// A bool field looked up the same way as the check boxes; its name is kept exactly as
			/// the dictionary spells it, including spaces.
			/// </summary>
			[OriginalName("Save Record")]
			public FieldWithEvents<bool> SaveRecord => (FieldWithEvents<bool>)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Save Record"]);
			[OriginalName("BrowseBox")]
			public FieldWithEvents<string> BrowseBox => (FieldWithEvents<string>)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["BrowseBox"]);
			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Top of File Button - Toolbar"]);
			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Previous Button - Toolbar"]);
			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Next Button - Toolbar"]);
			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["End of File Button - Toolbar"]);
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Redisplay Button"]);
			[OriginalName("(L) PB_Insert")]
			public PushButton LocalPbInsert => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["(L) PB_Insert"]);
			/// <summary>
			/// The bracketed index is part of the dictionary field name string, so each of the
			/// numbered lookup buttons is a separate lookup by its full name.
			/// </summary>
			[OriginalName("Lookup Buttons[1]")]
			public PushButton LookupButtons1 => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Lookup Buttons[1]"]);
			[OriginalName("Lookup Buttons[2]")]
			public PushButton LookupButtons2 => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Lookup Buttons[2]"]);
			[OriginalName("Lookup Buttons[3]")]
			public PushButton LookupButtons3 => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Lookup Buttons[3]"]);
			[OriginalName("(L) PB_AdvancedWindow")]
			public PushButton LocalPbAdvancedWindow => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["(L) PB_AdvancedWindow"]);
			/// <summary>
			/// Int16 field; it is cast to FieldWithEvents&lt;Int16&gt; like the other numeric
			/// fields here.
			/// </summary>
			[OriginalName("Called By")]
			public FieldWithEvents<Int16> CalledBy => (FieldWithEvents<Int16>)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Called By"]);
			/// <summary>
			/// String field whose type matches the in-out IoIntercompanyId parameter of
			/// IsCompanyNameValid.
			/// </summary>
			[OriginalName("Intercompany ID")]
			public FieldWithEvents<string> IntercompanyId => (FieldWithEvents<string>)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Intercompany ID"]);
			/// <summary>
			/// Stored as Int16, while IsCheckbookIdValid carries its status as int; passing this
			/// value there widens it implicitly, and copying the int result back requires an
			/// explicit narrowing cast.
			/// </summary>
			[OriginalName("(L) Checkbook Status")]
			public FieldWithEvents<Int16> LocalCheckbookStatus => (FieldWithEvents<Int16>)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["(L) Checkbook Status"]);
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1 => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Zoom Buttons[1]"]);
			/// <summary>
			/// Int16 field, matching the in-out IoCompanyId parameter of IsCompanyNameValid, even
			/// though the intercompany identifier above is a string.
			/// </summary>
			[OriginalName("Company ID")]
			public FieldWithEvents<Int16> CompanyId => (FieldWithEvents<Int16>)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Company ID"]);
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["WindowHelp"]);
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Note Present Button - Toolbar"]);
			/// <summary>
			/// The lookup key ends with a space, exactly like the name in the attribute above;
			/// trimming it would make the name lookup miss this field.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Note Absent Button - Toolbar "]);
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide => (FieldWithEvents<Int16>)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Dummy Note Show Hide"]);
			[OriginalName("Lookup Buttons[4]")]
			public PushButton LookupButtons4 => (PushButton)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Lookup Buttons[4]"]);
			/// <summary>
			/// Int16 field, read through the same form, window and field name walk as every other
			/// property in this window.
			/// </summary>
			[OriginalName("Currency Index")]
			public FieldWithEvents<Int16> CurrencyIndex => (FieldWithEvents<Int16>)(((Window)root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Windows["Main"]).Fields["Currency Index"]);
		}


		#region Procedures
		/// <summary>
		/// Wraps the form procedure ProcessID_UnLinkCheckbook, which takes no parameters, so both
		/// Invoke and the event args carry an empty argument set.
		/// </summary>
		public class ProcessIdUnLinkCheckbookProcedure : ProcedureBase {
			#region Singleton Instance
			/// <summary>
			/// The static singleton lives for the process and is not cleared by the form proxy's
			/// Dispose, so handlers attached to it stay attached across new form proxies.
			/// </summary>
			private static ProcessIdUnLinkCheckbookProcedure instance;
			/// <summary>
			/// Private, so the only way to get this wrapper is through _Instance.
			/// </summary>
			private ProcessIdUnLinkCheckbookProcedure() {}
			
			/// <summary>
			/// Resolved by name each time the base class reads it, rather than stored when the
			/// wrapper is built.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["ProcessID_UnLinkCheckbook"];
			
			#pragma warning disable 3008
			[CLSCompliant(false)]
			public static ProcessIdUnLinkCheckbookProcedure _Instance {
				get {
					// The first read creates the wrapper and every later read returns it;
					// FormProcedures relies on this to hand out the same object each time.
					if (instance == null) {
						instance = new ProcessIdUnLinkCheckbookProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Properties
			/// <summary>
			/// Created empty on first read and then returned as the same dictionary, so entries a
			/// caller adds stay for as long as the singleton lives.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {userProperties = new Dictionary<string, string> {};}
					return userProperties;
				}
			}
			
			private string documentation;
			/// <summary>
			/// There is no setter, so nothing in this class changes the string from the empty value
			/// it is lazily given on first read.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {documentation = "";}
					return documentation;
				}
			}
			#endregion
			
			#region Attachable Events
			/// <summary>
			/// The script has no parameters, so these event args add nothing to the raw arguments
			/// the base class already holds.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Receives the script's arguments together with one attached handler. It casts that
			/// handler to this class's own delegate type, which the two events below are the only
			/// way to supply, and builds a new args object for each call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler proxyDelegate = (InvokeEventHandler)handler;
				proxyDelegate(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// AttachType.Before runs the handler ahead of the form's own script; removal goes
			/// through the same RemoveEventHandler whichever event the handler was added by.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// AttachType.After runs the handler once the script has finished.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
			
			
			/// <summary>
			/// Runs the script with an empty argument array and InvokeOptions.Normal; since nothing
			/// comes back, there is no copy-back step.
			/// </summary>
			public void Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[] {};
				WrappedScript.Invoke(arguments, InvokeOptions.Normal);
			}
		}
		
		
		/// <summary>
		/// Wraps the form procedure DisplayExistingRecord; like the unlink wrapper it takes no
		/// arguments, so its Invoke and event args are empty.
		/// </summary>
		public class DisplayExistingRecordProcedure : ProcedureBase {
			#region Singleton Instance
			private static DisplayExistingRecordProcedure instance;
			private DisplayExistingRecordProcedure() {}
			
			/// <summary>
			/// The script is fetched by the name DisplayExistingRecord on every read of this
			/// property.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["DisplayExistingRecord"];
			
			#pragma warning disable 3008
			[CLSCompliant(false)]
			public static DisplayExistingRecordProcedure _Instance {
				get {
					if (instance == null) {
						instance = new DisplayExistingRecordProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Properties
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {userProperties = new Dictionary<string, string> {};}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {documentation = "";}
					return documentation;
				}
			}
			#endregion
			
			#region Attachable Events
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler proxyDelegate = (InvokeEventHandler)handler;
				proxyDelegate(this, new InvokeEventArgs(args));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
			
			
			public void Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[] {};
				WrappedScript.Invoke(arguments, InvokeOptions.Normal);
			}
		}
		
		
		/// <summary>
		/// Wraps the form procedure OpenWindow, which takes a process ID string and an optional
		/// bool; the event args expose both parameters read-only.
		/// </summary>
		public class OpenWindowProcedure : ProcedureBase {
			#region Singleton Instance
			private static OpenWindowProcedure instance;
			private OpenWindowProcedure() {}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["OpenWindow"];
			
			#pragma warning disable 3008
			[CLSCompliant(false)]
			public static OpenWindowProcedure _Instance {
				get {
					if (instance == null) {
						instance = new OpenWindowProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Properties
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {userProperties = new Dictionary<string, string> {};}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {documentation = "";}
					return documentation;
				}
			}
			#endregion
			
			#region Attachable Events
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _InProcessId;
				private bool _OiAddNew;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					// Convert.ChangeType goes through IConvertible, so a string argument passes
					// through as is, and a null Value becomes a null string instead of throwing.
					_InProcessId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The second argument is converted to bool; the handler-facing names inParam1
					// and inOptionalParam2 follow the positions args[0] and args[1].
					_OiAddNew = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
				public virtual string inParam1 => _InProcessId;
				public virtual bool inOptionalParam2 => _OiAddNew;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler proxyDelegate = (InvokeEventHandler)handler;
				proxyDelegate(this, new InvokeEventArgs(args));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
			
			
			/// <summary>
			/// Both slots are always filled, even when the optional flag is omitted, so the script
			/// always receives an array of length two in the order process ID, then flag.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InProcessId, [Optional] FieldReadOnly<bool> OiAddNew) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				arguments[0] = this.PrimitiveToArgument(InProcessId);
				arguments[1] = this.PrimitiveToArgument(OiAddNew);
				WrappedScript.Invoke(arguments, InvokeOptions.Normal);
			}
		}
		
		
		/// <summary>
		/// Wraps ProcessID_Delete with the same two-slot layout as OpenWindow: the process ID
		/// string comes first and an optional bool second.
		/// </summary>
		public class ProcessIdDeleteProcedure : ProcedureBase {
			#region Singleton Instance
			private static ProcessIdDeleteProcedure instance;
			private ProcessIdDeleteProcedure() {}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["ProcessID_Delete"];
			
			#pragma warning disable 3008
			[CLSCompliant(false)]
			public static ProcessIdDeleteProcedure _Instance {
				get {
					if (instance == null) {
						instance = new ProcessIdDeleteProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Properties
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {userProperties = new Dictionary<string, string> {};}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {documentation = "";}
					return documentation;
				}
			}
			#endregion
			
			#region Attachable Events
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _InProcessId;
				private bool _OiDetailOnly;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					_InProcessId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// The optional flag is read from args[1]; its property exposes the value to
					// handlers but has no setter, so handlers cannot change it.
					_OiDetailOnly = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
				public virtual string inParam1 => _InProcessId;
				public virtual bool inOptionalParam2 => _OiDetailOnly;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler proxyDelegate = (InvokeEventHandler)handler;
				proxyDelegate(this, new InvokeEventArgs(args));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
			
			
			/// <summary>
			/// Builds a two-element array whether or not the caller gives the optional flag, then
			/// runs the script.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InProcessId, [Optional] FieldReadOnly<bool> OiDetailOnly) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				arguments[0] = this.PrimitiveToArgument(InProcessId);
				arguments[1] = this.PrimitiveToArgument(OiDetailOnly);
				WrappedScript.Invoke(arguments, InvokeOptions.Normal);
			}
		}
		
		
		/// <summary>
		/// Wraps Resynchronize_Company, another procedure with no parameters, so its Invoke passes
		/// an empty array.
		/// </summary>
		public class ResynchronizeCompanyProcedure : ProcedureBase {
			#region Singleton Instance
			private static ResynchronizeCompanyProcedure instance;
			private ResynchronizeCompanyProcedure() {}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["Resynchronize_Company"];
			
			#pragma warning disable 3008
			[CLSCompliant(false)]
			public static ResynchronizeCompanyProcedure _Instance {
				get {
					if (instance == null) {
						instance = new ResynchronizeCompanyProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Properties
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {userProperties = new Dictionary<string, string> {};}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {documentation = "";}
					return documentation;
				}
			}
			#endregion
			
			#region Attachable Events
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler proxyDelegate = (InvokeEventHandler)handler;
				proxyDelegate(this, new InvokeEventArgs(args));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
			
			
			public void Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[] {};
				WrappedScript.Invoke(arguments, InvokeOptions.Normal);
			}
		}
		
		
		/// <summary>
		/// Wraps the form procedure Browse, which takes one Int16 direction value.
		/// </summary>
		public class BrowseProcedure : ProcedureBase {
			#region Singleton Instance
			private static BrowseProcedure instance;
			private BrowseProcedure() {}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["Browse"];
			
			#pragma warning disable 3008
			[CLSCompliant(false)]
			public static BrowseProcedure _Instance {
				get {
					if (instance == null) {
						instance = new BrowseProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Properties
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {userProperties = new Dictionary<string, string> {};}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {documentation = "";}
					return documentation;
				}
			}
			#endregion
			
			#region Attachable Events
			public class InvokeEventArgs : ProcedureEventArgs {
				private Int16 _InDirection;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					// Convert.ChangeType narrows any IConvertible numeric: a boxed Int32 of 5
					// becomes Int16 5, while a value above 32767, such as 40000, throws
					// OverflowException.
					_InDirection = (short)Convert.ChangeType(args[0].Value, typeof(Int16));
				}
				public virtual Int16 inParam1 => _InDirection;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler proxyDelegate = (InvokeEventHandler)handler;
				proxyDelegate(this, new InvokeEventArgs(args));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
			
			
			/// <summary>
			/// Passes the direction in slot 0 of a one-element array; nothing is read back after
			/// the script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> InDirection) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				arguments[0] = this.PrimitiveToArgument(InDirection);
				WrappedScript.Invoke(arguments, InvokeOptions.Normal);
			}
		}
		
		
		/// <summary>
		/// Wraps SortInProcessOrder, which takes no arguments.
		/// </summary>
		public class SortInProcessOrderProcedure : ProcedureBase {
			#region Singleton Instance
			private static SortInProcessOrderProcedure instance;
			private SortInProcessOrderProcedure() {}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["SortInProcessOrder"];
			
			#pragma warning disable 3008
			[CLSCompliant(false)]
			public static SortInProcessOrderProcedure _Instance {
				get {
					if (instance == null) {
						instance = new SortInProcessOrderProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Properties
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {userProperties = new Dictionary<string, string> {};}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {documentation = "";}
					return documentation;
				}
			}
			#endregion
			
			#region Attachable Events
			public class InvokeEventArgs : ProcedureEventArgs {
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler proxyDelegate = (InvokeEventHandler)handler;
				proxyDelegate(this, new InvokeEventArgs(args));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
			
			
			public void Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[] {};
				WrappedScript.Invoke(arguments, InvokeOptions.Normal);
			}
		}
		
		
		/// <summary>
		/// Wraps Shift_LinkedLines, which has the same single Int16 direction parameter and
		/// argument layout as Browse.
		/// </summary>
		public class ShiftLinkedLinesProcedure : ProcedureBase {
			#region Singleton Instance
			private static ShiftLinkedLinesProcedure instance;
			private ShiftLinkedLinesProcedure() {}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Procedures["Shift_LinkedLines"];
			
			#pragma warning disable 3008
			[CLSCompliant(false)]
			public static ShiftLinkedLinesProcedure _Instance {
				get {
					if (instance == null) {
						instance = new ShiftLinkedLinesProcedure();
					}
					return instance;
				}
			}
			#endregion
			
			#region Properties
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {userProperties = new Dictionary<string, string> {};}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {documentation = "";}
					return documentation;
				}
			}
			#endregion
			
			#region Attachable Events
			public class InvokeEventArgs : ProcedureEventArgs {
				private Int16 _InDirection;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					_InDirection = (short)Convert.ChangeType(args[0].Value, typeof(Int16));
				}
				public virtual Int16 inParam1 => _InDirection;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
				InvokeEventHandler proxyDelegate = (InvokeEventHandler)handler;
				proxyDelegate(this, new InvokeEventArgs(args));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
			
			
			/// <summary>
			/// Fills slot 0 with the direction and runs the script; nothing is returned.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> InDirection) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				arguments[0] = this.PrimitiveToArgument(InDirection);
				WrappedScript.Invoke(arguments, InvokeOptions.Normal);
			}
		}
		#endregion
		
		#region Form Procedures
		/// <summary>
		/// Created with each form proxy. Every property on it returns a static singleton, so two
		/// form proxies, for example one built before Dispose and one after, hand out the same
		/// wrapper objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures => procedures;
		
		/// <summary>
		/// Gathers the procedure wrappers under one property so callers can write
		/// Procedures.OpenWindow; holds no state of its own.
		/// </summary>
		public class FormProcedures {
			protected internal FormProcedures() {}
			
			[OriginalName("ProcessID_UnLinkCheckbook")]
			public ProcessIdUnLinkCheckbookProcedure ProcessIdUnLinkCheckbook => ProcessIdUnLinkCheckbookProcedure._Instance;
			
			[OriginalName("DisplayExistingRecord")]
			public DisplayExistingRecordProcedure DisplayExistingRecord => DisplayExistingRecordProcedure._Instance;
			
			[OriginalName("OpenWindow")]
			public OpenWindowProcedure OpenWindow => OpenWindowProcedure._Instance;
			
			[OriginalName("ProcessID_Delete")]
			public ProcessIdDeleteProcedure ProcessIdDelete => ProcessIdDeleteProcedure._Instance;
			
			[OriginalName("Resynchronize_Company")]
			public ResynchronizeCompanyProcedure ResynchronizeCompany => ResynchronizeCompanyProcedure._Instance;
			
			[OriginalName("Browse")]
			public BrowseProcedure Browse => BrowseProcedure._Instance;
			
			[OriginalName("SortInProcessOrder")]
			public SortInProcessOrderProcedure SortInProcessOrder => SortInProcessOrderProcedure._Instance;
			
			[OriginalName("Shift_LinkedLines")]
			public ShiftLinkedLinesProcedure ShiftLinkedLines => ShiftLinkedLinesProcedure._Instance;
		}
		#endregion
		
		#region Functions
		/// <summary>
		/// Wraps the form function HandleChanges, whose only value is its bool result; FunctionBase
		/// is given the return value as a separate argument.
		/// </summary>
		public class HandleChangesFunction : FunctionBase {
			#region Singleton Instance
			private static HandleChangesFunction instance;
			private HandleChangesFunction() {}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Functions["HandleChanges"];
			
			#pragma warning disable 3008
			[CLSCompliant(false)]
			public static HandleChangesFunction _Instance {
				get {
					if (instance == null) {
						instance = new HandleChangesFunction();
					}
					return instance;
				}
			}
			#endregion
			
			#region Properties
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {userProperties = new Dictionary<string, string> {};}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {documentation = "";}
					return documentation;
				}
			}
			#endregion
			
			#region Attachable Events
			/// <summary>
			/// For functions, the result arrives as a separate returnValue argument rather than as
			/// an entry in args.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutResult;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					// The return value is converted once when the args object is built; afterwards
					// the property reads this cached copy.
					_OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				public virtual bool result {
					get { return _OutResult; }
					// Setting result writes both the cached copy and the returnValue argument, so
					// the new value goes into the argument object itself and not only into this
					// wrapper.
					set {
						_OutResult = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Same dispatch as in the procedures, with the return value passed through to the
			/// event args.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler proxyDelegate = (InvokeEventHandler)handler;
				proxyDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
			
			
			/// <summary>
			/// The result travels as slot 0 of the argument array, ahead of any parameters, which
			/// is why the array has one element here even though the function takes no inputs.
			/// </summary>
			public bool Invoke() {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
				// Starts the result at false; that default is what the caller gets if slot 0 is
				// left unchanged.
				Field<bool> out_param1 = false;
				arguments[0] = this.PrimitiveToArgument(out_param1);
				WrappedScript.Invoke(arguments, InvokeOptions.Normal);
				// The result is copied back only when the field is not anchored. The cast here
				// unboxes, so it needs the slot to hold a boxed bool, unlike the
				// Convert.ChangeType used in the event args.
				if (!out_param1.IsAnchored) out_param1.Value = (bool)arguments[0].Value;
				return out_param1;
			}
		}


		/// <summary>
		/// Wraps ProcessID_Save, which returns a bool and takes the process ID and its description
		/// as strings.
		/// </summary>
		public class ProcessIdSaveFunction : FunctionBase {
			#region Singleton Instance
			private static ProcessIdSaveFunction instance;
			private ProcessIdSaveFunction() {}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Functions["ProcessID_Save"];
			
			#pragma warning disable 3008
			[CLSCompliant(false)]
			public static ProcessIdSaveFunction _Instance {
				get {
					if (instance == null) {
						instance = new ProcessIdSaveFunction();
					}
					return instance;
				}
			}
			#endregion
			
			#region Properties
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {userProperties = new Dictionary<string, string> {};}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {documentation = "";}
					return documentation;
				}
			}
			#endregion
			
			#region Attachable Events
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutResult;
				private string _InProcessId;
				private string _InProcessDescription;
				/// <summary>
				/// Reads the parameters from args[0] and args[1], one position lower than in
				/// Invoke, where slot 0 holds the result; the event args get the result separately
				/// as returnValue.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InProcessId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InProcessDescription = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				public virtual bool result {
					get { return _OutResult; }
					set {
						_OutResult = value;
						this._returnValue.Value = value;
					}
				}
				public virtual string inParam1 => _InProcessId;
				public virtual string inParam2 => _InProcessDescription;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler proxyDelegate = (InvokeEventHandler)handler;
				proxyDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
			
			
			/// <summary>
			/// Builds three slots: the result in 0, the process ID in 1 and the description in 2.
			/// After the script runs, only slot 0 is read back, since both inputs are read-only.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InProcessId, FieldReadOnly<string> InProcessDescription) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				Field<bool> out_param1 = false;
				arguments[0] = this.PrimitiveToArgument(out_param1);
				arguments[1] = this.PrimitiveToArgument(InProcessId);
				arguments[2] = this.PrimitiveToArgument(InProcessDescription);
				WrappedScript.Invoke(arguments, InvokeOptions.Normal);
				if (!out_param1.IsAnchored) out_param1.Value = (bool)arguments[0].Value;
				return out_param1;
			}
		}
		
		
		/// <summary>
		/// Wraps IsInProcessingOrder, which returns a bool and takes one optional bool.
		/// </summary>
		public class IsInProcessingOrderFunction : FunctionBase {
			#region Singleton Instance
			private static IsInProcessingOrderFunction instance;
			private IsInProcessingOrderFunction() {}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Functions["IsInProcessingOrder"];
			
			#pragma warning disable 3008
			[CLSCompliant(false)]
			public static IsInProcessingOrderFunction _Instance {
				get {
					if (instance == null) {
						instance = new IsInProcessingOrderFunction();
					}
					return instance;
				}
			}
			#endregion
			
			#region Properties
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {userProperties = new Dictionary<string, string> {};}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {documentation = "";}
					return documentation;
				}
			}
			#endregion
			
			#region Attachable Events
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutResult;
				private bool _OiAlterAppearance;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// The optional flag is the first parameter, so it is read from args[0], while
					// Invoke places it in slot 1 after the result.
					_OiAlterAppearance = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				}
				public virtual bool result {
					get { return _OutResult; }
					set {
						_OutResult = value;
						this._returnValue.Value = value;
					}
				}
				public virtual bool inOptionalParam1 => _OiAlterAppearance;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler proxyDelegate = (InvokeEventHandler)handler;
				proxyDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
			
			
			/// <summary>
			/// The array always has two slots, so an omitted optional flag still occupies slot 1,
			/// and the result is read from slot 0.
			/// </summary>
			public bool Invoke([Optional] FieldReadOnly<bool> OiAlterAppearance) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Field<bool> out_param1 = false;
				arguments[0] = this.PrimitiveToArgument(out_param1);
				arguments[1] = this.PrimitiveToArgument(OiAlterAppearance);
				WrappedScript.Invoke(arguments, InvokeOptions.Normal);
				if (!out_param1.IsAnchored) out_param1.Value = (bool)arguments[0].Value;
				return out_param1;
			}
		}


		/// <summary>
		/// Wraps AreFieldsValid, the only function here whose result is an Int16 rather than a
		/// bool; it takes three strings.
		/// </summary>
		public class AreFieldsValidFunction : FunctionBase {
			#region Singleton Instance
			private static AreFieldsValidFunction instance;
			private AreFieldsValidFunction() {}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Functions["AreFieldsValid"];
			
			#pragma warning disable 3008
			[CLSCompliant(false)]
			public static AreFieldsValidFunction _Instance {
				get {
					if (instance == null) {
						instance = new AreFieldsValidFunction();
					}
					return instance;
				}
			}
			#endregion
			
			#region Properties
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {userProperties = new Dictionary<string, string> {};}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {documentation = "";}
					return documentation;
				}
			}
			#endregion
			
			#region Attachable Events
			public class InvokeEventArgs : FunctionEventArgs {
				private Int16 _OutResult;
				private string _InCompanyName;
				private string _InCheckbookId;
				private string _InSelectionId;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					// The result is converted to Int16, so a boxed Int32 return value is narrowed
					// and throws OverflowException if it is outside the Int16 range.
					_OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(Int16));
					_InCompanyName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InCheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InSelectionId = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				public virtual Int16 result {
					get { return _OutResult; }
					set {
						_OutResult = value;
						// Writing result updates the returnValue argument with the Int16 value the
						// handler supplies.
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// The three inputs map to args[0] through args[2], in the order company name,
				/// checkbook ID, selection ID.
				/// </summary>
				public virtual string inParam1 => _InCompanyName;
				public virtual string inParam2 => _InCheckbookId;
				public virtual string inParam3 => _InSelectionId;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler proxyDelegate = (InvokeEventHandler)handler;
				proxyDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
			
			
			/// <summary>
			/// The layout is result in slot 0, then company name, checkbook ID and selection ID in
			/// slots 1 to 3. The result starts at 0 and is what the caller receives if the script
			/// leaves slot 0 unchanged.
			/// </summary>
			public Int16 Invoke(FieldReadOnly<string> InCompanyName, FieldReadOnly<string> InCheckbookId, FieldReadOnly<string> InSelectionId) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
				Field<Int16> out_param1 = 0;
				arguments[0] = this.PrimitiveToArgument(out_param1);
				arguments[1] = this.PrimitiveToArgument(InCompanyName);
				arguments[2] = this.PrimitiveToArgument(InCheckbookId);
				arguments[3] = this.PrimitiveToArgument(InSelectionId);
				WrappedScript.Invoke(arguments, InvokeOptions.Normal);
				// Unboxes to Int16, so the slot must hold exactly a boxed Int16; a boxed Int32
				// would throw InvalidCastException here even though Convert.ChangeType in the
				// event args would accept it.
				if (!out_param1.IsAnchored) out_param1.Value = (Int16)arguments[0].Value;
				return out_param1;
			}
		}


		/// <summary>
		/// Wraps IsCheckbookIDValid, which returns a bool, takes the intercompany ID and checkbook
		/// ID, and carries an int status both in and out.
		/// </summary>
		public class IsCheckbookIdValidFunction : FunctionBase {
			#region Singleton Instance
			private static IsCheckbookIdValidFunction instance;
			private IsCheckbookIdValidFunction() {}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Functions["IsCheckbookIDValid"];
			
			#pragma warning disable 3008
			[CLSCompliant(false)]
			public static IsCheckbookIdValidFunction _Instance {
				get {
					if (instance == null) {
						instance = new IsCheckbookIdValidFunction();
					}
					return instance;
				}
			}
			#endregion
			
			#region Properties
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {userProperties = new Dictionary<string, string> {};}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {documentation = "";}
					return documentation;
				}
			}
			#endregion
			
			#region Attachable Events
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutResult;
				private string _InIntercompanyId;
				private string _InCheckbookId;
				private int _IoCheckbookStatus;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InIntercompanyId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InCheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// The status sits in args[2] here but in slot 3 of Invoke's array, because the
					// event args are not given the result in args.
					_IoCheckbookStatus = (int)Convert.ChangeType(args[2].Value, typeof(int));
				}
				public virtual bool result {
					get { return _OutResult; }
					set {
						_OutResult = value;
						this._returnValue.Value = value;
					}
				}
				public virtual string inParam1 => _InIntercompanyId;
				public virtual string inParam2 => _InCheckbookId;
				public virtual int inoutParam3 {
					get { return _IoCheckbookStatus; }
					// Setting this from a Before handler writes args[2], so the changed status
					// goes into the argument object passed in, and a caller of Invoke then reads
					// it back from slot 3.
					set {
						_IoCheckbookStatus = value;
						this._arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler proxyDelegate = (InvokeEventHandler)handler;
				proxyDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
			
			
			/// <summary>
			/// The in-out status goes into slot 3. The method never reassigns the ref parameter
			/// itself, only its Value, so the caller's own Field object is the one updated.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InIntercompanyId, FieldReadOnly<string> InCheckbookId, ref Field<int> IoCheckbookStatus) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
				Field<bool> out_param1 = false;
				arguments[0] = this.PrimitiveToArgument(out_param1);
				arguments[1] = this.PrimitiveToArgument(InIntercompanyId);
				arguments[2] = this.PrimitiveToArgument(InCheckbookId);
				arguments[3] = this.PrimitiveToArgument(IoCheckbookStatus);
				WrappedScript.Invoke(arguments, InvokeOptions.Normal);
				// Copies the status back before the result. The two read different slots, so their
				// order does not change either value, and an anchored status field is left
				// untouched here.
				if (!IoCheckbookStatus.IsAnchored) IoCheckbookStatus.Value = (int)arguments[3].Value;
				if (!out_param1.IsAnchored) out_param1.Value = (bool)arguments[0].Value;
				return out_param1;
			}
			
			/// <summary>
			/// Primitive overload: wraps the plain values into fields, calls the Field overload,
			/// then copies the status back through the implicit conversion. If a caller passes
			/// status 0 and the script leaves 3 in that slot, the caller's variable holds 3 on
			/// return.
			/// </summary>
			public bool Invoke(string InIntercompanyId, string InCheckbookId, ref int IoCheckbookStatus) {
				FieldReadOnly<string> in_param1 = InIntercompanyId;
				FieldReadOnly<string> in_param2 = InCheckbookId;
				Field<int> ioparam3 = IoCheckbookStatus;
				bool returnValue = Invoke(in_param1, in_param2, ref ioparam3);
				IoCheckbookStatus = ioparam3;
				return returnValue;
			}
		}


		/// <summary>
		/// Wraps IsCompanyNameValid, which returns a bool, takes a company name, and updates an
		/// intercompany ID string and a company ID Int16 in place.
		/// </summary>
		public class IsCompanyNameValidFunction : FunctionBase {
			#region Singleton Instance
			private static IsCompanyNameValidFunction instance;
			private IsCompanyNameValidFunction() {}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Functions["IsCompanyNameValid"];
			
			#pragma warning disable 3008
			[CLSCompliant(false)]
			public static IsCompanyNameValidFunction _Instance {
				get {
					if (instance == null) {
						instance = new IsCompanyNameValidFunction();
					}
					return instance;
				}
			}
			#endregion
			
			#region Properties
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {userProperties = new Dictionary<string, string> {};}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {documentation = "";}
					return documentation;
				}
			}
			#endregion
			
			#region Attachable Events
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutResult;
				private string _InCompanyName;
				private string _IoIntercompanyId;
				private Int16 _IoCompanyId;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InCompanyName = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_IoIntercompanyId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_IoCompanyId = (short)Convert.ChangeType(args[2].Value, typeof(Int16));
				}
				public virtual bool result {
					get { return _OutResult; }
					set {
						_OutResult = value;
						this._returnValue.Value = value;
					}
				}
				public virtual string inParam1 => _InCompanyName;
				/// <summary>
				/// Writing this stores the value in args[1], the position of the intercompany ID
				/// among the parameters; in Invoke's array the same value sits in slot 2.
				/// </summary>
				public virtual string inoutParam2 {
					get { return _IoIntercompanyId; }
					set {
						_IoIntercompanyId = value;
						this._arguments[1].Value = value;
					}
				}
				/// <summary>
				/// Writing this stores the Int16 value in args[2]; in Invoke's array the company ID
				/// sits in slot 3.
				/// </summary>
				public virtual Int16 inoutParam3 {
					get { return _IoCompanyId; }
					set {
						_IoCompanyId = value;
						this._arguments[2].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler proxyDelegate = (InvokeEventHandler)handler;
				proxyDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
			
			
			/// <summary>
			/// Slot layout: result 0, company name 1, intercompany ID 2, company ID 3. The two
			/// in-out fields are updated through their Value, not by reassigning the references.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InCompanyName, ref Field<string> IoIntercompanyId, ref Field<Int16> IoCompanyId) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
				Field<bool> out_param1 = false;
				arguments[0] = this.PrimitiveToArgument(out_param1);
				arguments[1] = this.PrimitiveToArgument(InCompanyName);
				arguments[2] = this.PrimitiveToArgument(IoIntercompanyId);
				arguments[3] = this.PrimitiveToArgument(IoCompanyId);
				WrappedScript.Invoke(arguments, InvokeOptions.Normal);
				// Unboxes slot 3 to Int16 and slot 2 to string, each only for a field that is not
				// anchored; the result is read last from slot 0.
				if (!IoCompanyId.IsAnchored) IoCompanyId.Value = (Int16)arguments[3].Value;
				if (!IoIntercompanyId.IsAnchored) IoIntercompanyId.Value = (string)arguments[2].Value;
				if (!out_param1.IsAnchored) out_param1.Value = (bool)arguments[0].Value;
				return out_param1;
			}
			
			/// <summary>
			/// Wraps the primitives, runs the Field overload, then copies both in-out values back.
			/// With a company ID of 0 passed in and 5 left in slot 3 by the script, IoCompanyId
			/// holds 5 afterwards.
			/// </summary>
			public bool Invoke(string InCompanyName, ref string IoIntercompanyId, ref Int16 IoCompanyId) {
				FieldReadOnly<string> in_param1 = InCompanyName;
				Field<string> ioparam2 = IoIntercompanyId;
				Field<Int16> ioparam3 = IoCompanyId;
				bool returnValue = Invoke(in_param1, ref ioparam2, ref ioparam3);
				IoIntercompanyId = ioparam2;
				IoCompanyId = ioparam3;
				return returnValue;
			}
		}


		/// <summary>
		/// Wraps IsSelectionIDValid, which returns a bool and takes one string.
		/// </summary>
		public class IsSelectionIdValidFunction : FunctionBase {
			#region Singleton Instance
			private static IsSelectionIdValidFunction instance;
			private IsSelectionIdValidFunction() {}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["MBPB_Batch_Selection_Maintenance"].Functions["IsSelectionIDValid"];
			
			#pragma warning disable 3008
			[CLSCompliant(false)]
			public static IsSelectionIdValidFunction _Instance {
				get {
					if (instance == null) {
						instance = new IsSelectionIdValidFunction();
					}
					return instance;
				}
			}
			#endregion
			
			#region Properties
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {userProperties = new Dictionary<string, string> {};}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation {
				get {
					if (documentation == null) {documentation = "";}
					return documentation;
				}
			}
			#endregion
			
			#region Attachable Events
			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutResult;
				private string _InSelectionId;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					_OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_InSelectionId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				public virtual bool result {
					get { return _OutResult; }
					set {
						_OutResult = value;
						this._returnValue.Value = value;
					}
				}
				public virtual string inParam1 => _InSelectionId;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler proxyDelegate = (InvokeEventHandler)handler;
				proxyDelegate(this, new InvokeEventArgs(args, returnValue));
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			#endregion
			
			
			/// <summary>
			/// Two slots: result in 0 and the selection ID in 1; only slot 0 is read back.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InSelectionId) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Field<bool> out_param1 = false;
				arguments[0] = this.PrimitiveToArgument(out_param1);
				arguments[1] = this.PrimitiveToArgument(InSelectionId);
				WrappedScript.Invoke(arguments, InvokeOptions.Normal);
				if (!out_param1.IsAnchored) out_param1.Value = (bool)arguments[0].Value;
				return out_param1;
			}
		}
		#endregion
		
		#region Form Functions
		/// <summary>
		/// Created with each form proxy; like Procedures, every property on it returns a static
		/// wrapper shared by all form proxy instances.
		/// </summary>
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions => functions;
		
		/// <summary>
		/// Holds no state; each property forwards to the matching function class's _Instance.
		/// </summary>
		public class FormFunctions {
			protected internal FormFunctions() {}
			
			[OriginalName("HandleChanges")]
			public HandleChangesFunction HandleChanges => HandleChangesFunction._Instance;
			
			[OriginalName("ProcessID_Save")]
			public ProcessIdSaveFunction ProcessIdSave => ProcessIdSaveFunction._Instance;
			
			[OriginalName("IsInProcessingOrder")]
			public IsInProcessingOrderFunction IsInProcessingOrder => IsInProcessingOrderFunction._Instance;
			
			[OriginalName("AreFieldsValid")]
			public AreFieldsValidFunction AreFieldsValid => AreFieldsValidFunction._Instance;
			
			[OriginalName("IsCheckbookIDValid")]
			public IsCheckbookIdValidFunction IsCheckbookIdValid => IsCheckbookIdValidFunction._Instance;
			
			[OriginalName("IsCompanyNameValid")]
			public IsCompanyNameValidFunction IsCompanyNameValid => IsCompanyNameValidFunction._Instance;
			
			[OriginalName("IsSelectionIDValid")]
			public IsSelectionIdValidFunction IsSelectionIdValid => IsSelectionIdValidFunction._Instance;
		}
		#endregion
		
		#region Tables
		/// <summary>
		/// Unlike the procedure and function wrappers, the table proxies are cached on this
		/// per-form container, so a form proxy built after Dispose gets new table objects.
		/// </summary>
		private FormTables tables = new FormTables();
		public FormTables Tables => tables;
		
		/// <summary>
		/// Each property builds its table proxy on first read, passing the form's dictionary name,
		/// and returns that same object afterwards.
		/// </summary>
		public class FormTables {
			protected internal FormTables() {}
			
			private CmCheckbookEftTable _CmCheckbookEft;
			[OriginalName("cmCheckbookEFT")]
			public CmCheckbookEftTable CmCheckbookEft {
				get {
					if (_CmCheckbookEft == null) {
						// Passing the form name ties this table proxy to this form rather than to
						// any other user of the same table.
						_CmCheckbookEft = new CmCheckbookEftTable("MBPB_Batch_Selection_Maintenance");
					}
					return _CmCheckbookEft;
				}
			}
			
			private SyCompanyMstrTable _SyCompanyMstr;
			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr {
				get {
					if (_SyCompanyMstr == null) {
						// Built with the form's dictionary name like every other table property
						// here; the first read constructs it and later reads return the cached
						// object.
						_SyCompanyMstr = new SyCompanyMstrTable("MBPB_Batch_Selection_Maintenance");
					}
					return _SyCompanyMstr;
				}
			}
			
			private CmCheckbookMstrTable _CmCheckbookMstr;
			[OriginalName("CM_Checkbook_MSTR")]
			public CmCheckbookMstrTable CmCheckbookMstr {
				get {
					if (_CmCheckbookMstr == null) {
						_CmCheckbookMstr = new CmCheckbookMstrTable("MBPB_Batch_Selection_Maintenance");
					}
					return _CmCheckbookMstr;
				}
			}
			
			private MppCompanySetpTable _MppCompanySetp;
			[OriginalName("MPP_Company_SETP")]
			public MppCompanySetpTable MppCompanySetp {
				get {
					if (_MppCompanySetp == null) {
						_MppCompanySetp = new MppCompanySetpTable("MBPB_Batch_Selection_Maintenance");
					}
					return _MppCompanySetp;
				}
			}
			
			private MbpbBatchProcessHdrTable _MbpbBatchProcessHdr;
			[OriginalName("MBPB_Batch_Process_HDR")]
			public MbpbBatchProcessHdrTable MbpbBatchProcessHdr {
				get {
					if (_MbpbBatchProcessHdr == null) {
						// Built on first read with the form name, then reused by this container.
						_MbpbBatchProcessHdr = new MbpbBatchProcessHdrTable("MBPB_Batch_Selection_Maintenance");
					}
					return _MbpbBatchProcessHdr;
				}
			}
			
			private MbpbBatchProcessDtlTable _MbpbBatchProcessDtl;
			[OriginalName("MBPB_Batch_Process_DTL")]
			public MbpbBatchProcessDtlTable MbpbBatchProcessDtl {
				get {
					if (_MbpbBatchProcessDtl == null) {
						_MbpbBatchProcessDtl = new MbpbBatchProcessDtlTable("MBPB_Batch_Selection_Maintenance");
					}
					return _MbpbBatchProcessDtl;
				}
			}
			
			private MbpbCriteriaMstrTable _MbpbCriteriaMstr;
			[OriginalName("MBPB_Criteria_MSTR")]
			public MbpbCriteriaMstrTable MbpbCriteriaMstr {
				get {
					if (_MbpbCriteriaMstr == null) {
						_MbpbCriteriaMstr = new MbpbCriteriaMstrTable("MBPB_Batch_Selection_Maintenance");
					}
					return _MbpbCriteriaMstr;
				}
			}
			
			private MbpbCompanyTempTable _MbpbCompanyTemp;
			[OriginalName("MBPB_Company_TEMP")]
			public MbpbCompanyTempTable MbpbCompanyTemp {
				get {
					if (_MbpbCompanyTemp == null) {
						// Built on first read with the form name, then reused for the life of this
						// form proxy.
						_MbpbCompanyTemp = new MbpbCompanyTempTable("MBPB_Batch_Selection_Maintenance");
					}
					return _MbpbCompanyTemp;
				}
			}
		}
		#endregion
		
		#region Commands
		/// <summary>
		/// The form defines no commands, so this container exposes no members; it exists so that
		/// Commands resolves for every form proxy.
		/// </summary>
		private FormCommands commands = new FormCommands();
		public FormCommands Commands => commands;
		
		public class FormCommands {
			protected internal FormCommands() {}
		}
		#endregion
	}
}
