namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Definition for Procedure SmartList_Activity_Log_FillOneRowAtTime.
	/// </summary>
	public class SmartListActivityLogFillOneRowAtTimeProcedure : ProcedureBase
	{
		
		private static SmartListActivityLogFillOneRowAtTimeProcedure instance;
		
		/// <summary>
		/// Handle to add events before the original procedure is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
			    // Handlers added here run before the procedure's own script. The After event
			    // differs only in passing AttachType.After.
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
		private SmartListActivityLogFillOneRowAtTimeProcedure()
		{
		}
		
		/// <returns>
		/// Procedure ready to be attached or invoked.
		/// </returns>
		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name on every access. Renaming the procedure in the dictionary
				// breaks this lookup.
				return root.Dictionary.Procedures["SmartList_Activity_Log_FillOneRowAtTime"];
			}
		}
		
		/// <returns>
		/// Procedure singleton.
		/// </returns>
		[CLSCompliant(false)]
		public static SmartListActivityLogFillOneRowAtTimeProcedure _Instance
		{
			get
			{
				// The instance is created lazily on first access. As the only instance, it is the
				// sender for every Invoke event this class raises.
				if ((instance == null))
				{
					instance = new SmartListActivityLogFillOneRowAtTimeProcedure();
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
				// Never null. An empty dictionary is created on first read and kept for as long as
				// the singleton lives.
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
				// Yields "" instead of null.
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
			// Throws InvalidCastException if the stored delegate is not an InvokeEventHandler.
			InvokeEventHandler procedureHandler = ((InvokeEventHandler)(handler));
			procedureHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Event arguments for the Invoke before and after each event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private short _InTotalSubItems;
			
			private ReadOnlyCollection<short> _InDictList;
			
			private ReadOnlyCollection<short> _InFieldList;
			
			private int _InRecordCount;
			
			private TorradorLoggingMstrTable _TorradorLoggingMstr;
			
			/// <summary>
			/// Construct event argument for Invoke.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Argument indexes follow the procedure's parameter order, 0 to 4. Reordering
				// either side misaligns every value. Convert.ChangeType throws OverflowException
				// for a value outside the short range of -32768 to 32767.
				_InTotalSubItems = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				// Both lists arrive as Argument arrays and are exposed read-only, so handlers
				// cannot replace their elements.
				_InDictList = new SanScriptArray<short>(((Argument[])(args[1].Value))).AsReadOnly();
				_InFieldList = new SanScriptArray<short>(((Argument[])(args[2].Value))).AsReadOnly();
				// Converted to int. A value above 2147483647 throws OverflowException.
				_InRecordCount = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
				// The fifth argument must be a TableReferenceValue or the cast throws. It is the
				// only parameter exposed as inout.
				_TorradorLoggingMstr = TorradorLoggingMstrTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
			}
			
			/// <summary>
			/// (1) Parameter InTotalSubItems.
			/// </summary>
			public virtual short inParam1
			{
				get
				{
					return _InTotalSubItems;
				}
			}
			
			/// <summary>
			/// (2) Parameter InDictList.
			/// </summary>
			public virtual ReadOnlyCollection<short> inParam2
			{
				get
				{
					return _InDictList;
				}
			}
			
			/// <summary>
			/// (3) Parameter InFieldList.
			/// </summary>
			public virtual ReadOnlyCollection<short> inParam3
			{
				get
				{
					return _InFieldList;
				}
			}
			
			/// <summary>
			/// (4) Parameter InRecordCount.
			/// </summary>
			public virtual int inParam4
			{
				get
				{
					return _InRecordCount;
				}
			}
			
			/// <summary>
			/// (5) Parameter TorradorLoggingMstr.
			/// </summary>
			public virtual TorradorLoggingMstrTable inoutParam5
			{
				get
				{
					return _TorradorLoggingMstr;
				}
			}
		}
		
		/// <summary>
		/// Initiate call to procedure.
		/// </summary>
		public void Invoke(FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<short> InDictList, FieldArrayReadOnly<short> InFieldList, FieldReadOnly<int> InRecordCount, TorradorLoggingMstrTable TorradorLoggingMstr)
		{
			// Exactly five slots, one per procedure parameter, in order.
			Argument[] arguments = new Argument[5];
			arguments[0] = base.PrimitiveToArgument(InTotalSubItems);
			// Both arrays must hold exactly 256 elements. For example, a 255-element InDictList
			// throws ArgumentException naming InDictList before the procedure runs.
			if ((InDictList.Length != 256))
			{
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
								"InDictList",
								"256"}), "InDictList");
			}
			arguments[1] = base.ArrayOfPrimitivesToArgument(InDictList);
			// Checked after InDictList, so when both lengths are wrong only the InDictList error
			// is reported.
			if ((InFieldList.Length != 256))
			{
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
								"InFieldList",
								"256"}), "InFieldList");
			}
			arguments[2] = base.ArrayOfPrimitivesToArgument(InFieldList);
			arguments[3] = base.PrimitiveToArgument(InRecordCount);
			arguments[4] = Table.ToArgument(TorradorLoggingMstr);
			// Nothing reaches the procedure until both length checks pass. It is invoked with the
			// default options.
			WrappedScript.Invoke(arguments);
		}
		
		/// <summary>
		/// Delegate for the Invoke events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
