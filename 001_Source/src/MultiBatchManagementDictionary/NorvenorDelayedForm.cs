/*
 * Wraps one Dexterity form as a lazily created singleton proxy and exposes its single window and
 * three of that window's fields as typed properties. Instance builds the proxy on first use.
 * Dispose removes the form from the dictionary's form collection and clears the static instance,
 * so the next Instance call builds a fresh proxy. The procedure, function, table and command
 * containers expose no members.
 */
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	[OriginalName("NORVENOR_Delayed")]
	public class NorvenorDelayedForm : FormProxy, IDisposable
	{
		#region Implementation of IDisposable
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Only the managed path does any work, and the disposed flag turns repeated calls into
		/// no-ops, so each proxy removes the form at most once.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!Disposed_ )
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["NORVENOR_Delayed"]);
					Disposed_ = true;
					// Clearing the static reference makes Instance build a new proxy after
					// disposal instead of handing back this disposed one.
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
		protected NorvenorDelayedForm() : base(root.Dictionary.Forms["NORVENOR_Delayed"]) {}
		/// <summary>
		/// The base constructor looks the form up by name, so the first access needs that form to
		/// exist in the dictionary.
		/// </summary>
		internal static NorvenorDelayedForm Instance { get { if (instance == null) instance = new NorvenorDelayedForm(); return instance; } }
		private static NorvenorDelayedForm instance = null;
		private bool disposed = false;
		#region Properties
		private bool Disposed_
		{
			get {return disposed; }
			set {disposed = value; }
		}
		/// <summary>
		/// The window proxy is created on the first read of Dummy and then reused for the life of
		/// this form proxy.
		/// </summary>
		private DummyWindow _Dummy = null;
		[OriginalName("Dummy")]
		public DummyWindow Dummy { get { if (_Dummy == null) _Dummy = new DummyWindow(); return _Dummy; } }
		#endregion Properties
		[OriginalName("Dummy")]
		public class DummyWindow : WindowProxy
		{
			internal protected DummyWindow() : base(root.Dictionary.Forms["NORVENOR_Delayed"].Windows["Dummy"]) {}
			/// <summary>
			/// Each field getter looks the field up by form, window and field name on every call
			/// and casts the result, so a field of another type makes the cast throw
			/// InvalidCastException.
			/// </summary>
			[OriginalName("Script Name")]
			public FieldWithEvents<string> ScriptName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Delayed"].Windows["Dummy"].Fields["Script Name"]; } }
			[OriginalName("DictID")]
			public FieldWithEvents<short> DictId { get { return (FieldWithEvents<short>)root.Dictionary.Forms["NORVENOR_Delayed"].Windows["Dummy"].Fields["DictID"]; } }
			[OriginalName("Text Field")]
			public FieldWithEvents<string> TextField { get { return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Delayed"].Windows["Dummy"].Fields["Text Field"]; } }
		}
		public class FormProcedures
		{
			internal protected FormProcedures()
			{}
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
