/*
 * Wraps the dictionary function MBPB_CriteriaCheck, which takes a criteria ID and an in/out 16-bit
 * status and returns a Boolean. Invoke places the return slot at index 0, the ID at 1 and the
 * status at 2, then runs the script. It copies the status and then the result back into their
 * fields unless those fields are anchored. A second overload accepts a plain string and short,
 * routes through the Field-based one, and assigns the updated status to the caller's ref argument.
 * Handlers on the two events see the call as InvokeEventArgs and can rewrite the result and the
 * status.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public class MbpbCriteriaCheckFunction: FunctionBase
	{
		//Singleton Instance
		private static MbpbCriteriaCheckFunction instance = null;

		private MbpbCriteriaCheckFunction() {}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Looked up by name each time, not stored.
			get { return root.Dictionary.Functions["MBPB_CriteriaCheck"]; }
		}

		//instance function
		[System.CLSCompliant(false)]
		public static MbpbCriteriaCheckFunction _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new MbpbCriteriaCheckFunction();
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
			private string _InCtrieriaId;
			private System.Int16 _IoCriteriaStatus;

			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
				this._OutResult = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				this._InCtrieriaId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				// In handler arguments the status is at index 1; in Invoke's array it is at 2.
				this._IoCriteriaStatus = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
			}

			public virtual System.Boolean result
			{
				get{ return _OutResult; }
				set 
				{ 
					_OutResult = value; 
					// Writing into the shared return Argument is how a handler changes the Boolean
					// of the call.
					this._returnValue.Value = value;					
				}
			}

			public virtual string inParam1
			{
				get{ return _InCtrieriaId; }
			}

			//inParam = 2
			public virtual System.Int16 inoutParam2
			{
				get{ return _IoCriteriaStatus; }
				// Also stores the value into _arguments[1], so the new status is carried by the
				// call's own arguments; a handler setting 5 leaves both this property and the
				// argument at 5.
				set{ _IoCriteriaStatus = value; this._arguments[1].Value = value;  }
			}

		}

		public System.Boolean Invoke(
				FieldReadOnly<string> InCtrieriaId,
				ref Field<System.Int16> IoCriteriaStatus)
		{
			// Setup
			Argument[] arguments = new Argument[3];

			// Seeds slot 0 with false; the value returned is whatever ends up in that slot after
			// the script.
			Field<System.Boolean> returnValue = false;
			arguments[0] = this.PrimitiveToArgument(returnValue);
			
			arguments[1] = this.PrimitiveToArgument(InCtrieriaId);
			
			arguments[2] = this.PrimitiveToArgument(IoCriteriaStatus);

			// Runs the script; both copy-backs below read the values it left in this same array.
			this.WrappedScript.Invoke(arguments, InvokeOptions.None);
			
			// Results

			if (! IoCriteriaStatus.IsAnchored) IoCriteriaStatus.Value = (System.Int16)arguments[2].Value;

			// The status is copied back first, so the caller's ref field reflects the script even
			// when the method returns false.
			if (! returnValue.IsAnchored) returnValue.Value = (System.Boolean)arguments[0].Value;
			

			System.Boolean result = returnValue;



			return result;
		}

		public System.Boolean Invoke(
				System.String InCtrieriaId,
				ref System.Int16 IoCriteriaStatus)
		{
			FieldReadOnly<System.String> _InCtrieriaId = InCtrieriaId;
			Field<System.Int16> _IoCriteriaStatus = IoCriteriaStatus;
			// The local is passed by ref so the Field overload can update it; its value is then
			// unwrapped into the short the caller passed.
			System.Boolean result = this.Invoke(_InCtrieriaId, ref _IoCriteriaStatus);
			IoCriteriaStatus = _IoCriteriaStatus;
			return result;
		}
	}
}
