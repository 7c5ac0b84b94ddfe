/*
 * Wraps the ME_Command_MPP form of the loaded dictionary in a singleton proxy and exposes its one
 * procedure and two commands through grouping objects. Callers reach the form through Instance,
 * then go through Procedures, Commands, Functions or Tables, and the Functions and Tables groups
 * are empty. The AddMenu_PM procedure has its own lazily created singleton, which Invoke uses to
 * pack four short values into bridge arguments and run the script. Handlers attached before or
 * after that script get the same four values back as typed properties. Disposing the form removes
 * it from the dictionary's form collection and clears the cached form instance.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>Represents FORM ME_Command_MPP defined in Dictionary Application.</summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ME_Command_MPP")]
    public class MeCommandMppForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

        /// <summary>
        /// Shared cache behind Instance; Dispose sets it back to null so the next access to
        /// Instance builds a new proxy.
        /// </summary>
        private static MeCommandMppForm instance;
        private bool disposed=false;

        /// <summary>Releases resources used by current instance of the MeCommandMppForm class.</summary>
        public void Dispose() {
            // Only the managed-resources path does any work, so the public Dispose always passes
            // true.
            Dispose(true);
        }

        /// <summary>Releases resources used by this class instance.</summary>
        protected virtual void Dispose(bool managedResources) {
            // A false argument returns at once, so nothing is removed and the disposed flag stays
            // unchanged.
            if ((managedResources == false)) {
                return;
            }
            // The flag makes repeated Dispose calls harmless: only the first call removes the form
            // and resets the cache.
            if ((Disposed_ == false)) {
                // The form is looked up by name again here, not through the reference held by the
                // base class.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["ME_Command_MPP"]);
                Disposed_ = true;
                instance = null;
            }
        }

        /// <summary>
        /// The four grouping objects are created with the proxy and are handed out unchanged by the
        /// matching properties.
        /// </summary>
        private MeCommandMppForm.FormProcedures procedures = new MeCommandMppForm.FormProcedures();

        private MeCommandMppForm.FormFunctions functions = new MeCommandMppForm.FormFunctions();

        private MeCommandMppForm.FormTables tables = new MeCommandMppForm.FormTables();

        private MeCommandMppForm.FormCommands commands = new MeCommandMppForm.FormCommands();

        /// <summary>The constructor.</summary>
        protected MeCommandMppForm() : 
                base(root.Dictionary.Forms["ME_Command_MPP"]) {
        }

        /// <summary>
        /// Lazily creates the one proxy on first access. After Dispose it creates a new one, and
        /// that new proxy has its own disposed flag set to false.
        /// </summary>
        internal static MeCommandMppForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MeCommandMppForm();
                }
                return instance;
            }
        }

        /// <summary>Contains methods of ME_Command_MPP</summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        /// <summary>Contains functions of ME_Command_MPP</summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        /// <summary>Contains tables of ME_Command_MPP</summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        /// <summary>Contains commands of ME_Command_MPP</summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>Represents AddMenu_PM procedure.</summary>
        public class AddMenuPmProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Singleton cache for the procedure wrapper, filled on first access to _Instance.
            /// </summary>
            private static AddMenuPmProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            private AddMenuPmProcedure() {
            }

            /// <summary>Invokes the procedure.</summary>
            /// <param name="IParentDictId">Input Parameter</param>
            /// <param name="IParentFormId">Input Parameter</param>
            /// <param name="IParentCmdId">Input Parameter</param>
            /// <param name="ILoadMode">Input Parameter</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IParentCmdId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ILoadMode) {
                // The argument order must match the procedure's parameter order: dictionary id,
                // form id, command id, load mode. InvokeEventArgs reads them back by the same
                // positions.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                arguments[0] = this.PrimitiveToArgument<short>(IParentDictId);
                arguments[1] = this.PrimitiveToArgument<short>(IParentFormId);
                arguments[2] = this.PrimitiveToArgument<short>(IParentCmdId);
                arguments[3] = this.PrimitiveToArgument<short>(ILoadMode);
                // The script is fetched again through WrappedScript at each call and is run with
                // the four packed arguments.
                this.WrappedScript.Invoke(arguments, 0);
            }

            /// <summary>Represents the param of event handler.</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private short _IParentDictId;

                private short _IParentFormId;

                private short _IParentCmdId;

                private short _ILoadMode;

                /// <summary>
                /// Turns the raw argument array into typed fields. It needs at least four entries,
                /// or indexing throws.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType narrows each boxed value to short. For example, an int
                    // value 7 becomes 7, while a value above 32767 throws OverflowException.
                    this._IParentDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._IParentFormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._IParentCmdId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._ILoadMode = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                }

                /// <summary>
                /// inParam1 through inParam4 return arguments 0 to 3 in order: parent dictionary
                /// id, parent form id, parent command id, load mode.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IParentDictId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._IParentFormId;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return this._IParentCmdId;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._ILoadMode;
                    }
                }
            }
            /// <summary>Represents the method that will handle the InvokeBeforeOriginal event of a Dictionary procedure.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks the procedure up by form and procedure name at each access; the result
                    // is not cached.
                    return root.Dictionary.Forms["ME_Command_MPP"].Procedures["AddMenu_PM"];
                }
            }

            /// <summary>Gets the singleton instance of the procedure.</summary>
            [System.CLSCompliant(false)]
            public static AddMenuPmProcedure _Instance {
                // Lazily creates the wrapper once. FormProcedures.AddMenuPm returns this same
                // object.
                get {
                    if ((instance == null)) {
                        instance = new MeCommandMppForm.AddMenuPmProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>Specifies a collection of key/value pair that stores user-defined properties.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first read, so this property never returns
                    // null.
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            /// <summary>Gets documentation of the procedure.</summary>
            public string Documentation {
                get {
                    // Nothing in this class assigns documentation, so this property always returns
                    // an empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>Occurs before the procedure is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // The handler is registered to run before the dictionary's own procedure code.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Both events remove handlers through the same call, with no attach type, so a
                    // remove does not tell Before and After apart.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Occurs after the procedure is invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // The handler is registered to run after the dictionary's own procedure code.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast expects handlers that were added through the two events above, since
                // both take InvokeEventHandler.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                // Each handler call gets a new InvokeEventArgs built from the same argument array.
                h(this, new InvokeEventArgs(args));
            }
        }

        /// <summary>Contains methods of ME_Command_MPP</summary>
        public class FormProcedures {

            /// <summary>
            /// The protected internal constructor limits creation to this assembly and derived
            /// types, so the form proxy is the usual source.
            /// </summary>
            protected internal FormProcedures() {
            }

            /// <summary>Gets the singleton instance of the procedure.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AddMenu_PM")]
            public AddMenuPmProcedure AddMenuPm {
                get {
                    // Gives the shared procedure singleton, so every FormProcedures object returns
                    // the same wrapper.
                    return MeCommandMppForm.AddMenuPmProcedure._Instance;
                }
            }
        }

        /// <summary>Contains functions of ME_Command_MPP</summary>
        public class FormFunctions {

            /// <summary>
            /// This group has no members, so it only gives Functions a non-null value.
            /// </summary>
            protected internal FormFunctions() {
            }
        }

        /// <summary>Contains tables of ME_Command_MPP</summary>
        public class FormTables {

            /// <summary>
            /// This group has no members, so it only gives Tables a non-null value.
            /// </summary>
            protected internal FormTables() {
            }
        }

        /// <summary>Contains commands of ME_Command_MPP</summary>
        public class FormCommands {

            protected internal FormCommands() {
            }

            /// <summary>Gets the command host object representing the command in dictionary.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MultipleBatchPost")]
            public Microsoft.Dexterity.Bridge.Command MultipleBatchPost {
                get {
                    // Each read looks the command up again by form and command name.
                    return root.Dictionary.Forms["ME_Command_MPP"].Commands["MultipleBatchPost"];
                }
            }

            /// <summary>Gets the command host object representing the command in dictionary.</summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MultipleBatchPrint")]
            public Microsoft.Dexterity.Bridge.Command MultipleBatchPrint {
                get {
                    // This follows the same per-read lookup pattern as MultipleBatchPost.
                    return root.Dictionary.Forms["ME_Command_MPP"].Commands["MultipleBatchPrint"];
                }
            }
        }
    }
}
