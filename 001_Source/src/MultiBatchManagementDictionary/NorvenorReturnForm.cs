/*
 * Wraps a third Dexterity form as a lazily created singleton proxy with one window. That window
 * has a push button and one local field per data type: a string, two decimals, two DateTime
 * values, a short, an int, a bool and a short mode. Dispose removes the form from the dictionary's
 * form collection once and clears the static instance, so Instance builds a new proxy on its next
 * use. The procedure, function, table and command containers expose no members.
 */
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	[OriginalName("NORVENOR_Return")]
	public class NorvenorReturnForm : FormProxy, IDisposable
	{
		#region Implementation of IDisposable
		public void Dispose()
		{
			Dispose(true);
		}
		/// <summary>
		/// Only the managed path acts, and the disposed flag keeps a second call from removing the
		/// form again.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!Disposed_ )
				{
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["NORVENOR_Return"]);
					Disposed_ = true;
					// Resetting the static reference keeps Instance from returning this disposed
					// proxy.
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
		protected NorvenorReturnForm() : base(root.Dictionary.Forms["NORVENOR_Return"]) {}
		/// <summary>
		/// The proxy is built on first access because its base constructor needs the form to be
		/// present in the dictionary under that name.
		/// </summary>
		internal static NorvenorReturnForm Instance { get { if (instance == null) instance = new NorvenorReturnForm(); return instance; } }
		private static NorvenorReturnForm instance = null;
		private bool disposed = false;
		#region Properties
		private bool Disposed_
		{
			get {return disposed; }
			set {disposed = value; }
		}
		/// <summary>
		/// The window proxy is made on the first read of Dummy and kept for this form proxy.
		/// </summary>
		private DummyWindow _Dummy = null;
		[OriginalName("Dummy")]
		public DummyWindow Dummy { get { if (_Dummy == null) _Dummy = new DummyWindow(); return _Dummy; } }
		#endregion Properties
		[OriginalName("Dummy")]
		public class DummyWindow : WindowProxy
		{
			internal protected DummyWindow() : base(root.Dictionary.Forms["NORVENOR_Return"].Windows["Dummy"]) {}
			/// <summary>
			/// Unlike the other fields, this one is cast to PushButton rather than to a typed field
			/// with events.
			/// </summary>
			[OriginalName("(L) Return")]
			public PushButton LocalReturn { get { return (PushButton)root.Dictionary.Forms["NORVENOR_Return"].Windows["Dummy"].Fields["(L) Return"]; } }
			/// <summary>
			/// Every getter resolves the field by name on each call. Date and Time both map to
			/// DateTime, Long maps to int and Integer maps to short, and a field whose type differs
			/// from its cast throws InvalidCastException.
			/// </summary>
			[OriginalName("(L) String")]
			public FieldWithEvents<string> LocalString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["NORVENOR_Return"].Windows["Dummy"].Fields["(L) String"]; } }
			[OriginalName("(L) Currency")]
			public FieldWithEvents<decimal> LocalCurrency { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["NORVENOR_Return"].Windows["Dummy"].Fields["(L) Currency"]; } }
			[OriginalName("(L) VCurrency")]
			public FieldWithEvents<decimal> LocalVCurrency { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["NORVENOR_Return"].Windows["Dummy"].Fields["(L) VCurrency"]; } }
			[OriginalName("(L) Date")]
			public FieldWithEvents<System.DateTime> LocalDate { get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["NORVENOR_Return"].Windows["Dummy"].Fields["(L) Date"]; } }
			[OriginalName("(L) Time")]
			public FieldWithEvents<System.DateTime> LocalTime { get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["NORVENOR_Return"].Windows["Dummy"].Fields["(L) Time"]; } }
			[OriginalName("(L) Integer")]
			public FieldWithEvents<short> LocalInteger { get { return (FieldWithEvents<short>)root.Dictionary.Forms["NORVENOR_Return"].Windows["Dummy"].Fields["(L) Integer"]; } }
			[OriginalName("(L) Long")]
			public FieldWithEvents<int> LocalLong { get { return (FieldWithEvents<int>)root.Dictionary.Forms["NORVENOR_Return"].Windows["Dummy"].Fields["(L) Long"]; } }
			[OriginalName("(L) Boolean")]
			public FieldWithEvents<bool> LocalBoolean { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["NORVENOR_Return"].Windows["Dummy"].Fields["(L) Boolean"]; } }
			[OriginalName("(L) Mode")]
			public FieldWithEvents<short> LocalMode { get { return (FieldWithEvents<short>)root.Dictionary.Forms["NORVENOR_Return"].Windows["Dummy"].Fields["(L) Mode"]; } }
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
