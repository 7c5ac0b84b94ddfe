namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Definition for Procedure Explorer_Get_Table_Name.
	/// </summary>
	public class ExplorerGetTableNameProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Single shared instance, created lazily by _Instance.
		/// </summary>
		private static ExplorerGetTableNameProcedure instance;
		
		/// <summary>
		/// Handle to add events before the original procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here run before the procedure.
			add
			{
			    this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
			    this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Handle to add events after the original procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Handlers added here run after the procedure.
			add
			{
			    this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
			    this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private constructor to prevent instantiation.
		/// </summary>
		private ExplorerGetTableNameProcedure()
		{
		}
		
		/// <returns>
		/// Procedure ready to be attached or invoked.
		/// </returns>
		protected override Script WrappedScript
		{
			get
			{
				// The name must match the dictionary procedure exactly, since the lookup is by
				// string on each access.
				return root.Dictionary.Procedures["Explorer_Get_Table_Name"];
			}
		}
		
		/// <returns>
		/// Procedure singleton.
		/// </returns>
		[CLSCompliant(false)]
		public static ExplorerGetTableNameProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ExplorerGetTableNameProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Gets value indicating any user properties defined in the original dictionary.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		
		private string documentation;
		
		/// <summary>
		/// Gets value of the documentation field in the original dictionary.
		/// </summary>
		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Dispatches events for the Invoke procedure.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler procedureHandler = ((InvokeEventHandler)(handler));
			procedureHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Event arguments for the Invoke before and after each event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			/// <summary>
			/// Parameter order differs from the other wrappers: the in-out table name is first, in
			/// slot 0.
			/// </summary>
			private string _IoTableName;
			
			private short _InObjectDictId;
			
			private short _InObjectType;
			
			private short _InFieldDictId;
			
			private short _InFieldId;
			
			private short _InDocStatus;
			
			/// <summary>
			/// Construct event argument for Invoke.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// For a null argument value, Convert.ChangeType to string yields null rather than
				// throwing, so handlers may see a null table name.
				_IoTableName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_InObjectDictId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				_InObjectType = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				_InFieldDictId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
				_InFieldId = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				_InDocStatus = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
			}
			
			/// <summary>
			/// (1) Parameter IoTableName.
			/// </summary>
			public virtual string inoutParam1
			{
				get
				{
					return _IoTableName;
				}
				// Writes both the cached copy and slot 0, so a handler's change is visible through
				// this property and in the argument array.
				set
				{
					_IoTableName = value;
					_arguments[0].Value = value;
				}
			}
			
			/// <summary>
			/// (2) Parameter InObjectDictId.
			/// </summary>
			public virtual short inParam2
			{
				get
				{
					return _InObjectDictId;
				}
			}
			
			/// <summary>
			/// (3) Parameter InObjectType.
			/// </summary>
			public virtual short inParam3
			{
				get
				{
					return _InObjectType;
				}
			}
			
			/// <summary>
			/// (4) Parameter InFieldDictId.
			/// </summary>
			public virtual short inParam4
			{
				get
				{
					return _InFieldDictId;
				}
			}
			
			/// <summary>
			/// (5) Parameter InFieldId.
			/// </summary>
			public virtual short inParam5
			{
				get
				{
					return _InFieldId;
				}
			}
			
			/// <summary>
			/// (6) Parameter InDocStatus.
			/// </summary>
			public virtual short inParam6
			{
				get
				{
					return _InDocStatus;
				}
			}
		}
		
		/// <summary>
		/// Initiate call to procedure.
		/// </summary>
		public void Invoke(ref Field<string> IoTableName, FieldReadOnly<short> InObjectDictId, FieldReadOnly<short> InObjectType, FieldReadOnly<short> InFieldDictId, FieldReadOnly<short> InFieldId, FieldReadOnly<short> InDocStatus)
		{
			// Six scalar slots. With no array parameters, no length checks are needed before the
			// call.
			Argument[] arguments = new Argument[6];
			arguments[0] = base.PrimitiveToArgument(IoTableName);
			arguments[1] = base.PrimitiveToArgument(InObjectDictId);
			arguments[2] = base.PrimitiveToArgument(InObjectType);
			arguments[3] = base.PrimitiveToArgument(InFieldDictId);
			arguments[4] = base.PrimitiveToArgument(InFieldId);
			arguments[5] = base.PrimitiveToArgument(InDocStatus);
			WrappedScript.Invoke(arguments);
			// An anchored field is not overwritten. Only an unanchored one receives the table name
			// the procedure left in slot 0.
			if ((IoTableName.IsAnchored == false))
			{
				IoTableName.Value = ((string)(arguments[0].Value));
			}
		}
		
		/// <summary>
		/// Initiate call to procedure.
		/// </summary>
		public void Invoke(ref String IoTableName, Int16 InObjectDictId, Int16 InObjectType, Int16 InFieldDictId, Int16 InFieldId, Int16 InDocStatus)
		{
			// The implicit conversions wrap each plain value. IoTableName goes into a writable
			// Field so the procedure's result can come back through it.
			Field<String> _ProcedureParam1 = IoTableName;
			FieldReadOnly<Int16> _ProcedureParam2 = InObjectDictId;
			FieldReadOnly<Int16> _ProcedureParam3 = InObjectType;
			FieldReadOnly<Int16> _ProcedureParam4 = InFieldDictId;
			FieldReadOnly<Int16> _ProcedureParam5 = InFieldId;
			FieldReadOnly<Int16> _ProcedureParam6 = InDocStatus;
			this.Invoke(ref _ProcedureParam1, _ProcedureParam2, _ProcedureParam3, _ProcedureParam4, _ProcedureParam5, _ProcedureParam6);
			// Copies the result back into the caller's string. Without this line the ref parameter
			// would keep its input value.
			IoTableName = _ProcedureParam1;
		}
		
		/// <summary>
		/// Delegate for the Invoke events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
