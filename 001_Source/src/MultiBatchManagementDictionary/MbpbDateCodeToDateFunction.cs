/*
 * Wraps the MBPB_DateCodeToDate dictionary script, which takes a date code string and returns a
 * DateTime. Invoke builds a two-entry Argument array with the result slot first, runs the script
 * and copies the date back. The before and after events let handlers see the code and read or
 * replace the returned date through InvokeEventArgs. A single lazily created instance is shared by
 * all callers.
 */
using System;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System.Runtime.InteropServices;
    
    public class MbpbDateCodeToDateFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        private static MbpbDateCodeToDateFunction instance;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Event provides access to the function before the original script is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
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
                // AttachType.After attaches the handler to run once the script has finished, when
                // the returned date can be read or replaced.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private MbpbDateCodeToDateFunction()
        {
            // no common _Instance initialization code
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The name is resolved against the dictionary on every read of this property
                // rather than stored.
                return root.Dictionary.Functions[Microsoft.Dexterity.Bridge.InvariantString._("MBPB_DateCodeToDate")];
            }
        }
        
        [CLSCompliant(false)]
        public static MbpbDateCodeToDateFunction _Instance
        {
            get
            {
                // The first read creates the wrapper; every later read hands back that same
                // object.
                if ((instance == null))
                {
                    instance = new MbpbDateCodeToDateFunction();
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
                   // The field is only ever set here, to an empty string, so this property has no
                   // other value.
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
            // The bridge passes the handler as a plain Delegate; the cast holds because the events
            // above only accept InvokeEventHandler.
            var callback = ((InvokeEventHandler)(handler));
            callback(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The InvokeEventArgs class represents the arguments used in both the 
        /// before and after events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            private DateTime _OutResult;
            private string _InDateCode;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType throws if the return value is null or cannot become a
                // DateTime. The input sits at args[0] here because the return value is passed on
                // its own, unlike Invoke's array.
                this._OutResult = ((DateTime)(Convert.ChangeType(returnValue.Value, typeof(DateTime))));
                this._InDateCode = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual DateTime result
            {
                get
                {
                    return this._OutResult;
                }
                set
                { 
                    this._OutResult = value;
                    // Writing the base class's return Argument as well as the field is what
                    // carries a handler's replacement date out of this object.
                    _returnValue.Value = value;
                    }
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._InDateCode;
                }
            }
        }

        /// <summary>
        /// Calls the MBPB_DateCodeToDate function.
        /// </summary>
        public DateTime Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDateCode)
        {
            // Two entries: slot 0 for the returned date, slot 1 for the date code.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // default(DateTime) is DateTime.MinValue, which is what slot 0 holds before the script
            // runs.
            Microsoft.Dexterity.Bridge.Field<DateTime> _OutResult = default(DateTime);
            args[0] = PrimitiveToArgument(_OutResult);
            args[1] = PrimitiveToArgument(InDateCode);
            
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
            // An anchored field is not overwritten from slot 0; only an unanchored one is
            // refreshed.
            if (!_OutResult.IsAnchored)
                _OutResult.Value = ((DateTime)(args[0].Value));
            
            // The Field<DateTime> converts implicitly to DateTime for the caller.
            return _OutResult;
        }
    }
}
