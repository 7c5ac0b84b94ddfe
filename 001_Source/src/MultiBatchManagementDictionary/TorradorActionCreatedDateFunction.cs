/*
 * Wraps the dictionary function TORRADOR_Action_CreatedDate, which takes a string and a short and
 * yields a DateTime. Invoke puts a DateTime return slot ahead of the two inputs, runs the script
 * and reads the date back from slot 0. Before and after handlers see the call through
 * InvokeEventArgs, where the inputs are read-only and the returned date can be replaced. _Instance
 * creates the one object on first use, and that object holds the subscriptions and UserProperties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public class TorradorActionCreatedDateFunction: FunctionBase
	{
		//Singleton Instance
		private static TorradorActionCreatedDateFunction instance = null;

		private TorradorActionCreatedDateFunction() {}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Looked up by name on each read.
			get { return root.Dictionary.Functions["TORRADOR_Action_CreatedDate"]; }
		}

		//instance function
		[System.CLSCompliant(false)]
		public static TorradorActionCreatedDateFunction _Instance
		{
			get
			{
				// Created on first read and reused after that.
				if(instance == null)
				{
					instance = new TorradorActionCreatedDateFunction();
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
			private System.DateTime _OutResult;
			private string _InHashcode;
			private short _InAction;

			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
				// Both inputs are indexed from 0 because the return value is passed in separately;
				// in Invoke they sit in slots 1 and 2.
				this._OutResult = (System.DateTime)Convert.ChangeType(returnValue.Value, typeof(System.DateTime));
				this._InHashcode = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._InAction = (short)Convert.ChangeType(args[1].Value, typeof(short));
			}

			public virtual System.DateTime result
			{
				get{ return _OutResult; }
				set 
				{ 
					_OutResult = value; 
					// Writing into the shared return Argument is how a handler replaces the date
					// the call returns.
					this._returnValue.Value = value;					
				}
			}

			public virtual string inParam1
			{
				get{ return _InHashcode; }
			}

			//inParam = 2
			public virtual short inParam2
			{
				get{ return _InAction; }
			}

		}

		public System.DateTime Invoke(
				FieldReadOnly<string> InHashcode,
				FieldReadOnly<short> InAction)
		{
			// Setup
			Argument[] arguments = new Argument[3];

			// default(DateTime) is DateTime.MinValue; it only seeds slot 0 and is replaced by the
			// value read back, unless the field is anchored.
			Field<System.DateTime> returnValue = default(System.DateTime);
			arguments[0] = this.PrimitiveToArgument(returnValue);
			
			arguments[1] = this.PrimitiveToArgument(InHashcode);
			
			arguments[2] = this.PrimitiveToArgument(InAction);

			// Runs the script; afterwards slot 0 holds the date it produced, which the check below
			// copies into returnValue.
			this.WrappedScript.Invoke(arguments, InvokeOptions.None);
			
			// Results

			if (! returnValue.IsAnchored) returnValue.Value = (System.DateTime)arguments[0].Value;
			

			// The implicit conversion unwraps the Field into a plain DateTime for the caller.
			System.DateTime result = returnValue;



			return result;
		}
	}
}
