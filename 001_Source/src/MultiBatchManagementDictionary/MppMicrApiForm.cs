/*
 * Exposes one Dexterity form's scripts to .NET as typed wrappers. MppMicrApiForm is a lazily
 * created singleton proxy for the form, and its Procedures, Functions, Tables and Commands groups
 * hand out wrapper objects. Each procedure or function wrapper is itself a per-class singleton.
 * Its Invoke packs the caller's values into an Argument array in the script's parameter order,
 * runs the script found by name, and copies results back into fields that are not anchored.
 * Handlers can attach before or after the script through two events; they receive typed event args
 * whose setters write into the underlying arguments. Dispose removes the form from the root
 * dictionary's form collection and clears the singleton.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// The form name in this attribute is repeated as a literal in the constructor, in Dispose and
	/// in every nested WrappedScript getter, so renaming the form means changing all of these
	/// strings together.
	/// </summary>
	[OriginalNameAttribute("MPP_MICR_API")]
	public class MppMicrApiForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Built on the first read of Instance and set back to null by Dispose, so a later Instance
		/// call constructs a new proxy rather than returning the disposed one.
		/// </summary>
		private static MppMicrApiForm instance;

		/// <summary>
		/// Records that Dispose(true) has already run for this proxy, so the form is removed from
		/// the dictionary's collection at most once per proxy object.
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// Always takes the managed path, so the first call on a live proxy performs the removal in
		/// Dispose(bool) and any later call does nothing.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// With false, nothing is released. With true, the first call removes the form, marks this
		/// proxy disposed and clears the static singleton. A repeat call finds Disposed_ set and
		/// skips all three steps.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;

			if (!this.Disposed_)
			{
				// The form is looked up by name and then removed. The lookup therefore has to
				// succeed at this point, which is why the flag is checked before this line rather
				// than after it.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MPP_MICR_API"]);
				Disposed_ = true;
				// Only the form's own singleton is reset here. The nested procedure and function
				// wrappers keep their static instances, and FormTables goes with this proxy
				// object.
				instance = null;
			}
		}

		/// <summary>
		/// Created with the proxy and returned unchanged by Procedures. FormProcedures holds no
		/// state, so this object is only a route to the per-script singletons.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		/// <summary>
		/// Same role as procedures, but for the function wrappers. Each property of FormFunctions
		/// resolves to a static singleton rather than to state held in this object.
		/// </summary>
		private FormFunctions functions = new FormFunctions();

		/// <summary>
		/// Unlike the other groups, FormTables caches a table wrapper inside itself, so that cache
		/// lives and dies with this proxy instance.
		/// </summary>
		private FormTables tables = new FormTables();

		/// <summary>
		/// Holds an empty FormCommands group; it is created so Commands never returns null.
		/// </summary>
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Protected, so outside code obtains the proxy through Instance. The base proxy is bound
		/// to whatever form the dictionary returns for the name at construction time.
		/// </summary>
		protected MppMicrApiForm()
			: base(root.Dictionary.Forms["MPP_MICR_API"])
		{
		}

		/// <summary>
		/// Returns the cached proxy, creating it on first use or after Dispose. Between creation
		/// and Dispose, every call returns the same object and therefore the same group objects.
		/// </summary>
		internal static MppMicrApiForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MppMicrApiForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private accessor pair over the disposed field; Dispose(bool) is its only reader and
		/// writer in this class.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}

		/// <summary>
		/// Gives access to the procedure wrappers. Because each wrapper is a static singleton, the
		/// object reached here is the same one reached through FormProcedures from anywhere else.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

		/// <summary>
		/// Gives access to the function wrappers, which, like the procedures, are static singletons
		/// shared across callers.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}

		/// <summary>
		/// Returns the group whose BatchHeaders property caches a table wrapper for this form.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}

		/// <summary>
		/// Returns a group with no members; it exists so the form exposes the same four groups as
		/// other proxies of this kind.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		/// <summary>
		/// Wraps the form procedure that takes one int as an in/out argument. Invoke sends the
		/// caller's value and copies the script's final value back into it.
		/// </summary>
		public class GetListOfBinsProcedure : ProcedureBase
		{
			/// <summary>
			/// Static singleton slot filled on first read of _Instance. The constructor is private,
			/// so this slot is the only source of the wrapper.
			/// </summary>
			private static GetListOfBinsProcedure instance;

			/// <summary>
			/// Handler signature for both events. The sender is this wrapper, and e is a new
			/// InvokeEventArgs built over the argument array the base class passes in.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Registers the handler with AttachType.Before, that is, to run ahead of the wrapped
			/// script. Removal passes only the handler, not the attach type it was added with.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Registers the handler with AttachType.After, to run once the wrapped script has
			/// finished. As above, removal is by handler alone.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private GetListOfBinsProcedure()
				: base()
			{
			}

			/// <summary>
			/// Looks the script up by form name and procedure name on each access rather than
			/// caching it. Invoke reads this once per call.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPP_MICR_API"].Procedures["GetListOfBins"];
				}
			}

			/// <summary>
			/// Returns the single wrapper for this script, creating it on first access.
			/// FormProcedures.GetListOfBins simply forwards to this property.
			/// </summary>
			[System.CLSCompliant(false)]
			public static GetListOfBinsProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetListOfBinsProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Created empty on the first read of UserProperties and kept for the wrapper's
			/// lifetime. Nothing in this class adds entries to it.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			/// <summary>
			/// Starts null and is replaced by an empty string on the first read of Documentation.
			/// </summary>
			private string documentation = null;

			/// <summary>
			/// Lazily creates the dictionary, so callers never receive null and can add entries
			/// directly.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Never returns null. The first read stores an empty string, and later reads return
			/// that same value.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Converts the stored Delegate back to the typed handler. The cast succeeds for
			/// handlers added through the two events above. A fresh event-args object is built for
			/// each handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Argument 0 carries the value both ways. After the script runs, the value is copied
			/// back only when the field is not anchored. The cast is an unboxing, so the argument
			/// must come back holding an int.
			/// </summary>
			public void Invoke(ref Field<int> IoIndex)
			{
				Argument[] parameters = new Argument[1];
				// The argument is built from the field's current value, so whatever the caller put
				// in IoIndex is what the script receives.
				parameters[0] = PrimitiveToArgument(IoIndex);
				this.WrappedScript.Invoke(parameters, InvokeOptions.Normal);

				// Skipped for an anchored field, which keeps whatever value it has after the call.
				if (!IoIndex.IsAnchored) IoIndex.Value = (int)parameters[0].Value;
			}

			/// <summary>
			/// For callers holding a plain int. The value is wrapped in a temporary Field, the
			/// field overload is called, and the temporary's value is copied back, so IoIndex ends
			/// with the value the script left.
			/// </summary>
			public void Invoke(ref int IoIndex)
			{
				Field<int> tempIoIndex = IoIndex;
				this.Invoke(ref tempIoIndex);
				IoIndex = tempIoIndex;
			}
			/// <summary>
			/// Typed view of the one argument. The constructor takes a snapshot; the setter updates
			/// both the snapshot and the argument itself, so reads through this object and through
			/// the argument stay in step.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private int _IoIndex;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Convert.ChangeType on a null value throws here, because int is a value type;
					// a non-null value of another numeric type is converted.
					this._IoIndex = (int)Convert.ChangeType(args[0].Value, typeof(int));
				}
				/// <summary>
				/// The setter writes to argument 0, the same position Invoke reads back after the
				/// script, so a handler can change the value at that position.
				/// </summary>
				public virtual int inoutParam1
				{
					get
					{
						return _IoIndex;
					}
					set
					{
						_IoIndex = value;
						_arguments[0].Value = (object)(value);
					}
				}
			}
		}

		/// <summary>
		/// Wraps the procedure with two bool in/out arguments: IoReturn at position 0 and IoSuccess
		/// at position 1.
		/// </summary>
		public class IsApprovalWorkflowProcedure : ProcedureBase
		{
			/// <summary>
			/// Lazily created singleton slot; _Instance is the only place that fills it.
			/// </summary>
			private static IsApprovalWorkflowProcedure instance;

			/// <summary>
			/// Handler signature for both events of this wrapper; e exposes the two flags as
			/// inoutParam1 and inoutParam2.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Attaches with AttachType.Before. Removal passes only the handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Attaches with AttachType.After. Removal passes only the handler.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private IsApprovalWorkflowProcedure()
				: base()
			{
			}

			/// <summary>
			/// Resolved by name on every access, so the procedure must exist on the form whenever
			/// Invoke runs.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPP_MICR_API"].Procedures["IsApprovalWorkflow"];
				}
			}

			/// <summary>
			/// Returns the shared wrapper, building it on first access;
			/// FormProcedures.IsApprovalWorkflow forwards here.
			/// </summary>
			[System.CLSCompliant(false)]
			public static IsApprovalWorkflowProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsApprovalWorkflowProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Empty until first read; nothing in this class fills it.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			private string documentation = null;

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Returns an empty string, stored on first read, never null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Builds typed event args for the handler; the cast holds for handlers added through
			/// this class's events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Both flags are sent in and read back. Write-back runs from the last argument to the
			/// first, and each step is skipped for an anchored field. Each cast is an unboxing and
			/// needs a non-null bool in its argument.
			/// </summary>
			public void Invoke(ref Field<bool> IoReturn, ref Field<bool> IoSuccess)
			{
				Argument[] parameters = new Argument[2];
				parameters[0] = PrimitiveToArgument(IoReturn);
				parameters[1] = PrimitiveToArgument(IoSuccess);
				this.WrappedScript.Invoke(parameters, InvokeOptions.Normal);

				if (!IoSuccess.IsAnchored) IoSuccess.Value = (bool)parameters[1].Value;
				if (!IoReturn.IsAnchored) IoReturn.Value = (bool)parameters[0].Value;
			}

			/// <summary>
			/// For plain bools. Each value is wrapped in a temporary Field and run through the
			/// field overload, and both are copied back, so the caller sees the script's values for
			/// both flags.
			/// </summary>
			public void Invoke(ref bool IoReturn, ref bool IoSuccess)
			{
				Field<bool> tempIoReturn = IoReturn;
				Field<bool> tempIoSuccess = IoSuccess;
				this.Invoke(ref tempIoReturn, ref tempIoSuccess);
				IoReturn = tempIoReturn;
				IoSuccess = tempIoSuccess;
			}
			/// <summary>
			/// Snapshot of both flags. Each setter also writes the matching argument index, 0 for
			/// the first and 1 for the second.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private bool _IoReturn;
				private bool _IoSuccess;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Both values are converted when the args object is built. A null in either
					// argument makes construction throw before the handler is reached.
					this._IoReturn = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					this._IoSuccess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
				/// <summary>
				/// Maps to IoReturn at argument index 0.
				/// </summary>
				public virtual bool inoutParam1
				{
					get
					{
						return _IoReturn;
					}
					set
					{
						_IoReturn = value;
						_arguments[0].Value = (object)(value);
					}
				}
				/// <summary>
				/// Maps to IoSuccess at argument index 1.
				/// </summary>
				public virtual bool inoutParam2
				{
					get
					{
						return _IoSuccess;
					}
					set
					{
						_IoSuccess = value;
						_arguments[1].Value = (object)(value);
					}
				}
			}
		}

		/// <summary>
		/// Wraps the procedure with a single bool in/out argument, IoReturn, at position 0.
		/// </summary>
		public class IsOneApproverSetUpProcedure : ProcedureBase
		{
			/// <summary>
			/// Singleton slot filled on first read of _Instance.
			/// </summary>
			private static IsOneApproverSetUpProcedure instance;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-script handler registration; removal is by handler only.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// After-script handler registration; removal is by handler only.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private IsOneApproverSetUpProcedure()
				: base()
			{
			}

			/// <summary>
			/// Looks up IsOneApproverSetUp on the form by name each time it is read.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPP_MICR_API"].Procedures["IsOneApproverSetUp"];
				}
			}

			/// <summary>
			/// Shared wrapper, created on first access; reached through
			/// FormProcedures.IsOneApproverSetUp.
			/// </summary>
			[System.CLSCompliant(false)]
			public static IsOneApproverSetUpProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsOneApproverSetUpProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			private string documentation = null;

			/// <summary>
			/// Lazily created and never null once read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Empty string on first read, never null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Typed dispatch to a handler registered through this class's events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// One argument goes out and comes back. The script's value replaces the caller's only
			/// when the field is not anchored. A null or non-bool value would make the unboxing
			/// cast throw.
			/// </summary>
			public void Invoke(ref Field<bool> IoReturn)
			{
				Argument[] parameters = new Argument[1];
				parameters[0] = PrimitiveToArgument(IoReturn);
				this.WrappedScript.Invoke(parameters, InvokeOptions.Normal);

				if (!IoReturn.IsAnchored) IoReturn.Value = (bool)parameters[0].Value;
			}

			/// <summary>
			/// Plain bool form: wrap, delegate to the field overload, and copy back.
			/// </summary>
			public void Invoke(ref bool IoReturn)
			{
				Field<bool> tempIoReturn = IoReturn;
				this.Invoke(ref tempIoReturn);
				IoReturn = tempIoReturn;
			}
			/// <summary>
			/// Holds the single flag; the setter writes argument 0.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private bool _IoReturn;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// A null argument value throws here, since bool is a value type.
					this._IoReturn = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				}
				/// <summary>
				/// Reads and writes IoReturn at argument index 0.
				/// </summary>
				public virtual bool inoutParam1
				{
					get
					{
						return _IoReturn;
					}
					set
					{
						_IoReturn = value;
						_arguments[0].Value = (object)(value);
					}
				}
			}
		}

		/// <summary>
		/// Wraps the procedure that takes a checkbook string and a bool, both in/out, at positions
		/// 0 and 1.
		/// </summary>
		public class PrintAlignmentFormProcedure : ProcedureBase
		{
			/// <summary>
			/// Singleton slot for this wrapper, set lazily.
			/// </summary>
			private static PrintAlignmentFormProcedure instance;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-script registration; removal does not distinguish Before from After.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// After-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private PrintAlignmentFormProcedure()
				: base()
			{
			}

			/// <summary>
			/// Looked up by name each access; the name must match the form's procedure exactly.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPP_MICR_API"].Procedures["PrintAlignmentForm"];
				}
			}

			/// <summary>
			/// Shared wrapper, created on first access.
			/// </summary>
			[System.CLSCompliant(false)]
			public static PrintAlignmentFormProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new PrintAlignmentFormProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			private string documentation = null;

			/// <summary>
			/// Lazily created dictionary that this class never fills.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Returns an empty string, never null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Casts the stored delegate and invokes it with new args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// The checkbook string and the success flag both come back. The string cast accepts
			/// null, but the bool unboxing does not, so a null IoSuccess argument after the call
			/// throws while a null checkbook passes through.
			/// </summary>
			public void Invoke(ref Field<string> IoCheckbook, ref Field<bool> IoSuccess)
			{
				Argument[] parameters = new Argument[2];
				parameters[0] = PrimitiveToArgument(IoCheckbook);
				parameters[1] = PrimitiveToArgument(IoSuccess);
				this.WrappedScript.Invoke(parameters, InvokeOptions.Normal);

				if (!IoSuccess.IsAnchored) IoSuccess.Value = (bool)parameters[1].Value;
				if (!IoCheckbook.IsAnchored) IoCheckbook.Value = (string)parameters[0].Value;
			}

			/// <summary>
			/// For plain values. The string and bool are wrapped, run through the field overload,
			/// and copied back, so a checkbook changed by the script replaces the caller's string.
			/// </summary>
			public void Invoke(ref string IoCheckbook, ref bool IoSuccess)
			{
				Field<string> tempIoCheckbook = IoCheckbook;
				Field<bool> tempIoSuccess = IoSuccess;
				this.Invoke(ref tempIoCheckbook, ref tempIoSuccess);
				IoCheckbook = tempIoCheckbook;
				IoSuccess = tempIoSuccess;
			}
			/// <summary>
			/// Snapshot of the checkbook and the flag; each setter writes back to its own argument
			/// index.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _IoCheckbook;
				private bool _IoSuccess;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Convert.ChangeType returns null for a null value with a string target, so a
					// null checkbook gives a null snapshot instead of an exception.
					this._IoCheckbook = (string)Convert.ChangeType(args[0].Value, typeof(string));
					// Unlike the string above, a null value here throws, because bool is a value
					// type.
					this._IoSuccess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
				/// <summary>
				/// Checkbook at argument index 0.
				/// </summary>
				public virtual string inoutParam1
				{
					get
					{
						return _IoCheckbook;
					}
					set
					{
						_IoCheckbook = value;
						_arguments[0].Value = (object)(value);
					}
				}
				/// <summary>
				/// Success flag at argument index 1.
				/// </summary>
				public virtual bool inoutParam2
				{
					get
					{
						return _IoSuccess;
					}
					set
					{
						_IoSuccess = value;
						_arguments[1].Value = (object)(value);
					}
				}
			}
		}

		/// <summary>
		/// Wraps the procedure with three read-only inputs (phase, batch number, batch source)
		/// followed by two outputs: a validity flag and a short error value.
		/// </summary>
		public class ValidateBatchProcedure : ProcedureBase
		{
			/// <summary>
			/// Singleton slot for this wrapper.
			/// </summary>
			private static ValidateBatchProcedure instance;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// After-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private ValidateBatchProcedure()
				: base()
			{
			}

			/// <summary>
			/// Resolves ValidateBatch on the form by name on every access.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPP_MICR_API"].Procedures["ValidateBatch"];
				}
			}

			/// <summary>
			/// Shared wrapper, built on first access.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ValidateBatchProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ValidateBatchProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			private string documentation = null;

			/// <summary>
			/// Lazily created, never null after first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Empty string on first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Dispatches to a typed handler with a fresh five-value args object.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Positions are fixed: phase 0, batch number 1, source 2, valid flag 3, error 4. The
			/// FieldReadOnly inputs are sent but never written back; only the error and then the
			/// flag are copied out, each unless anchored.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IoPhase, FieldReadOnly<string> IoBatchNumber, FieldReadOnly<string> IoBatchSource, ref Field<bool> ValidBatch, ref Field<short> OutError)
			{
				Argument[] parameters = new Argument[5];
				parameters[0] = PrimitiveToArgument(IoPhase);
				parameters[1] = PrimitiveToArgument(IoBatchNumber);
				parameters[2] = PrimitiveToArgument(IoBatchSource);
				parameters[3] = PrimitiveToArgument(ValidBatch);
				parameters[4] = PrimitiveToArgument(OutError);
				this.WrappedScript.Invoke(parameters, InvokeOptions.Normal);

				// The error value must come back as a boxed short exactly; a boxed int would fail
				// this unboxing cast.
				if (!OutError.IsAnchored) OutError.Value = (short)parameters[4].Value;
				if (!ValidBatch.IsAnchored) ValidBatch.Value = (bool)parameters[3].Value;
			}

			/// <summary>
			/// Inputs are wrapped in read-only fields and not copied back, so the caller's values
			/// for phase, number and source stay as passed; only ValidBatch and OutError are
			/// updated.
			/// </summary>
			public void Invoke(short IoPhase, string IoBatchNumber, string IoBatchSource, ref bool ValidBatch, ref short OutError)
			{
				FieldReadOnly<short> tempIoPhase = IoPhase;
				FieldReadOnly<string> tempIoBatchNumber = IoBatchNumber;
				FieldReadOnly<string> tempIoBatchSource = IoBatchSource;
				Field<bool> tempValidBatch = ValidBatch;
				Field<short> tempOutError = OutError;
				this.Invoke(tempIoPhase, tempIoBatchNumber, tempIoBatchSource, ref tempValidBatch, ref tempOutError);
				ValidBatch = tempValidBatch;
				OutError = tempOutError;
			}
			/// <summary>
			/// Typed view of all five arguments. The inputs have getters only; the two outputs have
			/// setters that write their argument slots.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _IoPhase;
				private string _IoBatchNumber;
				private string _IoBatchSource;
				private bool _ValidBatch;
				private short _OutError;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// All five values are converted up front. A null phase, flag or error throws,
					// while null strings become null snapshots.
					this._IoPhase = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._IoBatchNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._IoBatchSource = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._ValidBatch = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
					this._OutError = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}
				/// <summary>
				/// Phase at argument index 0, read-only through this class.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._IoPhase;
					}
				}
				/// <summary>
				/// Batch number at index 1, read-only.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return this._IoBatchNumber;
					}
				}
				/// <summary>
				/// Batch source at index 2, read-only.
				/// </summary>
				public virtual string inParam3
				{
					get
					{
						return this._IoBatchSource;
					}
				}
				/// <summary>
				/// Validity flag at index 3, the slot Invoke reads back into ValidBatch.
				/// </summary>
				public virtual bool inoutParam4
				{
					get
					{
						return _ValidBatch;
					}
					set
					{
						_ValidBatch = value;
						_arguments[3].Value = (object)(value);
					}
				}
				/// <summary>
				/// Error value at index 4, the slot Invoke reads back into OutError.
				/// </summary>
				public virtual short inoutParam5
				{
					get
					{
						return _OutError;
					}
					set
					{
						_OutError = value;
						_arguments[4].Value = (object)(value);
					}
				}
			}
		}

		/// <summary>
		/// Wraps the procedure with two bool in/out arguments, IoReturn at 0 and IoSuccess at 1. It
		/// has the same shape as IsApprovalWorkflowProcedure but a different script name.
		/// </summary>
		public class IsUserSecurityProcedure : ProcedureBase
		{
			/// <summary>
			/// Singleton slot, set on first read of _Instance.
			/// </summary>
			private static IsUserSecurityProcedure instance;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// After-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private IsUserSecurityProcedure()
				: base()
			{
			}

			/// <summary>
			/// Looks up IsUserSecurity on the form by name each time.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MPP_MICR_API"].Procedures["IsUserSecurity"];
				}
			}

			/// <summary>
			/// Shared wrapper, built on first access.
			/// </summary>
			[System.CLSCompliant(false)]
			public static IsUserSecurityProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsUserSecurityProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			private string documentation = null;

			/// <summary>
			/// Lazily created dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Empty string, never null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Typed handler dispatch with fresh args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Sends both flags and copies both back, success first and then the return flag, each
			/// only for an unanchored field; each cast needs a non-null bool.
			/// </summary>
			public void Invoke(ref Field<bool> IoReturn, ref Field<bool> IoSuccess)
			{
				Argument[] parameters = new Argument[2];
				parameters[0] = PrimitiveToArgument(IoReturn);
				parameters[1] = PrimitiveToArgument(IoSuccess);
				this.WrappedScript.Invoke(parameters, InvokeOptions.Normal);

				if (!IoSuccess.IsAnchored) IoSuccess.Value = (bool)parameters[1].Value;
				if (!IoReturn.IsAnchored) IoReturn.Value = (bool)parameters[0].Value;
			}

			/// <summary>
			/// Plain-bool overload that round-trips through temporary fields so the caller's
			/// variables receive the script's values.
			/// </summary>
			public void Invoke(ref bool IoReturn, ref bool IoSuccess)
			{
				Field<bool> tempIoReturn = IoReturn;
				Field<bool> tempIoSuccess = IoSuccess;
				this.Invoke(ref tempIoReturn, ref tempIoSuccess);
				IoReturn = tempIoReturn;
				IoSuccess = tempIoSuccess;
			}
			/// <summary>
			/// Snapshot of both flags with write-through setters.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private bool _IoReturn;
				private bool _IoSuccess;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// A null value in either argument throws during construction.
					this._IoReturn = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					this._IoSuccess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
				/// <summary>
				/// IoReturn at argument index 0.
				/// </summary>
				public virtual bool inoutParam1
				{
					get
					{
						return _IoReturn;
					}
					set
					{
						_IoReturn = value;
						_arguments[0].Value = (object)(value);
					}
				}
				/// <summary>
				/// IoSuccess at argument index 1.
				/// </summary>
				public virtual bool inoutParam2
				{
					get
					{
						return _IoSuccess;
					}
					set
					{
						_IoSuccess = value;
						_arguments[1].Value = (object)(value);
					}
				}
			}
		}

		/// <summary>
		/// Wraps the setup-check procedure with seven arguments: four read-only inputs, two in/out
		/// values, and a read-only batch number placed last.
		/// </summary>
		public class ValidateMicrSetupProcedure : ProcedureBase
		{
			/// <summary>
			/// Singleton slot for this wrapper.
			/// </summary>
			private static ValidateMicrSetupProcedure instance;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// After-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private ValidateMicrSetupProcedure()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// The script name contains underscores and differs from the class name. The
					// OriginalNameAttribute on FormProcedures.ValidateMicrSetup carries the same
					// string, so the two must change together.
					return root.Dictionary.Forms["MPP_MICR_API"].Procedures["Validate_MICR_Setup"];
				}
			}

			/// <summary>
			/// Shared wrapper, built on first access.
			/// </summary>
			[System.CLSCompliant(false)]
			public static ValidateMicrSetupProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ValidateMicrSetupProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			private string documentation = null;

			/// <summary>
			/// Lazily created, never null once read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Empty string on first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Typed dispatch with a fresh seven-value args object.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Positions: EFT flag 0, company id 1, checkbook 2, path 3, valid flag 4, error 5,
			/// batch number 6. Only positions 5 and then 4 are copied back; the batch number,
			/// though last, is input only.
			/// </summary>
			public void Invoke(FieldReadOnly<bool> IEftBatch, FieldReadOnly<short> ICompId, FieldReadOnly<string> ICheckbook, FieldReadOnly<string> IPathname, ref Field<bool> IoValidBatch, ref Field<short> IoBatchError, FieldReadOnly<string> IBatchNumber)
			{
				Argument[] parameters = new Argument[7];
				parameters[0] = PrimitiveToArgument(IEftBatch);
				parameters[1] = PrimitiveToArgument(ICompId);
				parameters[2] = PrimitiveToArgument(ICheckbook);
				parameters[3] = PrimitiveToArgument(IPathname);
				parameters[4] = PrimitiveToArgument(IoValidBatch);
				parameters[5] = PrimitiveToArgument(IoBatchError);
				parameters[6] = PrimitiveToArgument(IBatchNumber);
				this.WrappedScript.Invoke(parameters, InvokeOptions.Normal);

				// Requires a boxed short in argument 5 after the script; other numeric boxes fail
				// this unboxing.
				if (!IoBatchError.IsAnchored) IoBatchError.Value = (short)parameters[5].Value;
				if (!IoValidBatch.IsAnchored) IoValidBatch.Value = (bool)parameters[4].Value;
			}

			/// <summary>
			/// Plain-value form: the five inputs go in read-only wrappers and are not returned,
			/// while the valid flag and error value round-trip through temporary fields.
			/// </summary>
			public void Invoke(bool IEftBatch, short ICompId, string ICheckbook, string IPathname, ref bool IoValidBatch, ref short IoBatchError, string IBatchNumber)
			{
				FieldReadOnly<bool> tempIEftBatch = IEftBatch;
				FieldReadOnly<short> tempICompId = ICompId;
				FieldReadOnly<string> tempICheckbook = ICheckbook;
				FieldReadOnly<string> tempIPathname = IPathname;
				Field<bool> tempIoValidBatch = IoValidBatch;
				Field<short> tempIoBatchError = IoBatchError;
				FieldReadOnly<string> tempIBatchNumber = IBatchNumber;
				this.Invoke(tempIEftBatch, tempICompId, tempICheckbook, tempIPathname, ref tempIoValidBatch, ref tempIoBatchError, tempIBatchNumber);
				IoValidBatch = tempIoValidBatch;
				IoBatchError = tempIoBatchError;
			}
			/// <summary>
			/// Property names follow argument positions, so inParam7 is the batch number even
			/// though it comes after the two in/out values.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private bool _IEftBatch;
				private short _ICompId;
				private string _ICheckbook;
				private string _IPathname;
				private bool _IoValidBatch;
				private short _IoBatchError;
				private string _IBatchNumber;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Eager conversion of all seven values. Nulls in the bool or short slots
					// throw; nulls in the string slots become null snapshots.
					this._IEftBatch = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					this._ICompId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					this._ICheckbook = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._IPathname = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._IoValidBatch = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
					this._IoBatchError = (short)Convert.ChangeType(args[5].Value, typeof(short));
					this._IBatchNumber = (string)Convert.ChangeType(args[6].Value, typeof(string));
				}
				/// <summary>
				/// EFT flag at index 0, read-only.
				/// </summary>
				public virtual bool inParam1
				{
					get
					{
						return this._IEftBatch;
					}
				}
				/// <summary>
				/// Company id at index 1, read-only.
				/// </summary>
				public virtual short inParam2
				{
					get
					{
						return this._ICompId;
					}
				}
				/// <summary>
				/// Checkbook at index 2, read-only.
				/// </summary>
				public virtual string inParam3
				{
					get
					{
						return this._ICheckbook;
					}
				}
				/// <summary>
				/// Path at index 3, read-only.
				/// </summary>
				public virtual string inParam4
				{
					get
					{
						return this._IPathname;
					}
				}
				/// <summary>
				/// Validity flag at index 4; the setter writes the slot Invoke reads into
				/// IoValidBatch.
				/// </summary>
				public virtual bool inoutParam5
				{
					get
					{
						return _IoValidBatch;
					}
					set
					{
						_IoValidBatch = value;
						_arguments[4].Value = (object)(value);
					}
				}
				/// <summary>
				/// Error value at index 5; the setter writes the slot Invoke reads into
				/// IoBatchError.
				/// </summary>
				public virtual short inoutParam6
				{
					get
					{
						return _IoBatchError;
					}
					set
					{
						_IoBatchError = value;
						_arguments[5].Value = (object)(value);
					}
				}
				/// <summary>
				/// Batch number at index 6, read-only despite its position after the outputs.
				/// </summary>
				public virtual string inParam7
				{
					get
					{
						return this._IBatchNumber;
					}
				}
			}
		}

		/// <summary>
		/// Wraps the procedure that takes one batch number and returns four values: two batch
		/// strings, a short status and an error message.
		/// </summary>
		public class SplitBatchesProcedure : ProcedureBase
		{
			/// <summary>
			/// Singleton slot for this wrapper.
			/// </summary>
			private static SplitBatchesProcedure instance;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// After-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private SplitBatchesProcedure()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Resolves SplitBatches by name on every access.
					return root.Dictionary.Forms["MPP_MICR_API"].Procedures["SplitBatches"];
				}
			}

			/// <summary>
			/// Shared wrapper, created on first access.
			/// </summary>
			[System.CLSCompliant(false)]
			public static SplitBatchesProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SplitBatchesProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			private string documentation = null;

			/// <summary>
			/// Lazily created dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Empty string on first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Typed dispatch with a fresh five-value args object.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// The batch number at position 0 is input only. Positions 1 to 4 are copied back from
			/// last to first: error message, status, then the two batch strings. The status cast
			/// needs a boxed short; the string casts accept null.
			/// </summary>
			public void Invoke(FieldReadOnly<string> InBatchNumber, ref Field<string> IoBatchOneApprover, ref Field<string> IoBatchTwoApprovers, ref Field<short> IoStatus, ref Field<string> IoErrorMessage)
			{
				Argument[] parameters = new Argument[5];
				parameters[0] = PrimitiveToArgument(InBatchNumber);
				parameters[1] = PrimitiveToArgument(IoBatchOneApprover);
				parameters[2] = PrimitiveToArgument(IoBatchTwoApprovers);
				parameters[3] = PrimitiveToArgument(IoStatus);
				parameters[4] = PrimitiveToArgument(IoErrorMessage);
				this.WrappedScript.Invoke(parameters, InvokeOptions.Normal);

				if (!IoErrorMessage.IsAnchored) IoErrorMessage.Value = (string)parameters[4].Value;
				if (!IoStatus.IsAnchored) IoStatus.Value = (short)parameters[3].Value;
				if (!IoBatchTwoApprovers.IsAnchored) IoBatchTwoApprovers.Value = (string)parameters[2].Value;
				if (!IoBatchOneApprover.IsAnchored) IoBatchOneApprover.Value = (string)parameters[1].Value;
			}

			/// <summary>
			/// For plain values. The batch number is wrapped read-only and the four outputs in
			/// temporary fields, and each output is copied back to the caller's variable after the
			/// call.
			/// </summary>
			public void Invoke(string InBatchNumber, ref string IoBatchOneApprover, ref string IoBatchTwoApprovers, ref short IoStatus, ref string IoErrorMessage)
			{
				FieldReadOnly<string> tempInBatchNumber = InBatchNumber;
				Field<string> tempIoBatchOneApprover = IoBatchOneApprover;
				Field<string> tempIoBatchTwoApprovers = IoBatchTwoApprovers;
				Field<short> tempIoStatus = IoStatus;
				Field<string> tempIoErrorMessage = IoErrorMessage;
				this.Invoke(tempInBatchNumber, ref tempIoBatchOneApprover, ref tempIoBatchTwoApprovers, ref tempIoStatus, ref tempIoErrorMessage);
				IoBatchOneApprover = tempIoBatchOneApprover;
				IoBatchTwoApprovers = tempIoBatchTwoApprovers;
				IoStatus = tempIoStatus;
				IoErrorMessage = tempIoErrorMessage;
			}
			/// <summary>
			/// Snapshot of all five arguments; the four in/out values have setters writing indexes
			/// 1 to 4.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InBatchNumber;
				private string _IoBatchOneApprover;
				private string _IoBatchTwoApprovers;
				private short _IoStatus;
				private string _IoErrorMessage;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Only the status conversion can throw on a null value; the string conversions
					// yield null.
					this._InBatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IoBatchOneApprover = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._IoBatchTwoApprovers = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._IoStatus = (short)Convert.ChangeType(args[3].Value, typeof(short));
					this._IoErrorMessage = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}
				/// <summary>
				/// Input batch number at index 0, read-only.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._InBatchNumber;
					}
				}
				/// <summary>
				/// First returned batch string at index 1.
				/// </summary>
				public virtual string inoutParam2
				{
					get
					{
						return _IoBatchOneApprover;
					}
					set
					{
						_IoBatchOneApprover = value;
						_arguments[1].Value = (object)(value);
					}
				}
				/// <summary>
				/// Second returned batch string at index 2.
				/// </summary>
				public virtual string inoutParam3
				{
					get
					{
						return _IoBatchTwoApprovers;
					}
					set
					{
						_IoBatchTwoApprovers = value;
						_arguments[2].Value = (object)(value);
					}
				}
				/// <summary>
				/// Status at index 3.
				/// </summary>
				public virtual short inoutParam4
				{
					get
					{
						return _IoStatus;
					}
					set
					{
						_IoStatus = value;
						_arguments[3].Value = (object)(value);
					}
				}
				/// <summary>
				/// Error message at index 4.
				/// </summary>
				public virtual string inoutParam5
				{
					get
					{
						return _IoErrorMessage;
					}
					set
					{
						_IoErrorMessage = value;
						_arguments[4].Value = (object)(value);
					}
				}
			}
		}

		/// <summary>
		/// Wraps the procedure with two bool in/out arguments: a test-company flag at position 0
		/// and a success flag at position 1.
		/// </summary>
		public class SetProcessingTestCompanyProcedure : ProcedureBase
		{
			/// <summary>
			/// Singleton slot for this wrapper.
			/// </summary>
			private static SetProcessingTestCompanyProcedure instance;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// After-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private SetProcessingTestCompanyProcedure()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Looks up SetProcessingTestCompany on the form by name each access.
					return root.Dictionary.Forms["MPP_MICR_API"].Procedures["SetProcessingTestCompany"];
				}
			}

			/// <summary>
			/// Shared wrapper, built on first access.
			/// </summary>
			[System.CLSCompliant(false)]
			public static SetProcessingTestCompanyProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SetProcessingTestCompanyProcedure();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			private string documentation = null;

			/// <summary>
			/// Lazily created dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Empty string on first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Typed dispatch with fresh args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Both flags go in and come back, success first and then the test-company flag, each
			/// unless its field is anchored; both casts require a non-null bool.
			/// </summary>
			public void Invoke(ref Field<bool> IoIsTestCompany, ref Field<bool> IoSuccess)
			{
				Argument[] parameters = new Argument[2];
				parameters[0] = PrimitiveToArgument(IoIsTestCompany);
				parameters[1] = PrimitiveToArgument(IoSuccess);
				this.WrappedScript.Invoke(parameters, InvokeOptions.Normal);

				if (!IoSuccess.IsAnchored) IoSuccess.Value = (bool)parameters[1].Value;
				if (!IoIsTestCompany.IsAnchored) IoIsTestCompany.Value = (bool)parameters[0].Value;
			}

			/// <summary>
			/// Plain-bool overload that round-trips both values through temporary fields.
			/// </summary>
			public void Invoke(ref bool IoIsTestCompany, ref bool IoSuccess)
			{
				Field<bool> tempIoIsTestCompany = IoIsTestCompany;
				Field<bool> tempIoSuccess = IoSuccess;
				this.Invoke(ref tempIoIsTestCompany, ref tempIoSuccess);
				IoIsTestCompany = tempIoIsTestCompany;
				IoSuccess = tempIoSuccess;
			}
			/// <summary>
			/// Snapshot of both flags with write-through setters.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private bool _IoIsTestCompany;
				private bool _IoSuccess;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// A null in either slot throws at construction.
					this._IoIsTestCompany = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					this._IoSuccess = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}
				/// <summary>
				/// Test-company flag at index 0.
				/// </summary>
				public virtual bool inoutParam1
				{
					get
					{
						return _IoIsTestCompany;
					}
					set
					{
						_IoIsTestCompany = value;
						_arguments[0].Value = (object)(value);
					}
				}
				/// <summary>
				/// Success flag at index 1.
				/// </summary>
				public virtual bool inoutParam2
				{
					get
					{
						return _IoSuccess;
					}
					set
					{
						_IoSuccess = value;
						_arguments[1].Value = (object)(value);
					}
				}
			}
		}

		/// <summary>
		/// Groups the procedure wrappers. Each property returns its class's static singleton rather
		/// than a new object, and each OriginalNameAttribute matches the name that wrapper's
		/// WrappedScript looks up.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Protected internal, so only this assembly or derived types can create the group; the
			/// form proxy creates one per instance.
			/// </summary>
			protected internal FormProcedures()
			{
			}

			/// <summary>
			/// Returns the same object as GetListOfBinsProcedure._Instance.
			/// </summary>
			[OriginalNameAttribute("GetListOfBins")]
			public GetListOfBinsProcedure GetListOfBins
			{
				get
				{
					return GetListOfBinsProcedure._Instance;
				}
			}

			/// <summary>
			/// Returns the shared IsApprovalWorkflow wrapper.
			/// </summary>
			[OriginalNameAttribute("IsApprovalWorkflow")]
			public IsApprovalWorkflowProcedure IsApprovalWorkflow
			{
				get
				{
					return IsApprovalWorkflowProcedure._Instance;
				}
			}

			/// <summary>
			/// Returns the shared IsOneApproverSetUp wrapper.
			/// </summary>
			[OriginalNameAttribute("IsOneApproverSetUp")]
			public IsOneApproverSetUpProcedure IsOneApproverSetUp
			{
				get
				{
					return IsOneApproverSetUpProcedure._Instance;
				}
			}

			/// <summary>
			/// Returns the shared PrintAlignmentForm wrapper.
			/// </summary>
			[OriginalNameAttribute("PrintAlignmentForm")]
			public PrintAlignmentFormProcedure PrintAlignmentForm
			{
				get
				{
					return PrintAlignmentFormProcedure._Instance;
				}
			}

			/// <summary>
			/// Returns the shared ValidateBatch wrapper.
			/// </summary>
			[OriginalNameAttribute("ValidateBatch")]
			public ValidateBatchProcedure ValidateBatch
			{
				get
				{
					return ValidateBatchProcedure._Instance;
				}
			}

			/// <summary>
			/// Returns the shared IsUserSecurity wrapper.
			/// </summary>
			[OriginalNameAttribute("IsUserSecurity")]
			public IsUserSecurityProcedure IsUserSecurity
			{
				get
				{
					return IsUserSecurityProcedure._Instance;
				}
			}

			/// <summary>
			/// Maps the .NET name ValidateMicrSetup to the script name with underscores, the same
			/// string the wrapper looks up.
			/// </summary>
			[OriginalNameAttribute("Validate_MICR_Setup")]
			public ValidateMicrSetupProcedure ValidateMicrSetup
			{
				get
				{
					return ValidateMicrSetupProcedure._Instance;
				}
			}

			/// <summary>
			/// Returns the shared SplitBatches wrapper.
			/// </summary>
			[OriginalNameAttribute("SplitBatches")]
			public SplitBatchesProcedure SplitBatches
			{
				get
				{
					return SplitBatchesProcedure._Instance;
				}
			}

			/// <summary>
			/// Returns the shared SetProcessingTestCompany wrapper.
			/// </summary>
			[OriginalNameAttribute("SetProcessingTestCompany")]
			public SetProcessingTestCompanyProcedure SetProcessingTestCompany
			{
				get
				{
					return SetProcessingTestCompanyProcedure._Instance;
				}
			}
		}
		/// <summary>
		/// Wraps a form function that takes no parameters and returns a bool. The return value
		/// travels as argument 0 of the script call.
		/// </summary>
		public class CheckForNeededResourcesFunction : FunctionBase
		{
			/// <summary>
			/// Singleton slot for this function wrapper.
			/// </summary>
			private static CheckForNeededResourcesFunction instance;

			/// <summary>
			/// Handler signature; e exposes only the result.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-script registration; removal is by handler only.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// After-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private CheckForNeededResourcesFunction()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Resolves the function by name from the form's Functions collection, not
					// Procedures, on each access.
					return root.Dictionary.Forms["MPP_MICR_API"].Functions["CheckForNeededResources"];
				}
			}

			/// <summary>
			/// Shared wrapper, built on first access.
			/// </summary>
			[System.CLSCompliant(false)]
			public static CheckForNeededResourcesFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckForNeededResourcesFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			private string documentation = null;

			/// <summary>
			/// Lazily created dictionary, never filled here.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Empty string on first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// This override also receives the return argument, which the event args read
			/// separately from args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Seeds a bool field with false, passes it as argument 0, runs the script, and then
			/// reads argument 0 back as the result; the unboxing needs a non-null bool there.
			/// </summary>
			public bool Invoke()
			{
				Argument[] parameters = new Argument[1];
				Field<bool> returnValue = false;
				parameters[0] = PrimitiveToArgument(returnValue);
				this.WrappedScript.Invoke(parameters, InvokeOptions.Normal);

				if (!returnValue.IsAnchored) returnValue.Value = (bool)parameters[0].Value;
				return returnValue;
			}
			/// <summary>
			/// Holds the function's result. The setter writes both the snapshot and the return
			/// argument.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RReturn;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Reads the result from returnValue rather than from args; a null value throws
					// because bool is a value type.
					this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				/// <summary>
				/// Changing this from a handler writes the return argument directly.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						_returnValue.Value = (object)(value);
					}
				}
			}
		}

		/// <summary>
		/// Wraps the no-parameter bool function named CheckMICRAlternateForm on the form.
		/// </summary>
		public class CheckMicrAlternateFormFunction : FunctionBase
		{
			/// <summary>
			/// Singleton slot for this wrapper.
			/// </summary>
			private static CheckMicrAlternateFormFunction instance;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// After-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private CheckMicrAlternateFormFunction()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// The script name uses upper-case MICR, unlike the class name; the attribute
					// in FormFunctions carries the same spelling.
					return root.Dictionary.Forms["MPP_MICR_API"].Functions["CheckMICRAlternateForm"];
				}
			}

			/// <summary>
			/// Shared wrapper, built on first access.
			/// </summary>
			[System.CLSCompliant(false)]
			public static CheckMicrAlternateFormFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckMicrAlternateFormFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			private string documentation = null;

			/// <summary>
			/// Lazily created dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Empty string on first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Typed dispatch that includes the return argument.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Return slot at argument 0, seeded false, read back after the script; it needs a bool
			/// value there.
			/// </summary>
			public bool Invoke()
			{
				Argument[] parameters = new Argument[1];
				Field<bool> returnValue = false;
				parameters[0] = PrimitiveToArgument(returnValue);
				this.WrappedScript.Invoke(parameters, InvokeOptions.Normal);

				if (!returnValue.IsAnchored) returnValue.Value = (bool)parameters[0].Value;
				return returnValue;
			}
			/// <summary>
			/// Result-only event args with a write-through setter.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RReturn;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// A null return value throws here.
					this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				/// <summary>
				/// Setter writes the return argument.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						_returnValue.Value = (object)(value);
					}
				}
			}
		}

		/// <summary>
		/// Wraps the no-parameter bool function CheckMICRPayablesRegistered.
		/// </summary>
		public class CheckMicrPayablesRegisteredFunction : FunctionBase
		{
			/// <summary>
			/// Singleton slot for this wrapper.
			/// </summary>
			private static CheckMicrPayablesRegisteredFunction instance;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// After-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private CheckMicrPayablesRegisteredFunction()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Looked up by the upper-case MICR spelling on each access.
					return root.Dictionary.Forms["MPP_MICR_API"].Functions["CheckMICRPayablesRegistered"];
				}
			}

			/// <summary>
			/// Shared wrapper, created on first access.
			/// </summary>
			[System.CLSCompliant(false)]
			public static CheckMicrPayablesRegisteredFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckMicrPayablesRegisteredFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			private string documentation = null;

			/// <summary>
			/// Lazily created dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Empty string on first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Typed dispatch with the return argument.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Same pattern as the other parameterless bool functions: seed false in slot 0, call,
			/// and read slot 0 back.
			/// </summary>
			public bool Invoke()
			{
				Argument[] parameters = new Argument[1];
				Field<bool> returnValue = false;
				parameters[0] = PrimitiveToArgument(returnValue);
				this.WrappedScript.Invoke(parameters, InvokeOptions.Normal);

				if (!returnValue.IsAnchored) returnValue.Value = (bool)parameters[0].Value;
				return returnValue;
			}
			/// <summary>
			/// Result-only event args.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RReturn;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				/// <summary>
				/// Setter writes the return argument.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						_returnValue.Value = (object)(value);
					}
				}
			}
		}

		/// <summary>
		/// Wraps the no-parameter bool function CheckPayablesRegistered.
		/// </summary>
		public class CheckPayablesRegisteredFunction : FunctionBase
		{
			/// <summary>
			/// Singleton slot for this wrapper.
			/// </summary>
			private static CheckPayablesRegisteredFunction instance;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// After-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private CheckPayablesRegisteredFunction()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name on every access.
					return root.Dictionary.Forms["MPP_MICR_API"].Functions["CheckPayablesRegistered"];
				}
			}

			/// <summary>
			/// Shared wrapper, built on first access.
			/// </summary>
			[System.CLSCompliant(false)]
			public static CheckPayablesRegisteredFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckPayablesRegisteredFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			private string documentation = null;

			/// <summary>
			/// Lazily created dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Empty string on first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Typed dispatch with the return argument.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Slot 0 carries the bool result out of the script; it is seeded false before the
			/// call.
			/// </summary>
			public bool Invoke()
			{
				Argument[] parameters = new Argument[1];
				Field<bool> returnValue = false;
				parameters[0] = PrimitiveToArgument(returnValue);
				this.WrappedScript.Invoke(parameters, InvokeOptions.Normal);

				if (!returnValue.IsAnchored) returnValue.Value = (bool)parameters[0].Value;
				return returnValue;
			}
			/// <summary>
			/// Result-only event args.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RReturn;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				/// <summary>
				/// Setter writes the return argument.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						_returnValue.Value = (object)(value);
					}
				}
			}
		}

		/// <summary>
		/// Wraps the function that takes a batch and a batch source and returns a short status.
		/// </summary>
		public class GetBatchStatusFunction : FunctionBase
		{
			/// <summary>
			/// Singleton slot for this wrapper.
			/// </summary>
			private static GetBatchStatusFunction instance;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// After-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private GetBatchStatusFunction()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Looks up GetBatchStatus on the form's Functions by name each time.
					return root.Dictionary.Forms["MPP_MICR_API"].Functions["GetBatchStatus"];
				}
			}

			/// <summary>
			/// Shared wrapper, built on first access.
			/// </summary>
			[System.CLSCompliant(false)]
			public static GetBatchStatusFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetBatchStatusFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			private string documentation = null;

			/// <summary>
			/// Lazily created dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Empty string on first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Typed dispatch; the status comes in as returnValue, and the two inputs come in args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// The array is [status seeded 0, batch, source]. After the call, slot 0 holds the
			/// status returned to the caller, which must be a boxed short; the two read-only inputs
			/// are not read back.
			/// </summary>
			public short Invoke(FieldReadOnly<string> IBatch, FieldReadOnly<string> IBatchSource)
			{
				Argument[] parameters = new Argument[3];
				Field<short> returnValue = (short)0;
				parameters[0] = PrimitiveToArgument(returnValue);
				parameters[1] = PrimitiveToArgument(IBatch);
				parameters[2] = PrimitiveToArgument(IBatchSource);
				this.WrappedScript.Invoke(parameters, InvokeOptions.Normal);

				if (!returnValue.IsAnchored) returnValue.Value = (short)parameters[0].Value;
				return returnValue;
			}
			/// <summary>
			/// Args here exclude the return slot. For example, the batch that Invoke put at
			/// parameters[1] is read from args[0], and the source from args[1].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _BatchStatus;
				private string _IBatch;
				private string _IBatchSource;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The status comes from returnValue; a null there throws, since short is a
					// value type.
					this._BatchStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// Index 0 in args is the batch, one lower than its position in Invoke's array.
					this._IBatch = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IBatchSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				/// <summary>
				/// Setter writes the return argument, which becomes the status.
				/// </summary>
				public virtual short result
				{
					get
					{
						return _BatchStatus;
					}
					set
					{
						_BatchStatus = value;
						_returnValue.Value = (object)(value);
					}
				}
				/// <summary>
				/// Batch at args index 0, read-only.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._IBatch;
					}
				}
				/// <summary>
				/// Batch source at args index 1, read-only.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return this._IBatchSource;
					}
				}
			}
		}

		/// <summary>
		/// Wraps the parameterless function that returns a string.
		/// </summary>
		public class GetUserEmailAddressFunction : FunctionBase
		{
			/// <summary>
			/// Singleton slot for this wrapper.
			/// </summary>
			private static GetUserEmailAddressFunction instance;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// After-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private GetUserEmailAddressFunction()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name each access.
					return root.Dictionary.Forms["MPP_MICR_API"].Functions["GetUserEmailAddress"];
				}
			}

			/// <summary>
			/// Shared wrapper, built on first access.
			/// </summary>
			[System.CLSCompliant(false)]
			public static GetUserEmailAddressFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetUserEmailAddressFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			private string documentation = null;

			/// <summary>
			/// Lazily created dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Empty string on first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Typed dispatch with the return argument.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			public string Invoke()
			{
				Argument[] parameters = new Argument[1];
				// Seeded with null; the string cast after the call lets a null result pass through
				// instead of throwing.
				Field<string> returnValue = (string)null;
				parameters[0] = PrimitiveToArgument(returnValue);
				this.WrappedScript.Invoke(parameters, InvokeOptions.Normal);

				if (!returnValue.IsAnchored) returnValue.Value = (string)parameters[0].Value;
				return returnValue;
			}
			/// <summary>
			/// Holds the returned string with a write-through setter.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _EmailAddress;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType gives null for a null value with a string target, so no
					// exception is raised here.
					this._EmailAddress = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				}
				/// <summary>
				/// Setter writes the return argument.
				/// </summary>
				public virtual string result
				{
					get
					{
						return _EmailAddress;
					}
					set
					{
						_EmailAddress = value;
						_returnValue.Value = (object)(value);
					}
				}
			}
		}

		/// <summary>
		/// Wraps the parameterless bool function IsEnableEmailRemittance.
		/// </summary>
		public class IsEnableEmailRemittanceFunction : FunctionBase
		{
			/// <summary>
			/// Singleton slot for this wrapper.
			/// </summary>
			private static IsEnableEmailRemittanceFunction instance;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// After-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private IsEnableEmailRemittanceFunction()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name each access.
					return root.Dictionary.Forms["MPP_MICR_API"].Functions["IsEnableEmailRemittance"];
				}
			}

			/// <summary>
			/// Shared wrapper, built on first access.
			/// </summary>
			[System.CLSCompliant(false)]
			public static IsEnableEmailRemittanceFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsEnableEmailRemittanceFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			private string documentation = null;

			/// <summary>
			/// Lazily created dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Empty string on first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Typed dispatch with the return argument.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Slot 0 is the bool result, seeded false and read back after the script.
			/// </summary>
			public bool Invoke()
			{
				Argument[] parameters = new Argument[1];
				Field<bool> returnValue = false;
				parameters[0] = PrimitiveToArgument(returnValue);
				this.WrappedScript.Invoke(parameters, InvokeOptions.Normal);

				if (!returnValue.IsAnchored) returnValue.Value = (bool)parameters[0].Value;
				return returnValue;
			}
			/// <summary>
			/// Result-only event args.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _EnableEmailRemittance;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._EnableEmailRemittance = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				/// <summary>
				/// Setter writes the return argument.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _EnableEmailRemittance;
					}
					set
					{
						_EnableEmailRemittance = value;
						_returnValue.Value = (object)(value);
					}
				}
			}
		}

		/// <summary>
		/// Wraps the parameterless bool function whose script name is IsPrintingPDF.
		/// </summary>
		public class IsPrintingPdfFunction : FunctionBase
		{
			/// <summary>
			/// Singleton slot for this wrapper.
			/// </summary>
			private static IsPrintingPdfFunction instance;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// After-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private IsPrintingPdfFunction()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// The upper-case PDF spelling here must match the attribute in FormFunctions.
					return root.Dictionary.Forms["MPP_MICR_API"].Functions["IsPrintingPDF"];
				}
			}

			/// <summary>
			/// Shared wrapper, built on first access.
			/// </summary>
			[System.CLSCompliant(false)]
			public static IsPrintingPdfFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsPrintingPdfFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			private string documentation = null;

			/// <summary>
			/// Lazily created dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Empty string on first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Typed dispatch with the return argument.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Same slot-0 round trip as the other bool functions.
			/// </summary>
			public bool Invoke()
			{
				Argument[] parameters = new Argument[1];
				Field<bool> returnValue = false;
				parameters[0] = PrimitiveToArgument(returnValue);
				this.WrappedScript.Invoke(parameters, InvokeOptions.Normal);

				if (!returnValue.IsAnchored) returnValue.Value = (bool)parameters[0].Value;
				return returnValue;
			}
			/// <summary>
			/// Result-only event args.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _PrintingPdf;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._PrintingPdf = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				/// <summary>
				/// Setter writes the return argument.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _PrintingPdf;
					}
					set
					{
						_PrintingPdf = value;
						_returnValue.Value = (object)(value);
					}
				}
			}
		}

		/// <summary>
		/// Wraps the function with four string in/out arguments and a bool result.
		/// </summary>
		public class SimpleEmailFunction : FunctionBase
		{
			/// <summary>
			/// Singleton slot for this wrapper.
			/// </summary>
			private static SimpleEmailFunction instance;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// After-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private SimpleEmailFunction()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name each access.
					return root.Dictionary.Forms["MPP_MICR_API"].Functions["SimpleEmail"];
				}
			}

			/// <summary>
			/// Shared wrapper, built on first access.
			/// </summary>
			[System.CLSCompliant(false)]
			public static SimpleEmailFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SimpleEmailFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			private string documentation = null;

			/// <summary>
			/// Lazily created dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Empty string on first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Typed dispatch; the four strings come in args and the result in returnValue.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// The array is [result, address, user name, subject, body]. All five slots are copied
			/// back from last to first, each unless its field is anchored. The strings may be null;
			/// the result must be a boxed bool.
			/// </summary>
			public bool Invoke(ref Field<string> IoEmailAddress, ref Field<string> IoUserName, ref Field<string> IoSubjectLine, ref Field<string> IoEmailBody)
			{
				Argument[] parameters = new Argument[5];
				Field<bool> returnValue = false;
				parameters[0] = PrimitiveToArgument(returnValue);
				parameters[1] = PrimitiveToArgument(IoEmailAddress);
				parameters[2] = PrimitiveToArgument(IoUserName);
				parameters[3] = PrimitiveToArgument(IoSubjectLine);
				parameters[4] = PrimitiveToArgument(IoEmailBody);
				this.WrappedScript.Invoke(parameters, InvokeOptions.Normal);

				if (!IoEmailBody.IsAnchored) IoEmailBody.Value = (string)parameters[4].Value;
				if (!IoSubjectLine.IsAnchored) IoSubjectLine.Value = (string)parameters[3].Value;
				if (!IoUserName.IsAnchored) IoUserName.Value = (string)parameters[2].Value;
				if (!IoEmailAddress.IsAnchored) IoEmailAddress.Value = (string)parameters[1].Value;
				if (!returnValue.IsAnchored) returnValue.Value = (bool)parameters[0].Value;
				return returnValue;
			}

			/// <summary>
			/// For plain strings. Each of the four is wrapped in a temporary field and copied back
			/// afterwards, and the bool from the field overload is returned unchanged.
			/// </summary>
			public bool Invoke(ref string IoEmailAddress, ref string IoUserName, ref string IoSubjectLine, ref string IoEmailBody)
			{
				Field<string> tempIoEmailAddress = IoEmailAddress;
				Field<string> tempIoUserName = IoUserName;
				Field<string> tempIoSubjectLine = IoSubjectLine;
				Field<string> tempIoEmailBody = IoEmailBody;
				bool returnValue = this.Invoke(ref tempIoEmailAddress, ref tempIoUserName, ref tempIoSubjectLine, ref tempIoEmailBody);
				IoEmailAddress = tempIoEmailAddress;
				IoUserName = tempIoUserName;
				IoSubjectLine = tempIoSubjectLine;
				IoEmailBody = tempIoEmailBody;
				return returnValue;
			}
			/// <summary>
			/// Args exclude the return slot, so args[0] is the email address that Invoke put at
			/// parameters[1], args[3] is the body at parameters[4], and so on.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RSuccess;
				private string _IoEmailAddress;
				private string _IoUserName;
				private string _IoSubjectLine;
				private string _IoEmailBody;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Only the result conversion can throw on null; the four string conversions
					// yield null.
					this._RSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._IoEmailAddress = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IoUserName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._IoSubjectLine = (string)Convert.ChangeType(args[2].Value, typeof(string));
					this._IoEmailBody = (string)Convert.ChangeType(args[3].Value, typeof(string));
				}
				/// <summary>
				/// Setter writes the return argument.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _RSuccess;
					}
					set
					{
						_RSuccess = value;
						_returnValue.Value = (object)(value);
					}
				}
				/// <summary>
				/// Address at args index 0.
				/// </summary>
				public virtual string inoutParam1
				{
					get
					{
						return _IoEmailAddress;
					}
					set
					{
						_IoEmailAddress = value;
						_arguments[0].Value = (object)(value);
					}
				}
				/// <summary>
				/// User name at args index 1.
				/// </summary>
				public virtual string inoutParam2
				{
					get
					{
						return _IoUserName;
					}
					set
					{
						_IoUserName = value;
						_arguments[1].Value = (object)(value);
					}
				}
				/// <summary>
				/// Subject line at args index 2.
				/// </summary>
				public virtual string inoutParam3
				{
					get
					{
						return _IoSubjectLine;
					}
					set
					{
						_IoSubjectLine = value;
						_arguments[2].Value = (object)(value);
					}
				}
				/// <summary>
				/// Body at args index 3.
				/// </summary>
				public virtual string inoutParam4
				{
					get
					{
						return _IoEmailBody;
					}
					set
					{
						_IoEmailBody = value;
						_arguments[3].Value = (object)(value);
					}
				}
			}
		}

		/// <summary>
		/// Wraps the parameterless bool function whose script name is IsEFTSecurity.
		/// </summary>
		public class IsEftSecurityFunction : FunctionBase
		{
			/// <summary>
			/// Singleton slot for this wrapper.
			/// </summary>
			private static IsEftSecurityFunction instance;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// After-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private IsEftSecurityFunction()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// The upper-case EFT spelling must match the attribute in FormFunctions.
					return root.Dictionary.Forms["MPP_MICR_API"].Functions["IsEFTSecurity"];
				}
			}

			/// <summary>
			/// Shared wrapper, built on first access.
			/// </summary>
			[System.CLSCompliant(false)]
			public static IsEftSecurityFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsEftSecurityFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			private string documentation = null;

			/// <summary>
			/// Lazily created dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Empty string on first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Typed dispatch with the return argument.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// Slot 0 carries the bool result, seeded false before the call.
			/// </summary>
			public bool Invoke()
			{
				Argument[] parameters = new Argument[1];
				Field<bool> returnValue = false;
				parameters[0] = PrimitiveToArgument(returnValue);
				this.WrappedScript.Invoke(parameters, InvokeOptions.Normal);

				if (!returnValue.IsAnchored) returnValue.Value = (bool)parameters[0].Value;
				return returnValue;
			}
			/// <summary>
			/// Result-only event args.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _EftSecurity;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._EftSecurity = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				/// <summary>
				/// Setter writes the return argument.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _EftSecurity;
					}
					set
					{
						_EftSecurity = value;
						_returnValue.Value = (object)(value);
					}
				}
			}
		}

		/// <summary>
		/// Wraps the bool function that takes a checkbook id, a batch and a queue id marked
		/// optional.
		/// </summary>
		public class MicrPrintDetailHeaderExistsFunction : FunctionBase
		{
			/// <summary>
			/// Singleton slot for this wrapper.
			/// </summary>
			private static MicrPrintDetailHeaderExistsFunction instance;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// After-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private MicrPrintDetailHeaderExistsFunction()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Looked up by the upper-case MICR spelling each access.
					return root.Dictionary.Forms["MPP_MICR_API"].Functions["MICRPrintDetailHeaderExists"];
				}
			}

			/// <summary>
			/// Shared wrapper, built on first access.
			/// </summary>
			[System.CLSCompliant(false)]
			public static MicrPrintDetailHeaderExistsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new MicrPrintDetailHeaderExistsFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			private string documentation = null;

			/// <summary>
			/// Lazily created dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Empty string on first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Typed dispatch; the three inputs come in args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// The array is [result, checkbook, batch, queue id]. The queue id parameter carries
			/// OptionalAttribute, but whatever value arrives is still converted and sent at slot 3.
			/// Only slot 0 is read back.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> ICheckbookId, FieldReadOnly<string> IBatch, [System.Runtime.InteropServices.OptionalAttribute] FieldReadOnly<short> IQueueId)
			{
				Argument[] parameters = new Argument[4];
				Field<bool> returnValue = false;
				parameters[0] = PrimitiveToArgument(returnValue);
				parameters[1] = PrimitiveToArgument(ICheckbookId);
				parameters[2] = PrimitiveToArgument(IBatch);
				parameters[3] = PrimitiveToArgument(IQueueId);
				this.WrappedScript.Invoke(parameters, InvokeOptions.Normal);

				if (!returnValue.IsAnchored) returnValue.Value = (bool)parameters[0].Value;
				return returnValue;
			}
			/// <summary>
			/// Args exclude the return slot, so the queue id at parameters[3] is args[2] here.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _RReturn;
				private string _ICheckbookId;
				private string _IBatch;
				private short _IQueueId;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// A null return value throws; the string inputs below convert null to null.
					this._RReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._ICheckbookId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._IBatch = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// The queue id is converted like the others; a null value here throws, because
					// short is a value type.
					this._IQueueId = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}
				/// <summary>
				/// Setter writes the return argument.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _RReturn;
					}
					set
					{
						_RReturn = value;
						_returnValue.Value = (object)(value);
					}
				}
				/// <summary>
				/// Checkbook id at args index 0.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._ICheckbookId;
					}
				}
				/// <summary>
				/// Batch at args index 1.
				/// </summary>
				public virtual string inParam2
				{
					get
					{
						return this._IBatch;
					}
				}
				/// <summary>
				/// Queue id at args index 2; named as optional to match the Invoke parameter.
				/// </summary>
				public virtual short inOptionalParam3
				{
					get
					{
						return this._IQueueId;
					}
				}
			}
		}

		/// <summary>
		/// Wraps the function that takes one short and returns a short.
		/// </summary>
		public class RemoveMemoryRecordsFunction : FunctionBase
		{
			/// <summary>
			/// Singleton slot for this wrapper.
			/// </summary>
			private static RemoveMemoryRecordsFunction instance;

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// After-script registration.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}

			private RemoveMemoryRecordsFunction()
				: base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name each access.
					return root.Dictionary.Forms["MPP_MICR_API"].Functions["RemoveMemoryRecords"];
				}
			}

			/// <summary>
			/// Shared wrapper, built on first access.
			/// </summary>
			[System.CLSCompliant(false)]
			public static RemoveMemoryRecordsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RemoveMemoryRecordsFunction();
					}
					return instance;
				}
			}

			private System.Collections.Generic.Dictionary<string, string> userProperties = null;

			private string documentation = null;

			/// <summary>
			/// Lazily created dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Empty string on first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Typed dispatch with the return argument.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}


			/// <summary>
			/// For example, Invoke(5) sends [0, 5]; the value the script leaves in slot 0 is
			/// returned, and it must be a boxed short. The input is not read back.
			/// </summary>
			public short Invoke(FieldReadOnly<short> InValue)
			{
				Argument[] parameters = new Argument[2];
				Field<short> returnValue = (short)0;
				parameters[0] = PrimitiveToArgument(returnValue);
				parameters[1] = PrimitiveToArgument(InValue);
				this.WrappedScript.Invoke(parameters, InvokeOptions.Normal);

				if (!returnValue.IsAnchored) returnValue.Value = (short)parameters[0].Value;
				return returnValue;
			}
			/// <summary>
			/// Holds the result and the input; only the result is settable.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private short _OutResult;
				private short _InValue;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Reads the result from returnValue; a null value throws.
					this._OutResult = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					// The input that Invoke placed at parameters[1] is args[0] here.
					this._InValue = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				/// <summary>
				/// Setter writes the return argument.
				/// </summary>
				public virtual short result
				{
					get
					{
						return _OutResult;
					}
					set
					{
						_OutResult = value;
						_returnValue.Value = (object)(value);
					}
				}
				/// <summary>
				/// Input value at args index 0, read-only.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._InValue;
					}
				}
			}
		}

		/// <summary>
		/// Groups the function wrappers; each property forwards to that class's static singleton.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Protected internal: code outside this assembly and its derived types cannot create
			/// the group.
			/// </summary>
			protected internal FormFunctions()
			{
			}

			[OriginalNameAttribute("CheckForNeededResources")]
			public CheckForNeededResourcesFunction CheckForNeededResources
			{
				get
				{
					return CheckForNeededResourcesFunction._Instance;
				}
			}

			/// <summary>
			/// The attribute keeps the script's upper-case MICR spelling used by the wrapper's
			/// lookup.
			/// </summary>
			[OriginalNameAttribute("CheckMICRAlternateForm")]
			public CheckMicrAlternateFormFunction CheckMicrAlternateForm
			{
				get
				{
					return CheckMicrAlternateFormFunction._Instance;
				}
			}

			/// <summary>
			/// Same MICR spelling as the wrapper's lookup string.
			/// </summary>
			[OriginalNameAttribute("CheckMICRPayablesRegistered")]
			public CheckMicrPayablesRegisteredFunction CheckMicrPayablesRegistered
			{
				get
				{
					return CheckMicrPayablesRegisteredFunction._Instance;
				}
			}

			[OriginalNameAttribute("CheckPayablesRegistered")]
			public CheckPayablesRegisteredFunction CheckPayablesRegistered
			{
				get
				{
					return CheckPayablesRegisteredFunction._Instance;
				}
			}

			[OriginalNameAttribute("GetBatchStatus")]
			public GetBatchStatusFunction GetBatchStatus
			{
				get
				{
					return GetBatchStatusFunction._Instance;
				}
			}

			[OriginalNameAttribute("GetUserEmailAddress")]
			public GetUserEmailAddressFunction GetUserEmailAddress
			{
				get
				{
					return GetUserEmailAddressFunction._Instance;
				}
			}

			[OriginalNameAttribute("IsEnableEmailRemittance")]
			public IsEnableEmailRemittanceFunction IsEnableEmailRemittance
			{
				get
				{
					return IsEnableEmailRemittanceFunction._Instance;
				}
			}

			/// <summary>
			/// The attribute carries the PDF spelling the wrapper looks up.
			/// </summary>
			[OriginalNameAttribute("IsPrintingPDF")]
			public IsPrintingPdfFunction IsPrintingPdf
			{
				get
				{
					return IsPrintingPdfFunction._Instance;
				}
			}

			[OriginalNameAttribute("SimpleEmail")]
			public SimpleEmailFunction SimpleEmail
			{
				get
				{
					return SimpleEmailFunction._Instance;
				}
			}

			/// <summary>
			/// The attribute carries the EFT spelling the wrapper looks up.
			/// </summary>
			[OriginalNameAttribute("IsEFTSecurity")]
			public IsEftSecurityFunction IsEftSecurity
			{
				get
				{
					return IsEftSecurityFunction._Instance;
				}
			}

			/// <summary>
			/// The attribute carries the MICR spelling the wrapper looks up.
			/// </summary>
			[OriginalNameAttribute("MICRPrintDetailHeaderExists")]
			public MicrPrintDetailHeaderExistsFunction MicrPrintDetailHeaderExists
			{
				get
				{
					return MicrPrintDetailHeaderExistsFunction._Instance;
				}
			}

			[OriginalNameAttribute("RemoveMemoryRecords")]
			public RemoveMemoryRecordsFunction RemoveMemoryRecords
			{
				get
				{
					return RemoveMemoryRecordsFunction._Instance;
				}
			}
		}

		/// <summary>
		/// Unlike the script groups, caches its table wrapper in an instance field, so a new form
		/// proxy created after Dispose also gets a new table wrapper.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Null until BatchHeaders is first read.
			/// </summary>
			private BatchHeadersTable _BatchHeaders;

			protected internal FormTables()
			{
			}

			/// <summary>
			/// Created on first access by passing the form name to the table wrapper's constructor,
			/// then reused for the life of this group.
			/// </summary>
			[OriginalNameAttribute("Batch_Headers")]
			public BatchHeadersTable BatchHeaders
			{
				get
				{
					if (_BatchHeaders == null)
					{
						_BatchHeaders = new BatchHeadersTable("MPP_MICR_API");
					}
					return _BatchHeaders;
				}
			}
		}

		/// <summary>
		/// Has no members; Commands still returns one instance so callers never receive null.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
