/*
 * Wraps the dictionary function TRIGGER_ExcludedFromSecurity, which takes a dictionary ID, a
 * security ID and a resource type and returns a Boolean. Invoke fills a four-slot Argument array
 * with the return value first and then the three inputs, runs the script, and reads the Boolean
 * back from slot 0. The inputs come in a different order from AddSecurityTaskOperationFunction:
 * here the security ID comes before the resource type. InvokeBeforeOriginal and
 * InvokeAfterOriginal handlers receive an InvokeEventArgs whose result setter can change the
 * returned flag.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public class TriggerExcludedFromSecurityFunction: FunctionBase
	{
		//Singleton Instance
		private static TriggerExcludedFromSecurityFunction instance = null;

		private TriggerExcludedFromSecurityFunction() {}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Looked up by name each time, not stored.
			get { return root.Dictionary.Functions["TRIGGER_ExcludedFromSecurity"]; }
		}

		//instance function
		[System.CLSCompliant(false)]
		public static TriggerExcludedFromSecurityFunction _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new TriggerExcludedFromSecurityFunction();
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
			private System.Boolean _RExclude;
			private System.Int16 _IDictId;
			private System.Int32 _ISecurityId;
			private System.Int16 _IResType;

			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
				// The flag comes from the return Argument, and the three inputs come from args 0
				// to 2, each one index below its slot in Invoke.
				this._RExclude = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				this._IDictId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
				this._ISecurityId = (System.Int32)Convert.ChangeType(args[1].Value, typeof(System.Int32));
				this._IResType = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
			}

			public virtual System.Boolean result
			{
				get{ return _RExclude; }
				set 
				{ 
					_RExclude = value; 
					// Writing into the shared return Argument is how a handler overrides the
					// exclusion flag of the call.
					this._returnValue.Value = value;					
				}
			}

			public virtual System.Int16 inParam1
			{
				get{ return _IDictId; }
			}

			//inParam = 2
			public virtual System.Int32 inParam2
			{
				get{ return _ISecurityId; }
			}

			//inParam = 3
			public virtual System.Int16 inParam3
			{
				get{ return _IResType; }
			}

		}

		public System.Boolean Invoke(
				FieldReadOnly<System.Int16> IDictId,
				FieldReadOnly<System.Int32> ISecurityId,
				FieldReadOnly<System.Int16> IResType)
		{
			// Setup
			Argument[] arguments = new Argument[4];

			// Seeds slot 0 with false; the method returns whatever the script leaves in that slot,
			// unless returnValue is anchored.
			Field<System.Boolean> returnValue = false;
			arguments[0] = this.PrimitiveToArgument(returnValue);
			
			arguments[1] = this.PrimitiveToArgument(IDictId);
			
			// The int security ID sits in slot 2, between the two shorts, matching the parameter
			// order above.
			arguments[2] = this.PrimitiveToArgument(ISecurityId);
			
			arguments[3] = this.PrimitiveToArgument(IResType);

			// Runs the script; the copy-back below reads slot 0 of this same array.
			this.WrappedScript.Invoke(arguments, InvokeOptions.None);
			
			// Results

			if (! returnValue.IsAnchored) returnValue.Value = (System.Boolean)arguments[0].Value;
			

			System.Boolean result = returnValue;



			return result;
		}
	}
}
