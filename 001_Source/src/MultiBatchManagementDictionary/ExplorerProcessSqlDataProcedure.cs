namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Definition for Procedure Explorer_Process_SQL_Data.
	/// </summary>
	public class ExplorerProcessSqlDataProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Single shared instance, created lazily by _Instance.
		/// </summary>
		private static ExplorerProcessSqlDataProcedure instance;
		
		/// <summary>
		/// Handle to add events before the original procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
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
		private ExplorerProcessSqlDataProcedure()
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
				return root.Dictionary.Procedures["Explorer_Process_SQL_Data"];
			}
		}
		
		/// <returns>
		/// Procedure singleton.
		/// </returns>
		[CLSCompliant(false)]
		public static ExplorerProcessSqlDataProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ExplorerProcessSqlDataProcedure();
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
			// The cast holds because only InvokeEventHandler delegates can be attached through the
			// two events.
			procedureHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Event arguments for the Invoke before and after each event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private short _InObjectDictId;
			
			private short _InObjectType;
			
			private short _InTotalSubItems;
			
			private ReadOnlyCollection<short> _InDictList;
			
			private ReadOnlyCollection<short> _InFieldList;
			
			/// <summary>
			/// Unlike SqlContext, InRecordCount is read-only and has no setter.
			/// </summary>
			private int _InRecordCount;
			
			private int _SqlContext;
			
			/// <summary>
			/// Construct event argument for Invoke.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				_InObjectDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				_InObjectType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				_InTotalSubItems = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				// Array arguments carry an Argument[] in Value. They are exposed read-only, so
				// handlers cannot replace elements.
				_InDictList = new SanScriptArray<short>(((Argument[])(args[3].Value))).AsReadOnly();
				_InFieldList = new SanScriptArray<short>(((Argument[])(args[4].Value))).AsReadOnly();
				_InRecordCount = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
				_SqlContext = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
			}
			
			/// <summary>
			/// (1) Parameter InObjectDictId.
			/// </summary>
			public virtual short inParam1
			{
				get
				{
					return _InObjectDictId;
				}
			}
			
			/// <summary>
			/// (2) Parameter InObjectType.
			/// </summary>
			public virtual short inParam2
			{
				get
				{
					return _InObjectType;
				}
			}
			
			/// <summary>
			/// (3) Parameter InTotalSubItems.
			/// </summary>
			public virtual short inParam3
			{
				get
				{
					return _InTotalSubItems;
				}
			}
			
			/// <summary>
			/// (4) Parameter InDictList.
			/// </summary>
			public virtual ReadOnlyCollection<short> inParam4
			{
				get
				{
					return _InDictList;
				}
			}
			
			/// <summary>
			/// (5) Parameter InFieldList.
			/// </summary>
			public virtual ReadOnlyCollection<short> inParam5
			{
				get
				{
					return _InFieldList;
				}
			}
			
			/// <summary>
			/// (6) Parameter InRecordCount.
			/// </summary>
			public virtual int inParam6
			{
				get
				{
					return _InRecordCount;
				}
			}
			
			/// <summary>
			/// (7) Parameter SqlContext.
			/// </summary>
			public virtual int inoutParam7
			{
				get
				{
					return _SqlContext;
				}
				// SqlContext is the only in-out parameter, in slot 6. The setter updates both the
				// cached copy and the argument slot.
				set
				{
					_SqlContext = value;
					_arguments[6].Value = value;
				}
			}
		}
		
		/// <summary>
		/// Initiate call to procedure.
		/// </summary>
		public void Invoke(FieldReadOnly<short> InObjectDictId, FieldReadOnly<short> InObjectType, FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<short> InDictList, FieldArrayReadOnly<short> InFieldList, FieldReadOnly<int> InRecordCount, ref Field<int> SqlContext)
		{
			// Seven slots in the procedure's parameter order, with slot index equal to parameter
			// position minus one.
			Argument[] arguments = new Argument[7];
			arguments[0] = base.PrimitiveToArgument(InObjectDictId);
			arguments[1] = base.PrimitiveToArgument(InObjectType);
			arguments[2] = base.PrimitiveToArgument(InTotalSubItems);
			// Both lists must hold exactly 256 entries. The checks run before
			// WrappedScript.Invoke, so a wrong length throws ArgumentException without running the
			// procedure. The exception's parameter name identifies which list was wrong.
			if ((InDictList.Length != 256))
			{
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
								"InDictList",
								"256"}), "InDictList");
			}
			arguments[3] = base.ArrayOfPrimitivesToArgument(InDictList);
			if ((InFieldList.Length != 256))
			{
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
								"InFieldList",
								"256"}), "InFieldList");
			}
			arguments[4] = base.ArrayOfPrimitivesToArgument(InFieldList);
			arguments[5] = base.PrimitiveToArgument(InRecordCount);
			// The caller's current SqlContext is passed in, because the procedure both reads and
			// writes this slot.
			arguments[6] = base.PrimitiveToArgument(SqlContext);
			WrappedScript.Invoke(arguments);
			// An anchored SqlContext is left unchanged. Only an unanchored one receives the value
			// from slot 6.
			if ((SqlContext.IsAnchored == false))
			{
				SqlContext.Value = ((int)(arguments[6].Value));
			}
		}
		
		/// <summary>
		/// Initiate call to procedure.
		/// </summary>
		public void Invoke(Int16 InObjectDictId, Int16 InObjectType, Int16 InTotalSubItems, Int16[] InDictList, Int16[] InFieldList, Int32 InRecordCount, ref Int32 SqlContext)
		{
			FieldReadOnly<Int16> _ProcedureParam1 = InObjectDictId;
			FieldReadOnly<Int16> _ProcedureParam2 = InObjectType;
			FieldReadOnly<Int16> _ProcedureParam3 = InTotalSubItems;
			FieldArrayReadOnly<Int16> _ProcedureParam4 = InDictList;
			FieldArrayReadOnly<Int16> _ProcedureParam5 = InFieldList;
			FieldReadOnly<Int32> _ProcedureParam6 = InRecordCount;
			Field<Int32> _ProcedureParam7 = SqlContext;
			this.Invoke(_ProcedureParam1, _ProcedureParam2, _ProcedureParam3, _ProcedureParam4, _ProcedureParam5, _ProcedureParam6, ref _ProcedureParam7);
			// Without this copy-back the caller's SqlContext would keep its input value.
			SqlContext = _ProcedureParam7;
		}
		
		/// <summary>
		/// Delegate for the Invoke events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
