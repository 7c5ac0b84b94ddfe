/*
 * Wraps the form's IsNamedPrinterSetup Dexterity function, which takes no parameters and returns a
 * boolean. Invoke passes a single-slot argument array holding the return value, runs the wrapped
 * script, and reads the result back from that slot. Handlers on InvokeBeforeOriginal or
 * InvokeAfterOriginal receive InvokeEventArgs whose result they can read or overwrite. The wrapper
 * is a lazily created static singleton.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MppPrintAlignmentForm
	{
		public class IsNamedPrinterSetupFunction : FunctionBase
		{
			private static IsNamedPrinterSetupFunction instance;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _IsNamedPrinterSetup;
			
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				:base(args, returnValue)
				{
					// The return value is converted to bool when the event arguments are built; a
					// value Convert.ChangeType cannot convert throws before the handler is called.
					_IsNamedPrinterSetup = (bool) System.Convert.ChangeType(returnValue.Value, typeof(bool));
				}
			
				
				public virtual bool result
				{			
					get { return this._IsNamedPrinterSetup; } 
					set 
					{
						this._IsNamedPrinterSetup = value;
						// Also writes the base return argument, so a handler's new value becomes
						// the function's result.
						base._returnValue.Value = (bool) value;
					}					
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
			private IsNamedPrinterSetupFunction()
			{
			}

			protected override Script WrappedScript
			{
				// Resolved by name on each access.
				get { return root.Dictionary.Forms["MPP_Print_Alignment"].Functions["IsNamedPrinterSetup"]; }
			}
		
			[System.CLSCompliant(false)]
			public static IsNamedPrinterSetupFunction _Instance
			{
				get
				{
					if(instance == null)
					{
						instance = new IsNamedPrinterSetupFunction();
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
			
			public bool Invoke()
			{
				Argument[] args = new Argument[1];
				// The return slot starts as false and is filled in by the script.
				Field<bool> IsNamedPrinterSetup = false;
				args[0] = PrimitiveToArgument(IsNamedPrinterSetup);
				WrappedScript.Invoke(args, InvokeOptions.AllowRunAlone);
				
				// For an unanchored field, the script's result lives only in args[0], so it is
				// copied back before returning.
				if(!IsNamedPrinterSetup.IsAnchored)
				{
					((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>) IsNamedPrinterSetup).Value = (bool) args[0].Value;
				}			
				
				return (bool) IsNamedPrinterSetup;
			}
			
		}
	}
}
