/*
 * Exposes the dictionary procedure MPP_SafePay_Process to .NET code through one shared wrapper
 * object. Callers run it with Invoke and can register handlers that run before or after the
 * procedure's own code. The base class delivers each handler its call through FireInvokeEvent,
 * passing an event-args object built from the argument list.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MppSafePayProcessProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared wrapper, created the first time _Instance is read and returned on every later
        /// read; the private constructor leaves no other way to get one.
        /// </summary>
        private static MppSafePayProcessProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered to run before the procedure's own code; removal uses
        /// the same base call for both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private MppSafePayProcessProcedure() {
        }
        
        /// <summary>
        /// Looks the procedure up by its dictionary name on every read instead of keeping a
        /// reference.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MPP_SafePay_Process"];
            }
        }
        
        [CLSCompliant(false)]
        public static MppSafePayProcessProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MppSafePayProcessProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    this.userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The handler arrives as a plain Delegate and is cast back to InvokeEventHandler, the type
        /// both events accept.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The procedure takes no parameters, so a zero-length argument array is passed and nothing
        /// is read back after the call.
        /// </summary>
        public void Invoke() {
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
