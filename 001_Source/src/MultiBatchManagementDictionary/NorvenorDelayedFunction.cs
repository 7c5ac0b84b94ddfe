/*
 * Wraps the NORVENOR_Delayed dictionary script, which takes a required script string, an optional
 * short and an optional text string, and returns a bool. Invoke builds a four-entry Argument array
 * with the result first and the three inputs after it, runs the script, then copies the bool back
 * from slot 0. Handlers on the before and after events receive InvokeEventArgs that cache all
 * three inputs and the result, with only the result writable. One shared instance, created on
 * first use, serves every caller.
 */
using System;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System.Runtime.InteropServices;
    
    public class NorvenorDelayedFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        private static NorvenorDelayedFunction instance;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Event provides access to the function before the original script is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // AttachType.Before attaches the handler to run ahead of the script, when the
                // three inputs have not yet been acted on.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event provides access to the function after the original script is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // AttachType.After runs the handler once the script has returned, so its bool
                // result can be read or replaced.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private NorvenorDelayedFunction()
        {
            // no common _Instance initialization code
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Fetched from the dictionary by name on every read; nothing caches the Script.
                return root.Dictionary.Functions[Microsoft.Dexterity.Bridge.InvariantString._("NORVENOR_Delayed")];
            }
        }
        
        [CLSCompliant(false)]
        public static NorvenorDelayedFunction _Instance
        {
            get
            {
                // The first read creates the wrapper; every later read returns that same object.
                if ((instance == null))
                {
                    instance = new NorvenorDelayedFunction();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                   this.userProperties = new System.Collections.Generic.Dictionary<String, string>();;
                }
                return this.userProperties;
            }
        }
        private string documentation;
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                   // Only this getter assigns the field, so the property always yields an empty
                   // string.
                   this.documentation = "";;
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Internal implementation of the FireEvent method. Performs additional actions
        /// specific to this callback.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            // The cast holds because the events above take only InvokeEventHandler delegates.
            var callback = ((InvokeEventHandler)(handler));
            callback(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The InvokeEventArgs class represents the arguments used in both the 
        /// before and after events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            private bool _OutSuccess;
            private string _InScript;
            private short _InDictionary;
            private string _InText;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType throws if the return value is null, since bool cannot hold
                // it.
                this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // The return value is passed separately, so args[0], args[1] and args[2] are the
                // three inputs, each one place lower than in Invoke's array.
                this._InScript = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // A null here would make Convert.ChangeType throw, as short is a value type; the
                // string inputs on either side would simply become null.
                this._InDictionary = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._InText = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual bool result
            {
                get
                {
                    return this._OutSuccess;
                }
                set
                { 
                    this._OutSuccess = value;
                    // Writing the return Argument as well as the field is what takes the handler's
                    // new value out of this object.
                    _returnValue.Value = value;
                    }
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._InScript;
                }
            }
            
            public virtual short inOptionalParam2
            {
                get
                {
                    return this._InDictionary;
                }
            }
            
            public virtual string inOptionalParam3
            {
                get
                {
                    return this._InText;
                }
            }
        }

        /// <summary>
        /// Calls the NORVENOR_Delayed function.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InScript, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictionary, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText)
        
        {
            // Four entries: slot 0 for the bool result, then the script string, the short and the
            // text in that order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<bool> _OutSuccess = false;
            args[0] = PrimitiveToArgument(_OutSuccess);
            args[1] = PrimitiveToArgument(InScript);
            // When a caller leaves out InDictionary or InText, C# passes each parameter type's
            // default value, and that value is packed like any other input.
            args[2] = PrimitiveToArgument(InDictionary);
            args[3] = PrimitiveToArgument(InText);
            
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            // Only an unanchored result field is refreshed from slot 0; an anchored one keeps what
            // the call left.
            if (!_OutSuccess.IsAnchored)
                _OutSuccess.Value = ((bool)(args[0].Value));
            
            // Field<bool> converts implicitly to bool, so true in slot 0 returns true.
            return _OutSuccess;
        }
    }
}
