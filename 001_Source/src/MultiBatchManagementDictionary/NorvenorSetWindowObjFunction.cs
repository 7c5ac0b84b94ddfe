/*
 * Wraps the dictionary function NORVENOR_SetWindowObj, whose output is a composite rather than a
 * primitive. Invoke turns a default composite into an Argument for slot 0, adds three inputs (a
 * dictionary id, a form name and a window name), runs the script, and rebuilds the composite from
 * the ComponentValueCollection the script leaves in slot 0. Handlers registered through the two
 * events get an InvokeEventArgs from FireInvokeEvent that wraps the returned collection in a new
 * composite. The shared instance from _Instance holds the registrations.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    public class NorvenorSetWindowObjFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single wrapper; it stays null until _Instance is first read and is reused
        /// after that.
        /// </summary>
        private static NorvenorSetWindowObjFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Fires before the original code. Calling Attach, Detach, AttachPrepend or DetachPrepend inside your event handler has no effect until the next event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The attach type sets the timing of the handler; the remove accessor drops the
                // delegate without naming a type.
                AddEventHandler(value, AttachType.InvokeBeforeOriginal);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Fires after the original code. Calling Attach, Detach, AttachPrepend or DetachPrepend inside your event handler has no effect until the next event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.InvokeAfterOriginal);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so every caller goes through _Instance and shares one set of handlers.
        /// </summary>
        private NorvenorSetWindowObjFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name from the dictionary's function table on every access.
                return root.Dictionary.Functions["NORVENOR_SetWindowObj"];
            }
        }
        
        /// <summary>
        /// Creates the wrapper on first read and hands back that same object afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static NorvenorSetWindowObjFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new NorvenorSetWindowObjFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a set of properties attached to this BusinessEntity at design time.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Lazily created, so the getter never returns null.
                if ((userProperties == null)) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets the accumulated documentation (&lt;doc&gt; tags) for this BusinessEntity at design time.
        /// </summary>
        public string Documentation {
            get {
                // Defaults to an empty string on first read, so callers never see null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Any delegate that is not this class's InvokeEventHandler makes this cast throw
            // InvalidCastException.
            InvokeEventHandler _localDelegate = ((InvokeEventHandler)(handler));
            // Each handler call gets its own InvokeEventArgs, built from the current arguments.
            _localDelegate(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 carries the composite output and slots 1 to 3 the inputs in parameter order; the
        /// result is converted back to the data form before it is returned.
        /// </summary>
        public NorvenorWindowObjCompositeData Invoke(FieldReadOnly<short> InDictionary, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow) {
            Argument[] args = new Argument[4];
            // Starts from the default of the data type, converted to the composite so it can be
            // turned into an Argument.
            NorvenorWindowObjComposite _OutWindowObj = ((NorvenorWindowObjComposite)(default(NorvenorWindowObjCompositeData)));
            args[0] = _OutWindowObj.ToArgument();
            args[1] = PrimitiveToArgument(InDictionary);
            args[2] = PrimitiveToArgument(InForm);
            args[3] = PrimitiveToArgument(InWindow);
            WrappedScript.Invoke(args);
            // Only a composite that is not anchored is refilled from the collection in args[0]; an
            // anchored one keeps its state.
            if ((_OutWindowObj.IsAnchored == false)) {
                _OutWindowObj.FromResult(((ComponentValueCollection)(args[0].Value)));
            }
            return ((NorvenorWindowObjCompositeData)(_OutWindowObj));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private NorvenorWindowObjComposite _OutWindowObj;
            
            private short _InDictionary;
            
            private string _InForm;
            
            private string _InWindow;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Wraps the return value's ComponentValueCollection in a new composite; since the
                // input array holds no output slot here, args[0] is the dictionary id.
                this._OutWindowObj = new NorvenorWindowObjComposite(((ComponentValueCollection)(returnValue.Value)));
                this._InDictionary = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InForm = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._InWindow = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// Has no setter, unlike the primitive-returning wrappers; a handler can reach the
            /// output only through the composite object it gets from here.
            /// </summary>
            public virtual NorvenorWindowObjComposite result {
                get {
                    return this._OutWindowObj;
                }
            }
            
            /// <summary>
            /// Read-only access by position: inParam1 is the dictionary id, inParam2 the form and
            /// inParam3 the window.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InDictionary;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._InForm;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._InWindow;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
