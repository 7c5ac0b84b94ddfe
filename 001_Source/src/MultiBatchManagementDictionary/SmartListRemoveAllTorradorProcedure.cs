/*
 * Wraps the dictionary procedure SmartList_Remove_All_TORRADOR, which takes an optional short
 * input and an optional string it may change. The field-based Invoke packs both into a two-slot
 * argument array, runs the script and copies the string back when its field is not anchored. The
 * plain-value overload maps a missing short to a null field and calls that method. Handlers
 * attached before or after the procedure receive an InvokeEventArgs holding both values, with a
 * setter for the string.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public class SmartListRemoveAllTorradorProcedure : ProcedureBase {
        
        /// <summary>
        /// Single wrapper created on the first read of _Instance.
        /// </summary>
        private static SmartListRemoveAllTorradorProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here run before the procedure body.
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
        
        private SmartListRemoveAllTorradorProcedure() {
        }
        
        /// <summary>
        /// Looked up by name in the dictionary's procedures on each read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SmartList_Remove_All_TORRADOR"];
            }
        }
        
        [CLSCompliant(false)]
        public static SmartListRemoveAllTorradorProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SmartListRemoveAllTorradorProcedure();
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
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot 0 holds the short and slot 1 the string, matching the procedure's parameter order
        /// and the slots the event args read.
        /// </summary>
        public void Invoke([Optional()] FieldReadOnly<short> OiFavoriteType, [Optional()] ref Field<string> SqlConnMsgs) {
            Argument[] arguments = new Argument[2];
            arguments[0] = this.PrimitiveToArgument(OiFavoriteType);
            arguments[1] = this.PrimitiveToArgument(SqlConnMsgs);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Only an unanchored field gets the string the procedure left in slot 1.
            if ((SqlConnMsgs.IsAnchored == false)) {
                SqlConnMsgs.Value = ((string)(arguments[1].Value));
            }
        }
        
        /// <summary>
        /// This helper method is generated for optional parameters.
        /// </summary>
        public void Invoke([Optional()] Nullable<short> OiFavoriteType, [Optional()] ref string SqlConnMsgs) {
            // A value such as 3 is wrapped in a read-only field; a null argument becomes a null
            // field instead of a field holding 0.
            FieldReadOnly<short> field1 = (OiFavoriteType.HasValue ? ((FieldReadOnly<short>)(OiFavoriteType.GetValueOrDefault())) : null);
            Field<string> field2 = SqlConnMsgs;
            this.Invoke(field1, ref field2);
            // Runs only after the call returns, copying the result back into the caller's string.
            SqlConnMsgs = ((string)(field2));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _OiFavoriteType;
            
            private string _SqlConnMsgs;
            
            /// <summary>
            /// Both values are converted once here, so the getters return this copy instead of the
            /// live argument list.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._OiFavoriteType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._SqlConnMsgs = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual short inOptionalParam1 {
                get {
                    return this._OiFavoriteType;
                }
            }
            
            public virtual string inoutOptionalParam2 {
                get {
                    return this._SqlConnMsgs;
                }
                // Updates both the cached string and argument slot 1, so the getter and the
                // argument list agree afterwards.
                set {
                    this._SqlConnMsgs = value;
                    _arguments[1].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
