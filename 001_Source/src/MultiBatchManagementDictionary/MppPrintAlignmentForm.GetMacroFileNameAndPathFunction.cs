/*
 * Wraps the form's GetMacroFileNameAndPath Dexterity function so .NET code can call it and attach
 * handlers around it. Invoke puts the return slot and the macro name into an argument array, runs
 * the wrapped script, and reads the string result back from slot 0. Handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal get InvokeEventArgs that expose the macro name and
 * let them replace the result. One instance is shared through _Instance.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MppPrintAlignmentForm
	{
		public class GetMacroFileNameAndPathFunction : FunctionBase
		{
			private static GetMacroFileNameAndPathFunction instance;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _RReturn;
				private string _MacroName;
			
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				:base(args, returnValue)
				{
					// A return value that Convert.ChangeType cannot make into a string throws
					// here, before the handler is called.
					_RReturn = (string) System.Convert.ChangeType(returnValue.Value, typeof(string));
					// Unlike Invoke, where slot 0 holds the return value, the event arguments take
					// the macro name from args[0] and the result from the separate returnValue.
					_MacroName = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
				}
			
				
				public virtual string result
				{			
					get { return this._RReturn; } 
					set 
					{
						this._RReturn = value;
						// Writing through to the underlying return argument is what lets a handler
						// change the value the function returns; setting only the field would not
						// reach it.
						base._returnValue.Value = (string) value;
					}					
				}			
				
				
				public virtual string inParam1
				{			
					get { return this._MacroName; } 					
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Private, so _Instance is the only way to obtain the wrapper.
			/// </summary>
			private GetMacroFileNameAndPathFunction()
			{
			}

			protected override Script WrappedScript
			{
				// Looked up by name on every access rather than cached.
				get { return root.Dictionary.Forms["MPP_Print_Alignment"].Functions["GetMacroFileNameAndPath"]; }
			}
		
			[System.CLSCompliant(false)]
			public static GetMacroFileNameAndPathFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new GetMacroFileNameAndPathFunction();
					}
					
					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if(this.userProperties == null)
					{
						this.userProperties = new Dictionary<string, string>();
					}
					
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if(this.documentation == null)
					{
						this.documentation = @"";
					}
					
					return this.documentation;
				}
			}
		
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public string Invoke(FieldReadOnly<string> MacroName)
			{
				Argument[] args = new Argument[2];
				// Slot 0 is the return slot; it starts as a null string field that the script
				// fills in.
				Field<string> RReturn = (string) null;
				args[0] = PrimitiveToArgument(RReturn);
				args[1] = PrimitiveToArgument(MacroName);
				WrappedScript.Invoke(args, InvokeOptions.AllowRunAlone);
				
				// Only an unanchored field needs its value copied back from args[0] after the
				// call.
				if(!RReturn.IsAnchored)
				{
					((Microsoft.Dexterity.Bridge.FieldReadWrite<string>) RReturn).Value = (string) args[0].Value;
				}			
				
				return (string) RReturn;
			}
			
		}
	}
}
