/*
 * Wraps the dictionary function script AddSecurityTaskOperation so that .NET code can call it and
 * hook into it. Invoke packs a status return slot and four inputs (a string, two shorts and an
 * int) into an Argument array. It then runs the script and reads the status back from slot 0.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are reached through
 * FireInvokeEvent, which gives them an InvokeEventArgs built from the same call. All access goes
 * through the lazily created _Instance, so every caller shares the event subscriptions and
 * UserProperties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public class AddSecurityTaskOperationFunction: FunctionBase
	{
		//Singleton Instance
		private static AddSecurityTaskOperationFunction instance = null;

		/// <summary>
		/// Private, so the only instance that exists is the one _Instance creates.
		/// </summary>
		private AddSecurityTaskOperationFunction() {}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The script is looked up by name on each read rather than stored, so that name must
			// exist in the dictionary when Invoke runs.
			get { return root.Dictionary.Functions["AddSecurityTaskOperation"]; }
		}

		//instance function
		[System.CLSCompliant(false)]
		public static AddSecurityTaskOperationFunction _Instance
		{
			get
			{
				// Created on first read; later reads return the same object.
				if(instance == null)
				{
					instance = new AddSecurityTaskOperationFunction();
				}
				return instance;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Registered with AttachType.Before; removal takes no attach type, so both events
			// share the same remove path.
			add{AddEventHandler(value, AttachType.Before);}
			remove{RemoveEventHandler(value);}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add{AddEventHandler(value, AttachType.After);}
			remove{RemoveEventHandler(value);}
		}

		private Dictionary<string, string> userProperties;
		/// <summary>
		/// Created lazily and kept on the single instance, so entries persist for as long as that
		/// instance does.
		/// </summary>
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
				// Set once, so the property never returns null.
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
			private System.Int32 _NStatus;
			private string _STaskId;
			private System.Int16 _IDictId;
			private System.Int16 _ISecResType;
			private System.Int32 _ISecurityId;

			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
				// Parameters are indexed from 0 here because the return value arrives separately.
				// In Invoke's array, slot 0 is the return value and STaskId is slot 1.
				this._NStatus = (System.Int32)Convert.ChangeType(returnValue.Value, typeof(System.Int32));
				this._STaskId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._IDictId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				this._ISecResType = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
				this._ISecurityId = (System.Int32)Convert.ChangeType(args[3].Value, typeof(System.Int32));
			}

			public virtual System.Int32 result
			{
				get{ return _NStatus; }
				set 
				{ 
					_NStatus = value; 
					// Writing through to the shared return Argument is what lets a handler change
					// the call's return value; changing the private field alone would only affect
					// later reads of this object.
					this._returnValue.Value = value;					
				}
			}

			public virtual string inParam1
			{
				get{ return _STaskId; }
			}

			//inParam = 2
			public virtual System.Int16 inParam2
			{
				get{ return _IDictId; }
			}

			//inParam = 3
			public virtual System.Int16 inParam3
			{
				get{ return _ISecResType; }
			}

			//inParam = 4
			public virtual System.Int32 inParam4
			{
				get{ return _ISecurityId; }
			}

		}

		public System.Int32 Invoke(
				FieldReadOnly<string> STaskId,
				FieldReadOnly<System.Int16> IDictId,
				FieldReadOnly<System.Int16> ISecResType,
				FieldReadOnly<System.Int32> ISecurityId)
		{
			// Setup
			Argument[] arguments = new Argument[5];

			// Slot 0 carries the return value and the parameters follow in declaration order, so
			// each parameter's slot is one higher than its index in InvokeEventArgs.
			Field<System.Int32> returnValue = 0;
			arguments[0] = this.PrimitiveToArgument(returnValue);
			
			arguments[1] = this.PrimitiveToArgument(STaskId);
			
			arguments[2] = this.PrimitiveToArgument(IDictId);
			
			arguments[3] = this.PrimitiveToArgument(ISecResType);
			
			arguments[4] = this.PrimitiveToArgument(ISecurityId);

			// Runs the script with the packed array. Afterwards slot 0 holds the status the script
			// set, and the check below copies it into returnValue unless that field is anchored.
			this.WrappedScript.Invoke(arguments, InvokeOptions.None);
			
			// Results

			if (! returnValue.IsAnchored) returnValue.Value = (System.Int32)arguments[0].Value;
			

			// The implicit conversion from Field<int> unwraps the status for the caller.
			System.Int32 result = returnValue;



			return result;
		}
	}
}
