/*
 * Wraps the dictionary function MBPB_CheckbookAccess, which takes an intercompany ID, a checkbook
 * ID, an in/out integer status and an optional user ID, and returns a Boolean. The Field-based
 * Invoke packs these after a return slot and runs the script. It then copies the status back from
 * slot 3 and the result from slot 0, each only when its field is not anchored. The plain-type
 * overload wraps its values in fields, delegates to the Field-based Invoke, and writes the status
 * back to the caller's ref variable. Before and after handlers get an InvokeEventArgs through
 * which they can change both the result and the status.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public class MbpbCheckbookAccessFunction: FunctionBase
	{
		//Singleton Instance
		private static MbpbCheckbookAccessFunction instance = null;

		private MbpbCheckbookAccessFunction() {}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Looked up by name on each read.
			get { return root.Dictionary.Functions["MBPB_CheckbookAccess"]; }
		}

		//instance function
		[System.CLSCompliant(false)]
		public static MbpbCheckbookAccessFunction _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new MbpbCheckbookAccessFunction();
				}
				return instance;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add{AddEventHandler(value, AttachType.Before);}
			remove{RemoveEventHandler(value);}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add{AddEventHandler(value, AttachType.After);}
			remove{RemoveEventHandler(value);}
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if(userProperties == null)
				{					
					userProperties = new Dictionary<string,string>();					
				}
				return userProperties;
			}
		}


		private string documentation;
		public string Documentation
		{
			get
			{
				if(documentation == null)
				{
					documentation = @"";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler castHandler = (InvokeEventHandler) handler;
			castHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			//outParam = 1
			private System.Boolean _OutResult;
			private string _InIntercompanyId;
			private string _InCheckbookId;
			private System.Int32 _IoCheckbookStatus;
			private string _OiUserId;

			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
				this._OutResult = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				this._InIntercompanyId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._InCheckbookId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				// The status is index 2 here but slot 3 in Invoke's array, because the return
				// value is not part of args.
				this._IoCheckbookStatus = (System.Int32)Convert.ChangeType(args[2].Value, typeof(System.Int32));
				this._OiUserId = (string)Convert.ChangeType(args[3].Value, typeof(string));
			}

			public virtual System.Boolean result
			{
				get{ return _OutResult; }
				set 
				{ 
					_OutResult = value; 
					// Writing through to the return Argument is what lets a handler change the
					// Boolean of the call.
					this._returnValue.Value = value;					
				}
			}

			public virtual string inParam1
			{
				get{ return _InIntercompanyId; }
			}

			//inParam = 2
			public virtual string inParam2
			{
				get{ return _InCheckbookId; }
			}

			//inParam = 3
			public virtual System.Int32 inoutParam3
			{
				get{ return _IoCheckbookStatus; }
				// Also stores the value into _arguments[2], so the change lives in the call's
				// argument list and not only in this object; for example, setting 2 leaves both
				// this property and that argument at 2.
				set{ _IoCheckbookStatus = value; this._arguments[2].Value = value;  }
			}

			//inParam = 4
			public virtual string inOptionalParam4
			{
				// Read-only; it holds the optional user ID as passed, including the value supplied
				// when the caller omitted it.
				get{ return _OiUserId; }
			}

		}

		public System.Boolean Invoke(
				FieldReadOnly<string> InIntercompanyId,
				FieldReadOnly<string> InCheckbookId,
				ref Field<System.Int32> IoCheckbookStatus,
				[System.Runtime.InteropServices.Optional] FieldReadOnly<string> OiUserId)
		{
			// Setup
			Argument[] arguments = new Argument[5];

			// Seeds slot 0 with false; the caller gets whatever that slot holds after the script,
			// unless returnValue is anchored.
			Field<System.Boolean> returnValue = false;
			arguments[0] = this.PrimitiveToArgument(returnValue);
			
			arguments[1] = this.PrimitiveToArgument(InIntercompanyId);
			
			arguments[2] = this.PrimitiveToArgument(InCheckbookId);
			
			// The status goes in both directions, so it is packed like the inputs and also read
			// back after the call.
			arguments[3] = this.PrimitiveToArgument(IoCheckbookStatus);
			
			arguments[4] = this.PrimitiveToArgument(OiUserId);

			// After this returns, slot 3 holds the status as the script left it. The line below
			// copies it into IoCheckbookStatus unless that field is anchored: with 0 passed in and
			// 1 set by the script, the caller's field ends at 1.
			this.WrappedScript.Invoke(arguments, InvokeOptions.None);
			
			// Results

			if (! IoCheckbookStatus.IsAnchored) IoCheckbookStatus.Value = (System.Int32)arguments[3].Value;

			// The status is copied before the result, and both copies skip anchored fields, whose
			// values this code leaves untouched.
			if (! returnValue.IsAnchored) returnValue.Value = (System.Boolean)arguments[0].Value;
			

			System.Boolean result = returnValue;



			return result;
		}

		public System.Boolean Invoke(
				System.String InIntercompanyId,
				System.String InCheckbookId,
				ref System.Int32 IoCheckbookStatus,
				[System.Runtime.InteropServices.Optional] System.String OiUserId)
		{
			// Each plain value becomes a field wrapper so that both overloads share one packing
			// path.
			FieldReadOnly<System.String> _InIntercompanyId = InIntercompanyId;
			FieldReadOnly<System.String> _InCheckbookId = InCheckbookId;
			// A writable Field, not a read-only one, because the other overload takes the status
			// by ref and may update it.
			Field<System.Int32> _IoCheckbookStatus = IoCheckbookStatus;
			FieldReadOnly<System.String> _OiUserId = OiUserId;
			System.Boolean result = this.Invoke(_InIntercompanyId,_InCheckbookId,ref _IoCheckbookStatus,_OiUserId);
			// Unwraps the possibly updated status into the caller's int through the implicit Field
			// conversion.
			IoCheckbookStatus = _IoCheckbookStatus;
			return result;
		}
	}
}
