/*
 * Wraps the dictionary procedure ME_Log so .NET code can run it and attach handlers to its runs.
 * Invoke packs up to four strings into a four-slot argument array and runs the script that
 * WrappedScript looks up. FireInvokeEvent hands each attached delegate an InvokeEventArgs, which
 * reads the same four slots back as strings. One shared object, reached through _Instance, holds
 * the registered handlers and the lazy properties.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MeLogProcedure : ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance: null until the first read, then the one object the private
        /// constructor made.
        /// </summary>
        private static MeLogProcedure instance;
        
        /// <summary>
        /// Created empty on the first read of UserProperties; nothing in this class adds entries,
        /// so any content comes from callers.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Only ever set to the empty string inside Documentation, so that property always returns
        /// "".
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before; removal calls
        /// RemoveEventHandler without an attach type, the same as for InvokeAfterOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal except that handlers are attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private MeLogProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every read rather than cached in a field.
                return root.Dictionary.Procedures["ME_Log"];
            }
        }
        
        /// <summary>
        /// The new modifier hides a base member of the same name; the first read creates the object
        /// and later reads return that same object.
        /// </summary>
        [CLSCompliant(false)]
        public static new MeLogProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MeLogProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for any delegate that is not an InvokeEventHandler;
        /// the events above accept only that type. Each call builds a fresh InvokeEventArgs from
        /// args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invokes the script using the provided arguments.</summary>
        public void Invoke([Optional()] FieldReadOnly<string> String1, [Optional()] FieldReadOnly<string> String2, [Optional()] FieldReadOnly<string> String3, [Optional()] FieldReadOnly<string> String4) {
            // Slot order matters: ME_Log receives the strings in this order, and InvokeEventArgs
            // reads them back from indexes 0 to 3.
            Argument[] args = new Argument[4];
            args[0] = this.PrimitiveToArgument(String1);
            args[1] = this.PrimitiveToArgument(String2);
            args[2] = this.PrimitiveToArgument(String3);
            args[3] = this.PrimitiveToArgument(String4);
            Microsoft.Dexterity.Bridge.Script script = this.WrappedScript;
            script.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.InvokeOriginal);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _String1;
            
            private string _String2;
            
            private string _String3;
            
            private string _String4;
            
            /// <summary>
            /// Indexes 0 to 3 are read without checks, so an array with fewer than four elements
            /// throws IndexOutOfRangeException. Convert.ChangeType returns null for a null value,
            /// and a value that is already a string passes through unchanged.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _String1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _String2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _String3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _String4 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>
            /// The numbering is shifted: inOptionalParam1 returns args[0], and params 2 to 4 return
            /// args[1] to args[3]. All four are fixed when the object is built.
            /// </summary>
            public virtual string inOptionalParam1 {
                get {
                    return _String1;
                }
            }
            
            public virtual string inOptionalParam2 {
                get {
                    return _String2;
                }
            }
            
            public virtual string inOptionalParam3 {
                get {
                    return _String3;
                }
            }
            
            public virtual string inOptionalParam4 {
                get {
                    return _String4;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle a <see cref="MeLogProcedure.InvokeEventHandler"/> event.
        ///</summary>
        /// <param name="sender">The source of the event. When <see cref="ProcedureBase.InvokeBeforeOriginal"/> or <see cref="ProcedureBase.InvokeAfterOriginal"/> fires this will be the MeLogProcedure object.</param>
        /// <param name="e">The arguments for the procedure that contain the Invoke event.</param>
        /// <remarks>To catch the InvokeBeforeOriginal/InvokeAfterOriginal events the applications must be invoked using the UI. Server side invoking will not trigger any C# events.</remarks>
        public delegate void InvokeEventHandler(object sender, MeLogProcedure.InvokeEventArgs e);
    }
}
