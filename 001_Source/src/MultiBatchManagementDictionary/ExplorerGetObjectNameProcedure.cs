namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// A wrapper around the Explorer_Get_Object_Name Dexterity procedure.
    /// </summary>
    /// <remarks>
    /// For building custom triggers only, do not call from Visual Studio Tools for Dynamics GP customizations.
    /// </remarks>
    public class ExplorerGetObjectNameProcedure : ProcedureBase {
        
        /// <summary>
        /// One shared instance, created on the first read of _Instance. Handlers attached to its
        /// events are shared by all callers.
        /// </summary>
        private static ExplorerGetObjectNameProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private ExplorerGetObjectNameProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Looked up by name on every access; the string must match the dictionary name
                // exactly.
                return root.Dictionary.Procedures["Explorer_Get_Object_Name"];
            }
        }

        // This is used by trigger machinery.
        [CLSCompliant(false)]
        public static ExplorerGetObjectNameProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ExplorerGetObjectNameProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    this.userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// InvokeBeforeOriginal and InvokeAfterOriginal delegates will fire this so you don't have to
        /// cast the events to a specific type. This is the same type as will be used to call your invoke
        /// method.
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before runs the handler ahead of the original script; After runs it behind.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// InvokeBeforeOriginal and InvokeAfterOriginal delegates will fire this so you don't have to
        /// cast the events to a specific type. This is the same type as will be used to call your invoke
        /// method.
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Only InvokeEventHandler delegates can be added through the two events, so this cast
            // holds for them.
            InvokeEventHandler handlerCasted = ((InvokeEventHandler) (handler));
            handlerCasted(this, new InvokeEventArgs(args));
        }
        
        /// Invokes the Explorer_Get_Object_Name Dexterity procedure.
        /// 
        /// <param name="InObjectDictId">A Field&lt;int16&gt; for Dexterity input parameter In_Object_Dict_Id.</param>
        /// <param name="InObjectType">A Field&lt;int16&gt; for Dexterity input parameter In_Object_Type.</param>
        /// <param name="IoObjectName">A Field&lt;String&gt; for Dexterity input/output parameter Io_Object_Name.</param>
        public void Invoke(FieldReadOnly<short> InObjectDictId, FieldReadOnly<short> InObjectType, ref Field<string> IoObjectName) {
            // Slot order follows the procedure's parameters. Slot 2 is the only in/out one, and
            // InvokeEventArgs and its setter use the same index.
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument(InObjectDictId);
            args[1] = PrimitiveToArgument(InObjectType);
            args[2] = PrimitiveToArgument(IoObjectName);
            WrappedScript.Invoke(args);
            // An anchored IoObjectName keeps its value; only an unanchored one receives the
            // returned name.
            if ((IoObjectName.IsAnchored == false)) {
                IoObjectName.Value = ((string)(args[2].Value));
            }
        }
        
        /// This is a convenience method for convenience when calling from languages in which Field&lt;T&gt;'s
        /// implicit conversions don't work, such as Visual Basic.
        /// 
        /// <remarks>
        /// This convenience method is only available when the corresponding typed Invoke method
        /// only has one output parameter, otherwise there would be overload ambiguities.
        /// </remarks>
        public void Invoke(short InObjectDictId, short InObjectType, ref string IoObjectName) {
            // These casts use Field's conversions from plain values. Only IoObjectName is copied
            // back afterwards.
            FieldReadOnly<short> inObjectDictId = ((FieldReadOnly<short>)(InObjectDictId));
            FieldReadOnly<short> inObjectType = ((FieldReadOnly<short>)(InObjectType));
            Field<string> ioObjectName = ((Field<string>)(IoObjectName));
            this.Invoke(inObjectDictId, inObjectType, ref ioObjectName);
            IoObjectName = ((string)(ioObjectName));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {

            private short _InObjectDictId;

            private short _InObjectType;

            private string _IoObjectName;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws on a null or out-of-range value for the short slots,
                // and returns null for a null name.
                this._InObjectDictId = (short)(Convert.ChangeType(args[0].Value, typeof(short)));
                this._InObjectType = (short)(Convert.ChangeType(args[1].Value, typeof(short)));
                this._IoObjectName = (string)(Convert.ChangeType(args[2].Value, typeof(string)));
            }

            public virtual short inParam1 {
                get {
                    return this._InObjectDictId;
                }
            }

            public virtual short inParam2 {
                get {
                    return this._InObjectType;
                }
            }

            public virtual string inoutParam3 {
                get {
                    return this._IoObjectName;
                }
                set {
                    this._IoObjectName = value;
                    // The setter writes the argument slot as well as the cached copy, so the
                    // changed name travels with the arguments.
                    this._arguments[2].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
