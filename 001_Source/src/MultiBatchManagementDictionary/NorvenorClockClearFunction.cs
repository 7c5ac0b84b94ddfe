/*
 * Wraps the NORVENOR_Clock_Clear dictionary script, which takes no inputs and returns a bool.
 * Invoke passes a one-entry Argument array holding only the result slot, runs the script and reads
 * the bool back. Handlers on the before and after events get InvokeEventArgs exposing just that
 * result, which they may replace. All callers share the one instance from _Instance.
 */
using System;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System.Runtime.InteropServices;
    
    public class NorvenorClockClearFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        private static NorvenorClockClearFunction instance;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Event provides access to the function before the original script is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // AttachType.Before makes the handler run before the script executes.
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
                // AttachType.After makes the handler run once the script is done, when its bool
                // result can be read or overridden.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private NorvenorClockClearFunction()
        {
            // no common _Instance initialization code
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is fetched from the dictionary by name on every read; nothing here
                // caches it.
                return root.Dictionary.Functions[Microsoft.Dexterity.Bridge.InvariantString._("NORVENOR_Clock_Clear")];
            }
        }
        
        [CLSCompliant(false)]
        public static NorvenorClockClearFunction _Instance
        {
            get
            {
                // The first read creates the wrapper and every later read returns the same one.
                if ((instance == null))
                {
                    instance = new NorvenorClockClearFunction();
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
                   // Only this getter assigns the field, so Documentation is always an empty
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
            // The cast works because the two events above only accept InvokeEventHandler.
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
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // The script takes no inputs, so only the separately passed return value is read;
                // args is handed to the base class untouched. Convert.ChangeType throws if that
                // value is null.
                this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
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
                    // Updating the return Argument alongside the field carries the handler's value
                    // out of this object.
                    _returnValue.Value = value;
                    }
            }
        }

        /// <summary>
        /// Calls the NORVENOR_Clock_Clear function.
        /// </summary>
        public bool Invoke()
        {
            // One entry only: slot 0 is the bool result and there are no inputs.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Starts false; this is the value in slot 0 before the script runs.
            Microsoft.Dexterity.Bridge.Field<bool> _OutSuccess = false;
            args[0] = PrimitiveToArgument(_OutSuccess);
            
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            // An anchored field is left as it is; only an unanchored one is refreshed from slot 0.
            if (!_OutSuccess.IsAnchored)
                _OutSuccess.Value = ((bool)(args[0].Value));
            
            // Field<bool> converts implicitly to bool, so true in slot 0 returns true.
            return _OutSuccess;
        }
    }
}
