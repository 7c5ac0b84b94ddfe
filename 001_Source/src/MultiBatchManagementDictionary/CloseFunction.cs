/*
 * Wraps the dictionary function Close, which takes a window object composite and an optional
 * Boolean and yields a 16-bit error code. Invoke converts the composite with its own ToArgument
 * and the Boolean with PrimitiveToArgument, and places both after the return slot. It then runs
 * the script and reads the code back from slot 0. Event handlers see the same call through
 * InvokeEventArgs, which rebuilds a read-only composite from the argument's component values. The
 * single instance from _Instance holds the event subscriptions and UserProperties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public class CloseFunction: FunctionBase
	{
		//Singleton Instance
		private static CloseFunction instance = null;

		private CloseFunction() {}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Looked up by name each time, not stored.
			get { return root.Dictionary.Functions["Close"]; }
		}

		//instance function
		[System.CLSCompliant(false)]
		public static CloseFunction _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new CloseFunction();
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
			private System.Int16 _OutError;
			private NorvenorWindowObjCompositeReadOnly _InWindowObj;
			private System.Boolean _InCloseWindow;

			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
				this._OutError = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
				// The composite arrives as a ComponentValueCollection, so it is wrapped rather
				// than converted; handlers get a read-only view and no setter for it.
				this._InWindowObj = new NorvenorWindowObjCompositeReadOnly((ComponentValueCollection)args[0].Value);
				this._InCloseWindow = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
			}

			public virtual System.Int16 result
			{
				get{ return _OutError; }
				set 
				{ 
					_OutError = value; 
					// Writing into the shared return Argument is how a handler replaces the error
					// code of the call.
					this._returnValue.Value = value;					
				}
			}

			public virtual NorvenorWindowObjCompositeReadOnly inParam1
			{
				get{ return _InWindowObj; }
			}

			//inParam = 2
			public virtual System.Boolean inOptionalParam2
			{
				// Shows whatever was passed for the optional flag, including the value supplied
				// when a caller left it out.
				get{ return _InCloseWindow; }
			}

		}

		public System.Int16 Invoke(
				NorvenorWindowObjCompositeReadOnly InWindowObj,
				[System.Runtime.InteropServices.Optional] FieldReadOnly<System.Boolean> InCloseWindow)
		{
			// Setup
			Argument[] arguments = new Argument[3];

			// The cast gives the initializer the short type that the field holds.
			Field<System.Int16> returnValue = (System.Int16)0;
			arguments[0] = this.PrimitiveToArgument(returnValue);
			
			// The composite converts itself, so InWindowObj must not be null here, or the call
			// throws before the script runs.
			arguments[1] = InWindowObj.ToArgument();
			
			// Because of [Optional], callers may omit this flag, and the compiler then supplies a
			// default value for the parameter.
			arguments[2] = this.PrimitiveToArgument(InCloseWindow);

			// After this returns, slot 0 holds the error code, which is copied into returnValue
			// unless that field is anchored.
			this.WrappedScript.Invoke(arguments, InvokeOptions.None);
			
			// Results

			if (! returnValue.IsAnchored) returnValue.Value = (System.Int16)arguments[0].Value;
			

			System.Int16 result = returnValue;



			return result;
		}
	}
}
