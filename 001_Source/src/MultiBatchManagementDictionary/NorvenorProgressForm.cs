/*
 * Wraps a second Dexterity form the same way, as a lazily created singleton whose Dispose removes
 * the form from the dictionary and resets the static instance. Its window exposes a short progress
 * value and a status string. The form's InitializeWindowRibbon procedure is also wrapped. Invoke
 * runs it with five short values and reads the last one back after the call. Handlers can be
 * attached to run before or after the procedure, and each receives the same five values through
 * InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	[OriginalName("NORVENOR_Progress")]
	public class NorvenorProgressForm : FormProxy, IDisposable
	{
		#region Implementation of IDisposable
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// The disposed flag limits removal to once per proxy, and nulling the static instance lets
		/// Instance create a replacement later.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!Disposed_ )
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["NORVENOR_Progress"]);
					Disposed_ = true;
					instance = null;
				}
			}
		}

		#endregion
		public FormProcedures Procedures { get { return procedures; } }
		public FormFunctions Functions { get { return functions; } }
		public FormTables Tables { get { return tables; } }
		public FormCommands Commands { get { return commands; } }

		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		protected NorvenorProgressForm() : base(root.Dictionary.Forms["NORVENOR_Progress"]) {}
		/// <summary>
		/// Creation is deferred until first use because the base constructor resolves the form by
		/// name from the dictionary.
		/// </summary>
		internal static NorvenorProgressForm Instance { get { if (instance == null) instance = new NorvenorProgressForm(); return instance; } }
		private static NorvenorProgressForm instance = null;
		private bool disposed = false;
		#region Properties
		private bool Disposed_
		{
			get {return disposed; }
			set {disposed = value; }
		}
		/// <summary>
		/// The window proxy is cached per form proxy and is created only on the first read of
		/// NorvenorProgress.
		/// </summary>
		private NorvenorProgressWindow _NorvenorProgress = null;
		[OriginalName("NORVENOR_Progress")]
		public NorvenorProgressWindow NorvenorProgress { get { if (_NorvenorProgress == null) _NorvenorProgress = new NorvenorProgressWindow(); return _NorvenorProgress; } }
		#endregion Properties
		[OriginalName("NORVENOR_Progress")]
		public class NorvenorProgressWindow : WindowProxy
		{
			internal protected NorvenorProgressWindow() : base(root.Dictionary.Forms["NORVENOR_Progress"].Windows["NORVENOR_Progress"]) {}
			/// <summary>
			/// The window and field are looked up by name on every read, and the cast throws
			/// InvalidCastException if the field does not hold a short.
			/// </summary>
			[OriginalName("(L) Progress")]
			public FieldWithEvents<short> LocalProgress { get { return (FieldWithEvents<short>)root.Dictionary.Forms["NORVENOR_Progress"].Windows["NORVENOR_Progress"].Fields["(L) Progress"]; } }
			[OriginalName("(L) Status")]
			public FieldWithEvents<string> LocalStatus { get { return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Progress"].Windows["NORVENOR_Progress"].Fields["(L) Status"]; } }
		}
		/// <summary>
		/// FormProcedures hands out the shared _Instance, so every caller works with the same
		/// wrapper and the same registered handlers.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Subscribing registers the handler with the base class as running before or after the
			/// script. Unsubscribing from either event goes through the same RemoveEventHandler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			private InitializeWindowRibbonProcedure()
			{}

			/// <summary>
			/// The script is resolved by form and procedure name on each access rather than stored.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["NORVENOR_Progress"].Procedures["InitializeWindowRibbon"]; } }
			private static InitializeWindowRibbonProcedure instance = null;
			[CLSCompliantAttribute(false)]
			public static InitializeWindowRibbonProcedure _Instance { get { if (instance == null) instance = new InitializeWindowRibbonProcedure(); return instance; } }
			#region UserProperties
			/// <summary>
			/// The dictionary is created on the first read, so UserProperties never returns null.
			/// </summary>
			private System.Collections.Generic.Dictionary<string,string> userProperties = null;
			public System.Collections.Generic.Dictionary<string,string> UserProperties { get {
				if (userProperties == null)
				{
					userProperties = new System.Collections.Generic.Dictionary<string,string>();
				}
				return userProperties;
			}
			}
			#endregion UserProperties
			#region Documentation
			public string Documentation
			{
				get
				{
					// Documentation is always an empty string here, and the backing field is only
					// filled on the first read.
					if (documentation == null)
					{
						documentation = @"";
					}
					return documentation;
				}
			}
			private string documentation;
			#endregion Documentation
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;
				/// <summary>
				/// The five argument values are converted in the fixed order product, form, window,
				/// window type and ribbon tag. A value outside the short range, such as 40000,
				/// makes Convert.ChangeType throw OverflowException, and an array shorter than five
				/// makes the indexer throw IndexOutOfRangeException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_ProductId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
					_RibbonTag = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
				}
				public virtual short inParam1 { get { return _ProductId; } }
				public virtual short inParam2 { get { return _FormId; } }
				public virtual short inParam3 { get { return _WindowId; } }
				public virtual short inParam4 { get { return _WindowType; } }
				/// <summary>
				/// The setter writes both the cached field and the fifth entry of the base argument
				/// array, while the getter reads only the cache.
				/// </summary>
				public virtual short inoutParam5 { get {return _RibbonTag; } set {
					_RibbonTag = value;
					_arguments[4].Value = value;
				} }
			}
			/// <summary>
			/// The five values are packed in the order the script declares them, and only the fifth
			/// is copied back once the script returns.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				Argument[] args = new Argument[5];
				args[0] = PrimitiveToArgument<short>(ProductId);
				args[1] = PrimitiveToArgument<short>(FormId);
				args[2] = PrimitiveToArgument<short>(WindowId);
				args[3] = PrimitiveToArgument<short>(WindowType);
				args[4] = PrimitiveToArgument<short>(RibbonTag);
				WrappedScript.Invoke(args);
				// An anchored field is not written back from the argument. An unanchored one
				// receives the value left in the fifth argument.
				if (!RibbonTag.IsAnchored)
				{
					RibbonTag.Value = (short)args[4].Value;
				}
			}
			/// <summary>
			/// This overload wraps the plain shorts in field objects, runs the field-based Invoke
			/// and then copies the ribbon tag back. For example, if the script leaves 3 in the
			/// fifth argument, a caller variable that held 0 ends up holding 3.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				FieldReadOnly<short> ProductId_ = ProductId;
				FieldReadOnly<short> FormId_ = FormId;
				FieldReadOnly<short> WindowId_ = WindowId;
				FieldReadOnly<short> WindowType_ = WindowType;
				Field<short> RibbonTag_ = RibbonTag;
				Invoke(ProductId_, FormId_, WindowId_, WindowType_, ref RibbonTag_);
				RibbonTag = RibbonTag_;
			}
			/// <summary>
			/// The base class passes the handler as a plain Delegate, so it is cast back to
			/// InvokeEventHandler and given freshly built event arguments on each firing.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
				invokeHandler(this, new InvokeEventArgs(args));
			}
		}
		public class FormProcedures
		{
			internal protected FormProcedures()
			{}
			[OriginalName("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }
		}
		public class FormFunctions
		{
			internal protected FormFunctions()
			{}
		}
		public class FormTables
		{
			internal protected FormTables()
			{}
		}
		public class FormCommands
		{
			internal protected FormCommands()
			{}
		}
	}
}
