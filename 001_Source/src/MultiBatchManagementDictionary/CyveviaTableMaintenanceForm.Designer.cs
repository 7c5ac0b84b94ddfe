namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	
	
	/// <summary>
	/// Execution context class for the form CYVEVIA_TableMaintenance.
	/// </summary>
	[OriginalNameAttribute("CYVEVIA_TableMaintenance")]
	public partial class CyveviaTableMaintenanceForm : FormProxy, IDisposable
	{
		private static CyveviaTableMaintenanceForm instance = null;
		
		
		private bool disposed = false;
		
		private MainWindow _Main = null;

		/// <summary>
		/// Disposes this object.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Disposes this object.
		/// </summary>
		/// <param name="managedResources"><see langword="true"/> if called from <see cref="Dispose()"/>; otherwise, <see langword="false"/>.</param>>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources && !this.Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["CYVEVIA_TableMaintenance"]);            
				this.Disposed_ = true;
				instance = null;
			}
		}

		/// <summary>
		/// Provides a set of methods for this form.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Provides a set of functions for this form.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}
		
		/// <summary>
		/// Provides access to the tables that this form has open.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}
		
		readonly FormProcedures procedures = new FormProcedures();
		readonly FormFunctions functions = new FormFunctions();
		readonly FormTables tables = new FormTables();
		readonly FormCommands commands = new FormCommands();

		/// <summary>
		/// Provides access to the commands available for this form and its windows.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}
		
		/// <summary>
		/// Creates the proxy for the form.
		/// </summary>
		protected CyveviaTableMaintenanceForm() : base(root.Dictionary.Forms["CYVEVIA_TableMaintenance"])
		{
		}
		
		/// <summary>
		/// Provides the singleton instance of this class.
		/// </summary>
		internal new static CyveviaTableMaintenanceForm Instance
		{
			get
			{
				if (instance == null)
					instance = new CyveviaTableMaintenanceForm();
				return instance;
			}
		}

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
		/// Original name: Main
		/// </summary>
		[OriginalName("Main")]
		public MainWindow Main
		{
			get
			{
				if (this._Main == null)
					this._Main = new MainWindow();
				return this._Main;
			}
		}

		/// <summary>
		/// Contains the fields of this window.
		/// Original name: Main
		/// </summary>
		[OriginalName("Main")]
		public class MainWindow : WindowProxy
		{
			protected internal MainWindow() : base(root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Windows["Main"])
			{
			}
			/// <summary>
			/// Original name: (L) Upgrade Button
			/// </summary>
			[OriginalName("(L) Upgrade Button")]
			public PushButton LocalUpgradeButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Windows["Main"].Fields["(L) Upgrade Button"];
				}
			}
			
			/// <summary>
			/// Original name: (L) Version
			/// </summary>
			[OriginalName("(L) Version")]
			public FieldWithEvents<string> LocalVersion
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Windows["Main"].Fields["(L) Version"];
				}
			}

		}
		
		/// <summary>
		/// Provides access to the procedure named CheckAndCreatePrimaryTables.
		/// </summary>
		public class CheckAndCreatePrimaryTablesProcedure : ProcedureBase
		{
			private static CheckAndCreatePrimaryTablesProcedure instance = null;

			private Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// The method that handles an invocation event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provides data for the before and after invocation events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				short _IoError;
				string _OErrorTableName;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._IoError = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					this._OErrorTableName = (string)Convert.ChangeType(args[1].Value, typeof(System.String));
				}

				/// <summary>
				/// Provides access to the inoutParam1 parameter.
				/// </summary>
				public virtual System.Int16 inoutParam1
				{
					get
					{
						return this._IoError;
					}

					set
					{
						this._IoError = value;
						_arguments[0].Value = value;
					}
				}

				/// <summary>
				/// Provides access to the outOptionalParam2 parameter.
				/// </summary>
				public virtual System.String outOptionalParam2
				{
					get
					{
						return this._OErrorTableName;
					}

					set
					{
						this._OErrorTableName = value;
						_arguments[1].Value = value;
					}
				}

			}

			/// <summary>
			/// Provides a handler for the before original invocation event.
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
			/// Provides a handler for the after original invocation event.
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
			
			private CheckAndCreatePrimaryTablesProcedure()
			{
			}
			
			/// <summary>
			/// Provides the Script with which this is associated.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["CheckAndCreatePrimaryTables"];
				}
			}

			/// <summary>
			/// Provides the singleton instance of this procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static CheckAndCreatePrimaryTablesProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new CheckAndCreatePrimaryTablesProcedure();
					return instance;
				}
			}
			/// <summary>
			/// Provides access to the algorithm-specific key/value pairs associated with this procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string,string> userProps = new Dictionary<string,string>();
	
						this.userProperties = userProps;
					}

					return this.userProperties;
				}
			}

			/// <summary>
			/// Provides access to the documentation for this procedure.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}

					return this.documentation;
				}
			}

			/// <summary>
			/// Handles the firing of the invocation events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler cast = (InvokeEventHandler)handler;
				cast(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Calls the procedure named CheckAndCreatePrimaryTables.
			/// </summary>
			public void Invoke(ref Field<System.Int16> IoError, [Optional] ref Field<System.String> OErrorTableName)
			{
				Argument[] args = new Argument[2];
				args[0] = PrimitiveToArgument<System.Int16>(IoError);
				args[1] = PrimitiveToArgument<System.String>(OErrorTableName);
				this.WrappedScript.Invoke(args, 0);
				if (!OErrorTableName.IsAnchored)
					((FieldReadWrite<System.String>)OErrorTableName).Value = (System.String)args[1].Value;
				
				if (!IoError.IsAnchored)
					((FieldReadWrite<System.Int16>)IoError).Value = (System.Int16)args[0].Value;
				
			}
			
			/// <summary>
			/// Calls the procedure named CheckAndCreatePrimaryTables.
			/// </summary>
			public void Invoke(ref System.Int16 IoError, [System.Runtime.InteropServices.Optional] out System.String OErrorTableName)
			{
				Field<System.Int16> __IoError = IoError;
				Field<System.String> __OErrorTableName = string.Empty;
				
				Invoke(ref __IoError, ref __OErrorTableName);
				
				IoError = __IoError;
				OErrorTableName = __OErrorTableName;
			}
		}

		/// <summary>
		/// Provides access to the procedure named CheckAndCreateTables.
		/// </summary>
		public class CheckAndCreateTablesProcedure : ProcedureBase
		{
			private static CheckAndCreateTablesProcedure instance = null;

			private Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// The method that handles an invocation event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provides data for the before and after invocation events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				string _ICompDbName;
				short _IoError;
				string _OErrorTableName;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(System.String));
					this._IoError = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					this._OErrorTableName = (string)Convert.ChangeType(args[2].Value, typeof(System.String));
				}

				/// <summary>
				/// Provides access to the inParam1 parameter.
				/// </summary>
				public virtual System.String inParam1
				{
					get
					{
						return this._ICompDbName;
					}
				}

				/// <summary>
				/// Provides access to the inoutParam2 parameter.
				/// </summary>
				public virtual System.Int16 inoutParam2
				{
					get
					{
						return this._IoError;
					}

					set
					{
						this._IoError = value;
						_arguments[1].Value = value;
					}
				}

				/// <summary>
				/// Provides access to the outOptionalParam3 parameter.
				/// </summary>
				public virtual System.String outOptionalParam3
				{
					get
					{
						return this._OErrorTableName;
					}

					set
					{
						this._OErrorTableName = value;
						_arguments[2].Value = value;
					}
				}

			}

			/// <summary>
			/// Provides a handler for the before original invocation event.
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
			/// Provides a handler for the after original invocation event.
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
			
			private CheckAndCreateTablesProcedure()
			{
			}
			
			/// <summary>
			/// Provides the Script with which this is associated.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["CheckAndCreateTables"];
				}
			}

			/// <summary>
			/// Provides the singleton instance of this procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static CheckAndCreateTablesProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new CheckAndCreateTablesProcedure();
					return instance;
				}
			}
			/// <summary>
			/// Provides access to the algorithm-specific key/value pairs associated with this procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string,string> userProps = new Dictionary<string,string>();
	
						this.userProperties = userProps;
					}

					return this.userProperties;
				}
			}

			/// <summary>
			/// Provides access to the documentation for this procedure.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}

					return this.documentation;
				}
			}

			/// <summary>
			/// Handles the firing of the invocation events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler cast = (InvokeEventHandler)handler;
				cast(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Calls the procedure named CheckAndCreateTables.
			/// </summary>
			public void Invoke(FieldReadOnly<System.String> ICompDbName, ref Field<System.Int16> IoError, [Optional] ref Field<System.String> OErrorTableName)
			{
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument<System.String>(ICompDbName);
				args[1] = PrimitiveToArgument<System.Int16>(IoError);
				args[2] = PrimitiveToArgument<System.String>(OErrorTableName);
				this.WrappedScript.Invoke(args, 0);
				if (!OErrorTableName.IsAnchored)
					((FieldReadWrite<System.String>)OErrorTableName).Value = (System.String)args[2].Value;
				
				if (!IoError.IsAnchored)
					((FieldReadWrite<System.Int16>)IoError).Value = (System.Int16)args[1].Value;
				
			}
			
			/// <summary>
			/// Calls the procedure named CheckAndCreateTables.
			/// </summary>
			public void Invoke(System.String ICompDbName, ref System.Int16 IoError, [System.Runtime.InteropServices.Optional] out System.String OErrorTableName)
			{
				FieldReadOnly<System.String> __ICompDbName = ICompDbName;
				Field<System.Int16> __IoError = IoError;
				Field<System.String> __OErrorTableName = string.Empty;
				
				Invoke(__ICompDbName, ref __IoError, ref __OErrorTableName);
				
				IoError = __IoError;
				OErrorTableName = __OErrorTableName;
			}
		}

		/// <summary>
		/// Provides access to the procedure named CreateConvert_TORRADOR_SETP.
		/// </summary>
		public class CreateConvertTorradorSetpProcedure : ProcedureBase
		{
			private static CreateConvertTorradorSetpProcedure instance = null;

			private Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// The method that handles an invocation event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provides data for the before and after invocation events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				string _ICompDbName;
				short _IoError;
				int _IoConnection;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(System.String));
					this._IoError = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					this._IoConnection = (System.Int32)Convert.ChangeType(args[2].Value, typeof(System.Int32));
				}

				/// <summary>
				/// Provides access to the inParam1 parameter.
				/// </summary>
				public virtual System.String inParam1
				{
					get
					{
						return this._ICompDbName;
					}
				}

				/// <summary>
				/// Provides access to the inoutParam2 parameter.
				/// </summary>
				public virtual System.Int16 inoutParam2
				{
					get
					{
						return this._IoError;
					}

					set
					{
						this._IoError = value;
						_arguments[1].Value = value;
					}
				}

				/// <summary>
				/// Provides access to the inoutParam3 parameter.
				/// </summary>
				public virtual System.Int32 inoutParam3
				{
					get
					{
						return this._IoConnection;
					}

					set
					{
						this._IoConnection = value;
						_arguments[2].Value = value;
					}
				}

			}

			/// <summary>
			/// Provides a handler for the before original invocation event.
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
			/// Provides a handler for the after original invocation event.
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
			
			private CreateConvertTorradorSetpProcedure()
			{
			}
			
			/// <summary>
			/// Provides the Script with which this is associated.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["CreateConvert_TORRADOR_SETP"];
				}
			}

			/// <summary>
			/// Provides the singleton instance of this procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static CreateConvertTorradorSetpProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new CreateConvertTorradorSetpProcedure();
					return instance;
				}
			}
			/// <summary>
			/// Provides access to the algorithm-specific key/value pairs associated with this procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string,string> userProps = new Dictionary<string,string>();
	
						this.userProperties = userProps;
					}

					return this.userProperties;
				}
			}

			/// <summary>
			/// Provides access to the documentation for this procedure.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}

					return this.documentation;
				}
			}

			/// <summary>
			/// Handles the firing of the invocation events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler cast = (InvokeEventHandler)handler;
				cast(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Calls the procedure named CreateConvert_TORRADOR_SETP.
			/// </summary>
			public void Invoke(FieldReadOnly<System.String> ICompDbName, ref Field<System.Int16> IoError, ref Field<System.Int32> IoConnection)
			{
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument<System.String>(ICompDbName);
				args[1] = PrimitiveToArgument<System.Int16>(IoError);
				args[2] = PrimitiveToArgument<System.Int32>(IoConnection);
				this.WrappedScript.Invoke(args, 0);
				if (!IoConnection.IsAnchored)
					((FieldReadWrite<System.Int32>)IoConnection).Value = (System.Int32)args[2].Value;
				
				if (!IoError.IsAnchored)
					((FieldReadWrite<System.Int16>)IoError).Value = (System.Int16)args[1].Value;
				
			}
			
			/// <summary>
			/// Calls the procedure named CreateConvert_TORRADOR_SETP.
			/// </summary>
			public void Invoke(System.String ICompDbName, ref System.Int16 IoError, ref System.Int32 IoConnection)
			{
				FieldReadOnly<System.String> __ICompDbName = ICompDbName;
				Field<System.Int16> __IoError = IoError;
				Field<System.Int32> __IoConnection = IoConnection;
				
				Invoke(__ICompDbName, ref __IoError, ref __IoConnection);
				
				IoError = __IoError;
				IoConnection = __IoConnection;
			}
		}

		/// <summary>
		/// Provides access to the procedure named CreateConvert_MPP_CompanyBatches.
		/// </summary>
		public class CreateConvertMppCompanyBatchesProcedure : ProcedureBase
		{
			private static CreateConvertMppCompanyBatchesProcedure instance = null;

			private Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// The method that handles an invocation event.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Provides data for the before and after invocation events.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				string _ICompDbName;
				short _IoError;
				int _IoConnection;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					this._ICompDbName = (string)Convert.ChangeType(args[0].Value, typeof(System.String));
					this._IoError = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					this._IoConnection = (System.Int32)Convert.ChangeType(args[2].Value, typeof(System.Int32));
				}

				/// <summary>
				/// Provides access to the inParam1 parameter.
				/// </summary>
				public virtual System.String inParam1
				{
					get
					{
						return this._ICompDbName;
					}
				}

				/// <summary>
				/// Provides access to the inoutParam2 parameter.
				/// </summary>
				public virtual System.Int16 inoutParam2
				{
					get
					{
						return this._IoError;
					}

					set
					{
						this._IoError = value;
						_arguments[1].Value = value;
					}
				}

				/// <summary>
				/// Provides access to the inoutParam3 parameter.
				/// </summary>
				public virtual System.Int32 inoutParam3
				{
					get
					{
						return this._IoConnection;
					}

					set
					{
						this._IoConnection = value;
						_arguments[2].Value = value;
					}
				}

			}

			/// <summary>
			/// Provides a handler for the before original invocation event.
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
			/// Provides a handler for the after original invocation event.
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
			
			private CreateConvertMppCompanyBatchesProcedure()
			{
			}
			
			/// <summary>
			/// Provides the Script with which this is associated.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["CreateConvert_MPP_CompanyBatches"];
				}
			}

			/// <summary>
			/// Provides the singleton instance of this procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static CreateConvertMppCompanyBatchesProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new CreateConvertMppCompanyBatchesProcedure();
					return instance;
				}
			}
			/// <summary>
			/// Provides access to the algorithm-specific key/value pairs associated with this procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string,string> userProps = new Dictionary<string,string>();
	
						this.userProperties = userProps;
					}

					return this.userProperties;
				}
			}

			/// <summary>
			/// Provides access to the documentation for this procedure.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}

					return this.documentation;
				}
			}

			/// <summary>
			/// Handles the firing of the invocation events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler cast = (InvokeEventHandler)handler;
				cast(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Calls the procedure named CreateConvert_MPP_CompanyBatches.
			/// </summary>
			public void Invoke(FieldReadOnly<System.String> ICompDbName, ref Field<System.Int16> IoError, ref Field<System.Int32> IoConnection)
			{
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument<System.String>(ICompDbName);
				args[1] = PrimitiveToArgument<System.Int16>(IoError);
				args[2] = PrimitiveToArgument<System.Int32>(IoConnection);
				this.WrappedScript.Invoke(args, 0);
				if (!IoConnection.IsAnchored)
					((FieldReadWrite<System.Int32>)IoConnection).Value = (System.Int32)args[2].Value;
				
				if (!IoError.IsAnchored)
					((FieldReadWrite<System.Int16>)IoError).Value = (System.Int16)args[1].Value;
				
			}
			
			/// <summary>
			/// Calls the procedure named CreateConvert_MPP_CompanyBatches.
			/// </summary>
			public void Invoke(System.String ICompDbName, ref System.Int16 IoError, ref System.Int32 IoConnection)
			{
				FieldReadOnly<System.String> __ICompDbName = ICompDbName;
				Field<System.Int16> __IoError = IoError;
				Field<System.Int32> __IoConnection = IoConnection;
				
				Invoke(__ICompDbName, ref __IoError, ref __IoConnection);
				
				IoError = __IoError;
				IoConnection = __IoConnection;
			}
		}

		/// <summary>
		/// Provides access to the procedure named CreateConvert_MPP_CompanyBatches_HIST.
		/// </summary>
		public partial class CreateConvertMppCompanyBatchesHistProcedure : ProcedureBase
		{
			private static CreateConvertMppCompanyBatchesHistProcedure instance = null;

			private Dictionary<string, string> userProperties;

			private string documentation;

			/// <summary>
			/// Provides a handler for the before original invocation event.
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
			/// Provides a handler for the after original invocation event.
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
			
			private CreateConvertMppCompanyBatchesHistProcedure()
			{
			}
			
			/// <summary>
			/// Provides the Script with which this is associated.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["CYVEVIA_TableMaintenance"].Procedures["CreateConvert_MPP_CompanyBatches_HIST"];
				}
			}

			/// <summary>
			/// Provides the singleton instance of this procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static CreateConvertMppCompanyBatchesHistProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new CreateConvertMppCompanyBatchesHistProcedure();
					return instance;
				}
			}
			/// <summary>
			/// Provides access to the algorithm-specific key/value pairs associated with this procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string,string> userProps = new Dictionary<string,string>();
	
						this.userProperties = userProps;
					}

					return this.userProperties;
				}
			}

			/// <summary>
			/// Provides access to the documentation for this procedure.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}

					return this.documentation;
				}
			}

			/// <summary>
			/// Handles the firing of the invocation events.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler cast = (InvokeEventHandler)handler;
				cast(this, new InvokeEventArgs(args));
			}
		}

	}
}
