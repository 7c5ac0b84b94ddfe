namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Every lookup in this file repeats the name meProcessObj, so renaming the form means changing
    /// each of those strings.
    /// </summary>
    [OriginalName(@"meProcessObj")]
    public class MeProcessObjForm : FormProxy, IDisposable {
        
        /// The Singleton FormProxy instance that is used to proxy static invokes.
        private static MeProcessObjForm instance;

        /// Disposed flag used to implement <see cref="IDisposable"/>.
        private bool disposed;

        /// Holder for the 'Dummy' window.
        private MeProcessObjForm.DummyWindow _Dummy;

        public void Dispose() {
            // No finalizer is declared, so the form entry stays registered until this is called.
            Dispose(true);
        }
        
        /// Perform disposal of this proxy.
        /// This method implements the required <see cref="IDisposable"/> pattern.
        /// <seealso cref="System.IDisposable"/>
        protected virtual void Dispose(bool managedResources) {
            // A false flag leaves both the dictionary entry and the singleton untouched.
            if (!managedResources) {
                return;
            }
            // The guard makes a second Dispose do nothing, so the form is removed at most once.
            if (!(Disposed_)) {
                // Remove the form from the dictionary so that it cannot be accessed later.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["meProcessObj"]);
                Disposed_ = true;
                // Clearing the singleton after the flag is set keeps this disposed proxy from
                // being handed out again. The next Instance read builds a new one.
                instance = null;
            }
        }
        
        /// The 'Procedures' nested class.
        private MeProcessObjForm.FormProcedures procedures = new MeProcessObjForm.FormProcedures();

        /// The 'Functions' nested class.
        private MeProcessObjForm.FormFunctions functions = new MeProcessObjForm.FormFunctions();

        /// The 'Tables' nested class.
        private MeProcessObjForm.FormTables tables = new MeProcessObjForm.FormTables();

        /// The 'Commands' nested class.
        private MeProcessObjForm.FormCommands commands = new MeProcessObjForm.FormCommands();
        
        
        #region Constructor & instncance accessor
        /// Proxy the 'meProcessObj' <see cref="DictionaryForm"/> instance.
        protected MeProcessObjForm() : 
                base(root.Dictionary.Forms["meProcessObj"]) {
        }

        /// Returns the singleton instance of this form proxy.
        internal static MeProcessObjForm Instance {
            get {
                // The constructor is protected, so outside code reaches the proxy only through
                // this property.
                if ((instance == null)) {
                    instance = new MeProcessObjForm();
                }
                return instance;
            }
        }
        #endregion
        
        #region Form properties
        /// Property to return the 'Disposed_' instance.
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        #endregion
        
        #region Form Procedures Accessor

        /// <summary>
        /// Exposes the procedures on this form.
        /// </summary>
        public MeProcessObjForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        #endregion
        
        #region Form Functions Accessor

        /// <summary>
        /// Exposes the functions on this form.
        /// </summary>
        public MeProcessObjForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        #endregion
        
        #region Form Tables Accessor

        /// <summary>
        /// Exposes the tables on this form.
        /// </summary>
        public MeProcessObjForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        #endregion
        
        #region Form Commands Accessor

        /// <summary>
        /// Exposes the commands on this form.
        /// </summary>
        public MeProcessObjForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        #endregion
        
        #region Windows
        /// Wrapper to access the 'Dummy' window.
        [OriginalName(@"Dummy")]
        public MeProcessObjForm.DummyWindow Dummy {
            get {
                // Built on first read and kept. Its constructor looks the window up by name, so
                // the form must still be registered the first time this runs.
                if ((this._Dummy == null)) {
                    this._Dummy = new MeProcessObjForm.DummyWindow();
                }
                return this._Dummy;
            }
        }
        #endregion
    

        /// <summary>        /// The WindowProxy for <c>Dummy</c>.
        /// </summary>
        [OriginalName(@"Dummy")]
        public class DummyWindow : WindowProxy {
        
            #region Constructor
            /// <summary>
            /// Binds to the Dummy window of meProcessObj by name. Every field accessor below
            /// repeats the same form, window and field path.
            /// </summary>
            protected internal DummyWindow() : 
                    base(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"]) {
            }
            #endregion
            
            #region Controls

            /// <summary>
            /// Returns a wrapper around the 'Payment Method' field.
            /// </summary>
            [OriginalName(@"Payment Method")]
            public FieldWithEvents<short> PaymentMethod {
                get {
                    // Looked up afresh on every read, never cached, so each call reflects the
                    // dictionary at that moment. The accessor is typed as short.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["Payment Method"]));
                }
            }

            /// <summary>
            /// Returns a wrapper around the 'Batch Number' field.
            /// </summary>
            [OriginalName(@"Batch Number")]
            public FieldWithEvents<string> BatchNumber {
                get {
                    // Same uncached lookup as the other fields. This one is typed as string.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["Batch Number"]));
                }
            }

            /// <summary>
            /// Returns a wrapper around the 'Checkbook ID' field.
            /// </summary>
            [OriginalName(@"Checkbook ID")]
            public FieldWithEvents<string> CheckbookId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["Checkbook ID"]));
                }
            }

            /// <summary>
            /// Returns a wrapper around the 'Batch Total' field.
            /// </summary>
            [OriginalName(@"Batch Total")]
            public FieldWithEvents<decimal> BatchTotal {
                get {
                    // Typed as decimal. The lookup path must match the dictionary name exactly,
                    // including spaces.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["Batch Total"]));
                }
            }

            /// <summary>
            /// Returns a wrapper around the 'Document Date' field.
            /// </summary>
            [OriginalName(@"Document Date")]
            public FieldWithEvents<System.DateTime> DocumentDate {
                get {
                    // Typed as System.DateTime. Like every accessor here, the field is looked up
                    // again on each read.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["Document Date"]));
                }
            }

            /// <summary>
            /// Returns a wrapper around the 'GL Posting Date' field.
            /// </summary>
            [OriginalName(@"GL Posting Date")]
            public FieldWithEvents<System.DateTime> GlPostingDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["GL Posting Date"]));
                }
            }

            /// <summary>
            /// Returns a wrapper around the '(L) Print EFT' field.
            /// </summary>
            [OriginalName(@"(L) Print EFT")]
            public FieldWithEvents<bool> LocalPrintEft {
                get {
                    // The dictionary name includes the "(L) " prefix, so the lookup string cannot
                    // be shortened to match the property name.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) Print EFT"]));
                }
            }

            /// <summary>
            /// Returns a wrapper around the '(L) Send EFT' field.
            /// </summary>
            [OriginalName(@"(L) Send EFT")]
            public FieldWithEvents<bool> LocalSendEft {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) Send EFT"]));
                }
            }

            /// <summary>
            /// Returns a wrapper around the '(L) Using EFT Numbering' field.
            /// </summary>
            [OriginalName(@"(L) Using EFT Numbering")]
            public FieldWithEvents<bool> LocalUsingEftNumbering {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) Using EFT Numbering"]));
                }
            }

            /// <summary>
            /// Returns a wrapper around the '(L) Post EFT' field.
            /// </summary>
            [OriginalName(@"(L) Post EFT")]
            public FieldWithEvents<bool> LocalPostEft {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) Post EFT"]));
                }
            }

            /// <summary>
            /// Returns a wrapper around the '(L) Generate EFT' field.
            /// </summary>
            [OriginalName(@"(L) Generate EFT")]
            public FieldWithEvents<bool> LocalGenerateEft {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) Generate EFT"]));
                }
            }

            /// <summary>
            /// Returns a wrapper around the '(L) EFT Batch' field.
            /// </summary>
            [OriginalName(@"(L) EFT Batch")]
            public FieldWithEvents<bool> LocalEftBatch {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) EFT Batch"]));
                }
            }

            /// <summary>
            /// Returns a wrapper around the '(L) MPP Phase' field.
            /// </summary>
            [OriginalName(@"(L) MPP Phase")]
            public FieldWithEvents<short> LocalMppPhase {
                get {
                    // Typed as short here, while the phase parameters of the functions below are
                    // int.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["meProcessObj"].Windows["Dummy"].Fields["(L) MPP Phase"]));
                }
            }
            #endregion
        }
    
        /// <summary>        /// The ProcedureProxy for <c>ContinueAutomation</c>.
        /// </summary>
        /// Allows access to attach event handlers for the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.
        public class ContinueAutomationProcedure : ProcedureBase {
            
            #region Instance accessor
            /// The Singleton FormProxy instance that is used to proxy static invokes.
            private static ContinueAutomationProcedure instance;

            /// Returns the <see cref="ProcedureProxy"/> singleton instance.
            [CLSCompliant(false)]
            public static ContinueAutomationProcedure _Instance {
                get {
                    // Created on first read and reused. The private constructor makes this the
                    // only instance, so handlers attached to it apply to every invocation through
                    // the proxy.
                    if ((instance == null)) {
                        instance = new ContinueAutomationProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region Attributes
            /// miUserProperties is the lazy-init holder for UserProperties.
            /// Use UserProperties to get the correct values.
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// mDocumentation is the lazy-init holder for UserProperties.
            /// Use Documentation to get the correct values.
            private string documentation;
            #endregion
            
            #region Invoke event
            /// OnBeforeOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just before it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Pre handlers run ahead of the script body. Both events share one remove
                    // path, which takes only the handler.
                    AddEventHandler(value, AttachType.Pre);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// OnAfterOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just after it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Post handlers run after the script body.
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            /// <summary>
            /// Private, so only _Instance creates the object.
            /// </summary>
            private ContinueAutomationProcedure() {
            }

            /// The script that is the subject of this Proxy object.
            protected override Script WrappedScript {
                get {
                    // Looked up on every read; nothing is cached between calls.
                    return root.Dictionary.Forms["meProcessObj"].Procedures["ContinueAutomation"];
                }
            }

            /// Return the UserProperties object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no UserProperties appear in the dictionary.
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Only ever an empty dictionary in this class. Entries added by callers stay
                    // with the shared instance.
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            /// Return the Documentation object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no Documentation appear in the dictionary.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Always the empty string here. The null check only replaces the unset
                        // field.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Invoke event handling
            /// Perform the invocation of the change event.
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast holds because handlers come in only through the typed events above.
                // Each handler gets a new event-args object.
                MeProcessObjForm.ContinueAutomationProcedure.InvokeEventHandler converted = ((MeProcessObjForm.ContinueAutomationProcedure.InvokeEventHandler)(handler));
                converted(this, new MeProcessObjForm.ContinueAutomationProcedure.InvokeEventArgs(args));
            }

            /// Invoke this script.
            public void Invoke(MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches) {
                // Procedures have no return slot, so the two tables fill slots 0 and 1 in
                // parameter order. Swapping them would hand the script the wrong table.
                Argument[] args = new Argument[2];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MppCompanyBatchesShadow)));
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MppCompanyBatches)));
                // Nothing is read back after the call, since a procedure has no return value.
                WrappedScript.Invoke(args);
            }

            /// All the parameters and return value of the OnInvoke event in one place.
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                
                private MppCompanyBatchesTable _MppCompanyBatches;
        
                #region Constructors
                /// Constructor.
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // With no return slot, the indexes match Invoke's: args[0] is the shadow table
                    // and args[1] the batches table. Each is cloned from the shared instance, so
                    // the handler works on its own proxy.
                    _MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                #endregion
                
                #region Arguments
                
                /// Provides access to the inoutParam1 argument.
                /// <value>An instance of <see cref="MppCompanyBatchesShadowTable"/>.</value>
                public virtual MppCompanyBatchesShadowTable inoutParam1 {
                    get {
                        return this._MppCompanyBatchesShadow;
                    }
                }
                
                /// Provides access to the inoutParam2 argument.
                /// <value>An instance of <see cref="MppCompanyBatchesTable"/>.</value>
                public virtual MppCompanyBatchesTable inoutParam2 {
                    get {
                        return this._MppCompanyBatches;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// When a 'Invoke' is being performed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>        /// The ProcedureProxy for <c>Preprocess</c>.
        /// </summary>
        /// Allows access to attach event handlers for the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.
        public class PreprocessProcedure : ProcedureBase {
            
            #region Instance accessor
            /// The Singleton FormProxy instance that is used to proxy static invokes.
            private static PreprocessProcedure instance;

            /// Returns the <see cref="ProcedureProxy"/> singleton instance.
            [CLSCompliant(false)]
            public static PreprocessProcedure _Instance {
                get {
                    // Lazy singleton as for the other procedures. Handlers attached here see every
                    // Preprocess call made through this proxy.
                    if ((instance == null)) {
                        instance = new PreprocessProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region Attributes
            /// miUserProperties is the lazy-init holder for UserProperties.
            /// Use UserProperties to get the correct values.
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// mDocumentation is the lazy-init holder for UserProperties.
            /// Use Documentation to get the correct values.
            private string documentation;
            #endregion
            
            #region Invoke event
            /// OnBeforeOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just before it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Pre handlers run before the script body; Post handlers, below, run after it.
                    AddEventHandler(value, AttachType.Pre);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// OnAfterOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just after it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            private PreprocessProcedure() {
            }

            /// The script that is the subject of this Proxy object.
            protected override Script WrappedScript {
                get {
                    // Looked up by name on each read; renaming the script in the form breaks this
                    // string.
                    return root.Dictionary.Forms["meProcessObj"].Procedures["Preprocess"];
                }
            }

            /// Return the UserProperties object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no UserProperties appear in the dictionary.
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Stays empty unless a caller adds entries, which are then kept on the shared
                    // instance.
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            /// Return the Documentation object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no Documentation appear in the dictionary.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Invoke event handling
            /// Perform the invocation of the change event.
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // Each handler receives its own InvokeEventArgs built from the same argument
                // array.
                MeProcessObjForm.PreprocessProcedure.InvokeEventHandler converted = ((MeProcessObjForm.PreprocessProcedure.InvokeEventHandler)(handler));
                converted(this, new MeProcessObjForm.PreprocessProcedure.InvokeEventArgs(args));
            }

            /// Invoke this script.
            public void Invoke(MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches) {
                // Same two-table layout as ContinueAutomation, shadow first and batches second.
                // Only the script name differs.
                Argument[] args = new Argument[2];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MppCompanyBatchesShadow)));
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MppCompanyBatches)));
                WrappedScript.Invoke(args);
            }

            /// All the parameters and return value of the OnInvoke event in one place.
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                
                private MppCompanyBatchesTable _MppCompanyBatches;
        
                #region Constructors
                /// Constructor.
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // No return slot, so args[0] and args[1] line up with Invoke's slots. Both
                    // tables are cloned from their shared template instances.
                    _MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                #endregion
                
                #region Arguments
                
                /// Provides access to the inoutParam1 argument.
                /// <value>An instance of <see cref="MppCompanyBatchesShadowTable"/>.</value>
                public virtual MppCompanyBatchesShadowTable inoutParam1 {
                    get {
                        return this._MppCompanyBatchesShadow;
                    }
                }
                
                /// Provides access to the inoutParam2 argument.
                /// <value>An instance of <see cref="MppCompanyBatchesTable"/>.</value>
                public virtual MppCompanyBatchesTable inoutParam2 {
                    get {
                        return this._MppCompanyBatches;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// When a 'Invoke' is being performed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>        /// The ProcedureProxy for <c>Redisplay</c>.
        /// </summary>
        /// Allows access to attach event handlers for the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.
        public class RedisplayProcedure : ProcedureBase {
            
            #region Instance accessor
            /// The Singleton FormProxy instance that is used to proxy static invokes.
            private static RedisplayProcedure instance;

            /// Returns the <see cref="ProcedureProxy"/> singleton instance.
            [CLSCompliant(false)]
            public static RedisplayProcedure _Instance {
                get {
                    // Lazy singleton; the private constructor keeps it the only instance.
                    if ((instance == null)) {
                        instance = new RedisplayProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region Attributes
            /// miUserProperties is the lazy-init holder for UserProperties.
            /// Use UserProperties to get the correct values.
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// mDocumentation is the lazy-init holder for UserProperties.
            /// Use Documentation to get the correct values.
            private string documentation;
            #endregion
            
            #region Invoke event
            /// OnBeforeOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just before it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Pre);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// OnAfterOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just after it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            private RedisplayProcedure() {
            }

            /// The script that is the subject of this Proxy object.
            protected override Script WrappedScript {
                get {
                    // Resolved by name on every read.
                    return root.Dictionary.Forms["meProcessObj"].Procedures["Redisplay"];
                }
            }

            /// Return the UserProperties object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no UserProperties appear in the dictionary.
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            /// Return the Documentation object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no Documentation appear in the dictionary.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Invoke event handling
            /// Perform the invocation of the change event.
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The typed cast is safe because only InvokeEventHandler delegates can be attached
                // through the events.
                MeProcessObjForm.RedisplayProcedure.InvokeEventHandler converted = ((MeProcessObjForm.RedisplayProcedure.InvokeEventHandler)(handler));
                converted(this, new MeProcessObjForm.RedisplayProcedure.InvokeEventArgs(args));
            }

            /// Invoke this script.
            public void Invoke(MppCompanyBatchesTable MppCompanyBatches) {
                // A single slot holding the batches table; Redisplay takes no shadow table.
                Argument[] args = new Argument[1];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MppCompanyBatches)));
                WrappedScript.Invoke(args);
            }

            /// All the parameters and return value of the OnInvoke event in one place.
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MppCompanyBatchesTable _MppCompanyBatches;
        
                #region Constructors
                /// Constructor.
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // args[0] is the batches table, the same slot Invoke filled, because
                    // procedures have no return slot.
                    _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                #endregion
                
                #region Arguments
                
                /// Provides access to the inoutParam1 argument.
                /// <value>An instance of <see cref="MppCompanyBatchesTable"/>.</value>
                public virtual MppCompanyBatchesTable inoutParam1 {
                    get {
                        return this._MppCompanyBatches;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// When a 'Invoke' is being performed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>        /// The ProcedureProxy for <c>RemoveBusyCompanies</c>.
        /// </summary>
        /// Allows access to attach event handlers for the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.
        public class RemoveBusyCompaniesProcedure : ProcedureBase {
            
            #region Instance accessor
            /// The Singleton FormProxy instance that is used to proxy static invokes.
            private static RemoveBusyCompaniesProcedure instance;

            /// Returns the <see cref="ProcedureProxy"/> singleton instance.
            [CLSCompliant(false)]
            public static RemoveBusyCompaniesProcedure _Instance {
                get {
                    // Lazy singleton; handlers attached here apply to every RemoveBusyCompanies
                    // call through the proxy.
                    if ((instance == null)) {
                        instance = new RemoveBusyCompaniesProcedure();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region Attributes
            /// miUserProperties is the lazy-init holder for UserProperties.
            /// Use UserProperties to get the correct values.
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// mDocumentation is the lazy-init holder for UserProperties.
            /// Use Documentation to get the correct values.
            private string documentation;
            #endregion
            
            #region Invoke event
            /// OnBeforeOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just before it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Pre);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// OnAfterOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just after it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            private RemoveBusyCompaniesProcedure() {
            }

            /// The script that is the subject of this Proxy object.
            protected override Script WrappedScript {
                get {
                    // Resolved by name each time it is read.
                    return root.Dictionary.Forms["meProcessObj"].Procedures["RemoveBusyCompanies"];
                }
            }

            /// Return the UserProperties object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no UserProperties appear in the dictionary.
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            /// Return the Documentation object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no Documentation appear in the dictionary.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Invoke event handling
            /// Perform the invocation of the change event.
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // A fresh event-args object is made for each handler. For this procedure it
                // carries no parameters.
                MeProcessObjForm.RemoveBusyCompaniesProcedure.InvokeEventHandler converted = ((MeProcessObjForm.RemoveBusyCompaniesProcedure.InvokeEventHandler)(handler));
                converted(this, new MeProcessObjForm.RemoveBusyCompaniesProcedure.InvokeEventArgs(args));
            }

            /// Invoke this script.
            public void Invoke() {
                // An empty array is still passed, because the script takes no parameters.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args);
            }

            /// All the parameters and return value of the OnInvoke event in one place.
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
        
                #region Constructors
                /// Constructor.
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
                #endregion
            }
            
            /// <summary>
            /// When a 'Invoke' is being performed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>
        /// Proxy class for consolidated script access.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Only the form creates this holder. Its accessors return shared singletons rather
            /// than new objects.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            #region Procedures accessor

            /// Check whether the 'ContinueAutomation' script is available
            [OriginalName(@"ContinueAutomation")]
            public ContinueAutomationProcedure ContinueAutomation {
                get {
                    // Returns the shared singleton, so handlers attached through any
                    // FormProcedures object apply to every caller.
                    return MeProcessObjForm.ContinueAutomationProcedure._Instance;
                }
            }

            /// Check whether the 'Preprocess' script is available
            [OriginalName(@"Preprocess")]
            public PreprocessProcedure Preprocess {
                get {
                    return MeProcessObjForm.PreprocessProcedure._Instance;
                }
            }

            /// Check whether the 'Redisplay' script is available
            [OriginalName(@"Redisplay")]
            public RedisplayProcedure Redisplay {
                get {
                    return MeProcessObjForm.RedisplayProcedure._Instance;
                }
            }

            /// Check whether the 'RemoveBusyCompanies' script is available
            [OriginalName(@"RemoveBusyCompanies")]
            public RemoveBusyCompaniesProcedure RemoveBusyCompanies {
                get {
                    return MeProcessObjForm.RemoveBusyCompaniesProcedure._Instance;
                }
            }
            #endregion
        }

        /// <summary>        /// The FunctionProxy for <c>ClearReports</c>.
        /// </summary>
        /// Allows access to attach event handlers for the function's InvokeBeforeOriginal and InvokeAfterOriginal events.
        public class ClearReportsFunction : FunctionBase {
            
            #region Instance accessor
            /// The Singleton FormProxy instance that is used to proxy static invokes.
            private static ClearReportsFunction instance;

            /// Returns the <see cref="FunctionProxy"/> singleton instance.
            [CLSCompliant(false)]
            public static ClearReportsFunction _Instance {
                get {
                    // Lazy singleton; the private constructor makes this the only instance.
                    if ((instance == null)) {
                        instance = new ClearReportsFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region Attributes
            /// miUserProperties is the lazy-init holder for UserProperties.
            /// Use UserProperties to get the correct values.
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// mDocumentation is the lazy-init holder for UserProperties.
            /// Use Documentation to get the correct values.
            private string documentation;
            #endregion
            
            #region Invoke event
            /// OnBeforeOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just before it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Pre handlers run before the function body and Post handlers after it;
                    // removal takes only the handler.
                    AddEventHandler(value, AttachType.Pre);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// OnAfterOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just after it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            private ClearReportsFunction() {
            }
            
            /// The script that is the subject of this Proxy object.
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every read.
                    return root.Dictionary.Forms["meProcessObj"].Functions["ClearReports"];
                }
            }

            /// Return the UserProperties object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no UserProperties appear in the dictionary.
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            /// Return the Documentation object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no Documentation appear in the dictionary.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Invoke event handling
            /// Perform the invocation of the change event.
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast holds because only InvokeEventHandler delegates can be attached through
                // the typed events.
                MeProcessObjForm.ClearReportsFunction.InvokeEventHandler converted = ((MeProcessObjForm.ClearReportsFunction.InvokeEventHandler)(handler));
                converted(this, new MeProcessObjForm.ClearReportsFunction.InvokeEventArgs(args, returnValue));
            }

            /// Invoke this script.
            public bool Invoke() {
                // One slot only, for the bool result, because ClearReports takes no parameters.
                Argument[] args = new Argument[1];
                // Starts false, which is what the caller gets if the script leaves its return slot
                // untouched.
                Field<bool> result = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(result);
                WrappedScript.Invoke(args);
                // When result is not anchored, the value exists only in args[0], so it is copied
                // back. The unboxing cast needs a bool in that slot.
                if (!(result.IsAnchored)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            /// All the parameters and return value of the OnInvoke event in one place.
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutResult;

                #region Constructors
                /// Constructor.
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Only the return value is captured, since there are no parameters to read.
                    // Convert.ChangeType turns the string "True" into true but throws for null.
                    _OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                #endregion
                
                #region Return Value
                
                /// Provides access to the function's return value.
                virtual public bool result {
                    get {
                        return _OutResult;
                    }
                    set {
                        // Also writes the new value into the return Argument, so a handler's
                        // change is not confined to this object.
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// When a 'Invoke' is being performed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>        /// The FunctionProxy for <c>CountMarkedBatches</c>.
        /// </summary>
        /// Allows access to attach event handlers for the function's InvokeBeforeOriginal and InvokeAfterOriginal events.
        public class CountMarkedBatchesFunction : FunctionBase {
            
            #region Instance accessor
            /// The Singleton FormProxy instance that is used to proxy static invokes.
            private static CountMarkedBatchesFunction instance;

            /// Returns the <see cref="FunctionProxy"/> singleton instance.
            [CLSCompliant(false)]
            public static CountMarkedBatchesFunction _Instance {
                get {
                    // Lazy singleton shared by every caller.
                    if ((instance == null)) {
                        instance = new CountMarkedBatchesFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region Attributes
            /// miUserProperties is the lazy-init holder for UserProperties.
            /// Use UserProperties to get the correct values.
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// mDocumentation is the lazy-init holder for UserProperties.
            /// Use Documentation to get the correct values.
            private string documentation;
            #endregion
            
            #region Invoke event
            /// OnBeforeOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just before it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Pre);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// OnAfterOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just after it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            private CountMarkedBatchesFunction() {
            }
            
            /// The script that is the subject of this Proxy object.
            protected override Script WrappedScript {
                get {
                    // Resolved by name on every read.
                    return root.Dictionary.Forms["meProcessObj"].Functions["CountMarkedBatches"];
                }
            }

            /// Return the UserProperties object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no UserProperties appear in the dictionary.
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            /// Return the Documentation object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no Documentation appear in the dictionary.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Invoke event handling
            /// Perform the invocation of the change event.
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Each handler gets its own event-args object built from the same arguments.
                MeProcessObjForm.CountMarkedBatchesFunction.InvokeEventHandler converted = ((MeProcessObjForm.CountMarkedBatchesFunction.InvokeEventHandler)(handler));
                converted(this, new MeProcessObjForm.CountMarkedBatchesFunction.InvokeEventArgs(args, returnValue));
            }

            /// Invoke this script.
            public int Invoke(FieldReadOnly<int> InMppPhase, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<string> OiFilterForCurrentCompany) {
                // Three slots: the int result, the phase, and the optional filter string.
                Argument[] args = new Argument[3];
                // Starts at 0, which is returned if the script does not write its return slot.
                Field<int> result = ((Field<int>)(0));
                args[0] = base.PrimitiveToArgument(result);
                args[1] = base.PrimitiveToArgument(InMppPhase);
                args[2] = base.PrimitiveToArgument(OiFilterForCurrentCompany);
                WrappedScript.Invoke(args);
                if (!(result.IsAnchored)) {
                    // The unboxing cast needs an int in the slot. A boxed short, for example,
                    // would throw InvalidCastException even though the number fits.
                    result.Value = ((int)(args[0].Value));
                }
                return ((int)(result));
            }

            /// All the parameters and return value of the OnInvoke event in one place.
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _OutResult;
                
                private int _InMppPhase;
                
                private string _OiFilterForCurrentCompany;

                #region Constructors
                /// Constructor.
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value comes in separately, so args[0] is the phase and args[1]
                    // the filter, one below Invoke's slots. A value such as 3000000000 overflows
                    // int and makes Convert.ChangeType throw OverflowException.
                    _OutResult = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    _InMppPhase = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    _OiFilterForCurrentCompany = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                #endregion
                
                #region Return Value
                
                /// Provides access to the function's return value.
                virtual public int result {
                    get {
                        return _OutResult;
                    }
                    set {
                        // Writing result also updates the return Argument.
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion
                
                #region Arguments
                
                /// Provides access to the inParam1 argument.
                /// <value>An instance of int.</value>
                public virtual int inParam1 {
                    get {
                        return this._InMppPhase;
                    }
                }
                
                /// Provides access to the inOptionalParam2 argument.
                /// <value>An instance of string.</value>
                public virtual string inOptionalParam2 {
                    get {
                        return this._OiFilterForCurrentCompany;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// When a 'Invoke' is being performed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>        /// The FunctionProxy for <c>GetSelectedPhase</c>.
        /// </summary>
        /// Allows access to attach event handlers for the function's InvokeBeforeOriginal and InvokeAfterOriginal events.
        public class GetSelectedPhaseFunction : FunctionBase {
            
            #region Instance accessor
            /// The Singleton FormProxy instance that is used to proxy static invokes.
            private static GetSelectedPhaseFunction instance;

            /// Returns the <see cref="FunctionProxy"/> singleton instance.
            [CLSCompliant(false)]
            public static GetSelectedPhaseFunction _Instance {
                get {
                    // Lazy singleton; the private constructor keeps it unique.
                    if ((instance == null)) {
                        instance = new GetSelectedPhaseFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region Attributes
            /// miUserProperties is the lazy-init holder for UserProperties.
            /// Use UserProperties to get the correct values.
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// mDocumentation is the lazy-init holder for UserProperties.
            /// Use Documentation to get the correct values.
            private string documentation;
            #endregion
            
            #region Invoke event
            /// OnBeforeOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just before it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Pre);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// OnAfterOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just after it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            private GetSelectedPhaseFunction() {
            }
            
            /// The script that is the subject of this Proxy object.
            protected override Script WrappedScript {
                get {
                    // Resolved by name each time it is read.
                    return root.Dictionary.Forms["meProcessObj"].Functions["GetSelectedPhase"];
                }
            }

            /// Return the UserProperties object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no UserProperties appear in the dictionary.
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            /// Return the Documentation object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no Documentation appear in the dictionary.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Invoke event handling
            /// Perform the invocation of the change event.
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The typed cast is safe because handlers arrive only through the typed events.
                MeProcessObjForm.GetSelectedPhaseFunction.InvokeEventHandler converted = ((MeProcessObjForm.GetSelectedPhaseFunction.InvokeEventHandler)(handler));
                converted(this, new MeProcessObjForm.GetSelectedPhaseFunction.InvokeEventArgs(args, returnValue));
            }

            /// Invoke this script.
            public int Invoke() {
                // Single slot for the int result; the function takes no parameters.
                Argument[] args = new Argument[1];
                Field<int> result = ((Field<int>)(0));
                args[0] = base.PrimitiveToArgument(result);
                WrappedScript.Invoke(args);
                // Copied back from args[0] only when result is not anchored. The slot must hold a
                // boxed int.
                if (!(result.IsAnchored)) {
                    result.Value = ((int)(args[0].Value));
                }
                return ((int)(result));
            }

            /// All the parameters and return value of the OnInvoke event in one place.
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private int _OutResult;

                #region Constructors
                /// Constructor.
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Only the return value is read. A null there makes Convert.ChangeType throw,
                    // because int is a value type.
                    _OutResult = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                }
                #endregion
                
                #region Return Value
                
                /// Provides access to the function's return value.
                virtual public int result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// When a 'Invoke' is being performed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>        /// The FunctionProxy for <c>Initialize</c>.
        /// </summary>
        /// Allows access to attach event handlers for the function's InvokeBeforeOriginal and InvokeAfterOriginal events.
        public class InitializeFunction : FunctionBase {
            
            #region Instance accessor
            /// The Singleton FormProxy instance that is used to proxy static invokes.
            private static InitializeFunction instance;

            /// Returns the <see cref="FunctionProxy"/> singleton instance.
            [CLSCompliant(false)]
            public static InitializeFunction _Instance {
                get {
                    // Lazy singleton; handlers attached to it apply to every Initialize call.
                    if ((instance == null)) {
                        instance = new InitializeFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region Attributes
            /// miUserProperties is the lazy-init holder for UserProperties.
            /// Use UserProperties to get the correct values.
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// mDocumentation is the lazy-init holder for UserProperties.
            /// Use Documentation to get the correct values.
            private string documentation;
            #endregion
            
            #region Invoke event
            /// OnBeforeOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just before it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Pre);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// OnAfterOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just after it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            private InitializeFunction() {
            }
            
            /// The script that is the subject of this Proxy object.
            protected override Script WrappedScript {
                get {
                    // Resolved by name on every read.
                    return root.Dictionary.Forms["meProcessObj"].Functions["Initialize"];
                }
            }

            /// Return the UserProperties object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no UserProperties appear in the dictionary.
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            /// Return the Documentation object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no Documentation appear in the dictionary.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Invoke event handling
            /// Perform the invocation of the change event.
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Each handler receives a new event-args object.
                MeProcessObjForm.InitializeFunction.InvokeEventHandler converted = ((MeProcessObjForm.InitializeFunction.InvokeEventHandler)(handler));
                converted(this, new MeProcessObjForm.InitializeFunction.InvokeEventArgs(args, returnValue));
            }

            /// Invoke this script.
            public bool Invoke(MppCompanyBatchesShadowTable MppCompanyBatchesShadow, MppCompanyBatchesTable MppCompanyBatches) {
                // Three slots: the bool result, then the shadow table and the batches table, in
                // that order.
                Argument[] args = new Argument[3];
                // Starts false, so a script that never writes its return slot reads as not
                // initialized.
                Field<bool> result = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(result);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MppCompanyBatchesShadow)));
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MppCompanyBatches)));
                WrappedScript.Invoke(args);
                // When result is not anchored, the value is copied back from args[0], which must
                // hold a bool.
                if (!(result.IsAnchored)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            /// All the parameters and return value of the OnInvoke event in one place.
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _IsInitialized;
                
                private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;
                
                private MppCompanyBatchesTable _MppCompanyBatches;

                #region Constructors
                /// Constructor.
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // args[0] is the shadow table and args[1] the batches table, each one below
                    // Invoke's slots because the return value arrives separately.
                    _IsInitialized = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _MppCompanyBatchesShadow = MppCompanyBatchesShadowTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                #endregion
                
                #region Return Value
                
                /// Provides access to the function's return value.
                virtual public bool result {
                    get {
                        return _IsInitialized;
                    }
                    set {
                        // Also writes into the return Argument, so a handler can change the
                        // reported result.
                        _IsInitialized = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion
                
                #region Arguments
                
                /// Provides access to the inoutParam1 argument.
                /// <value>An instance of <see cref="MppCompanyBatchesShadowTable"/>.</value>
                public virtual MppCompanyBatchesShadowTable inoutParam1 {
                    get {
                        return this._MppCompanyBatchesShadow;
                    }
                }
                
                /// Provides access to the inoutParam2 argument.
                /// <value>An instance of <see cref="MppCompanyBatchesTable"/>.</value>
                public virtual MppCompanyBatchesTable inoutParam2 {
                    get {
                        return this._MppCompanyBatches;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// When a 'Invoke' is being performed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>        /// The FunctionProxy for <c>IsEftSelected</c>.
        /// </summary>
        /// Allows access to attach event handlers for the function's InvokeBeforeOriginal and InvokeAfterOriginal events.
        public class IsEftSelectedFunction : FunctionBase {
            
            #region Instance accessor
            /// The Singleton FormProxy instance that is used to proxy static invokes.
            private static IsEftSelectedFunction instance;

            /// Returns the <see cref="FunctionProxy"/> singleton instance.
            [CLSCompliant(false)]
            public static IsEftSelectedFunction _Instance {
                get {
                    // Lazy singleton shared by all callers.
                    if ((instance == null)) {
                        instance = new IsEftSelectedFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region Attributes
            /// miUserProperties is the lazy-init holder for UserProperties.
            /// Use UserProperties to get the correct values.
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// mDocumentation is the lazy-init holder for UserProperties.
            /// Use Documentation to get the correct values.
            private string documentation;
            #endregion
            
            #region Invoke event
            /// OnBeforeOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just before it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Pre);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// OnAfterOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just after it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            private IsEftSelectedFunction() {
            }
            
            /// The script that is the subject of this Proxy object.
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each read.
                    return root.Dictionary.Forms["meProcessObj"].Functions["IsEftSelected"];
                }
            }

            /// Return the UserProperties object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no UserProperties appear in the dictionary.
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            /// Return the Documentation object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no Documentation appear in the dictionary.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Invoke event handling
            /// Perform the invocation of the change event.
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Handlers get their own event-args objects; the cast holds for delegates attached
                // through the events.
                MeProcessObjForm.IsEftSelectedFunction.InvokeEventHandler converted = ((MeProcessObjForm.IsEftSelectedFunction.InvokeEventHandler)(handler));
                converted(this, new MeProcessObjForm.IsEftSelectedFunction.InvokeEventArgs(args, returnValue));
            }

            /// Invoke this script.
            public bool Invoke(FieldReadOnly<int> Phase) {
                // Two slots: the bool result and the phase.
                Argument[] args = new Argument[2];
                // Starts false, so an untouched return slot reads as not selected.
                Field<bool> result = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(result);
                args[1] = base.PrimitiveToArgument(Phase);
                WrappedScript.Invoke(args);
                // The value is copied back from args[0] when result is not anchored; that slot
                // must hold a bool.
                if (!(result.IsAnchored)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            /// All the parameters and return value of the OnInvoke event in one place.
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _EftSelected;
                
                private int _Phase;

                #region Constructors
                /// Constructor.
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // args[0] here is the phase, the slot Invoke filled as args[1]. A phase too
                    // large for int makes Convert.ChangeType throw OverflowException.
                    _EftSelected = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _Phase = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                }
                #endregion
                
                #region Return Value
                
                /// Provides access to the function's return value.
                virtual public bool result {
                    get {
                        return _EftSelected;
                    }
                    set {
                        // Also writes the new value through to the return Argument.
                        _EftSelected = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion
                
                #region Arguments
                
                /// Provides access to the inParam1 argument.
                /// <value>An instance of int.</value>
                public virtual int inParam1 {
                    get {
                        return this._Phase;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// When a 'Invoke' is being performed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>        /// The FunctionProxy for <c>RemoveUnregisteredCompanies</c>.
        /// </summary>
        /// Allows access to attach event handlers for the function's InvokeBeforeOriginal and InvokeAfterOriginal events.
        public class RemoveUnregisteredCompaniesFunction : FunctionBase {
            
            #region Instance accessor
            /// The Singleton FormProxy instance that is used to proxy static invokes.
            private static RemoveUnregisteredCompaniesFunction instance;

            /// Returns the <see cref="FunctionProxy"/> singleton instance.
            [CLSCompliant(false)]
            public static RemoveUnregisteredCompaniesFunction _Instance {
                get {
                    // Lazy singleton; the private constructor keeps it unique.
                    if ((instance == null)) {
                        instance = new RemoveUnregisteredCompaniesFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region Attributes
            /// miUserProperties is the lazy-init holder for UserProperties.
            /// Use UserProperties to get the correct values.
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// mDocumentation is the lazy-init holder for UserProperties.
            /// Use Documentation to get the correct values.
            private string documentation;
            #endregion
            
            #region Invoke event
            /// OnBeforeOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just before it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Pre);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// OnAfterOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just after it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            private RemoveUnregisteredCompaniesFunction() {
            }
            
            /// The script that is the subject of this Proxy object.
            protected override Script WrappedScript {
                get {
                    // Resolved by name on every read.
                    return root.Dictionary.Forms["meProcessObj"].Functions["RemoveUnregisteredCompanies"];
                }
            }

            /// Return the UserProperties object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no UserProperties appear in the dictionary.
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            /// Return the Documentation object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no Documentation appear in the dictionary.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Invoke event handling
            /// Perform the invocation of the change event.
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Each handler receives a fresh event-args object.
                MeProcessObjForm.RemoveUnregisteredCompaniesFunction.InvokeEventHandler converted = ((MeProcessObjForm.RemoveUnregisteredCompaniesFunction.InvokeEventHandler)(handler));
                converted(this, new MeProcessObjForm.RemoveUnregisteredCompaniesFunction.InvokeEventArgs(args, returnValue));
            }

            /// Invoke this script.
            public bool Invoke(MppCompanyBatchesTable MppCompanyBatches, FieldReadOnly<int> SelectedPhase) {
                // Three slots: the bool result, the batches table, then the selected phase. The
                // table comes before the phase here.
                Argument[] args = new Argument[3];
                // Starts false, which is returned if the script never writes its return slot.
                Field<bool> result = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(result);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MppCompanyBatches)));
                args[2] = base.PrimitiveToArgument(SelectedPhase);
                WrappedScript.Invoke(args);
                // The value is copied back only when result is not anchored; the slot must hold a
                // bool.
                if (!(result.IsAnchored)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            /// All the parameters and return value of the OnInvoke event in one place.
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _LSuccess;
                
                private MppCompanyBatchesTable _MppCompanyBatches;
                
                private int _SelectedPhase;

                #region Constructors
                /// Constructor.
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // args[0] is the batches table and args[1] the phase, one below Invoke's
                    // slots. The table is cloned from the shared template instance.
                    _LSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _SelectedPhase = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                #endregion
                
                #region Return Value
                
                /// Provides access to the function's return value.
                virtual public bool result {
                    get {
                        return _LSuccess;
                    }
                    set {
                        // Writing result also updates the return Argument.
                        _LSuccess = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion
                
                #region Arguments
                
                /// Provides access to the inoutParam1 argument.
                /// <value>An instance of <see cref="MppCompanyBatchesTable"/>.</value>
                public virtual MppCompanyBatchesTable inoutParam1 {
                    get {
                        return this._MppCompanyBatches;
                    }
                }
                
                /// Provides access to the inParam2 argument.
                /// <value>An instance of int.</value>
                public virtual int inParam2 {
                    get {
                        return this._SelectedPhase;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// When a 'Invoke' is being performed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>        /// The FunctionProxy for <c>SetPaymentButtonStyle</c>.
        /// </summary>
        /// Allows access to attach event handlers for the function's InvokeBeforeOriginal and InvokeAfterOriginal events.
        public class SetPaymentButtonStyleFunction : FunctionBase {
            
            #region Instance accessor
            /// The Singleton FormProxy instance that is used to proxy static invokes.
            private static SetPaymentButtonStyleFunction instance;

            /// Returns the <see cref="FunctionProxy"/> singleton instance.
            [CLSCompliant(false)]
            public static SetPaymentButtonStyleFunction _Instance {
                get {
                    // Lazy singleton shared by every caller.
                    if ((instance == null)) {
                        instance = new SetPaymentButtonStyleFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region Attributes
            /// miUserProperties is the lazy-init holder for UserProperties.
            /// Use UserProperties to get the correct values.
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// mDocumentation is the lazy-init holder for UserProperties.
            /// Use Documentation to get the correct values.
            private string documentation;
            #endregion
            
            #region Invoke event
            /// OnBeforeOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just before it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Pre);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// OnAfterOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just after it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            private SetPaymentButtonStyleFunction() {
            }
            
            /// The script that is the subject of this Proxy object.
            protected override Script WrappedScript {
                get {
                    // Resolved by name each time it is read.
                    return root.Dictionary.Forms["meProcessObj"].Functions["SetPaymentButtonStyle"];
                }
            }

            /// Return the UserProperties object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no UserProperties appear in the dictionary.
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            /// Return the Documentation object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no Documentation appear in the dictionary.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Invoke event handling
            /// Perform the invocation of the change event.
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The typed cast holds for delegates attached through the typed events.
                MeProcessObjForm.SetPaymentButtonStyleFunction.InvokeEventHandler converted = ((MeProcessObjForm.SetPaymentButtonStyleFunction.InvokeEventHandler)(handler));
                converted(this, new MeProcessObjForm.SetPaymentButtonStyleFunction.InvokeEventArgs(args, returnValue));
            }

            /// Invoke this script.
            public bool Invoke() {
                // Single slot for the bool result; there are no parameters.
                Argument[] args = new Argument[1];
                Field<bool> result = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(result);
                WrappedScript.Invoke(args);
                // The value is copied back from args[0] when result is not anchored; a boxed bool
                // is required there.
                if (!(result.IsAnchored)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            /// All the parameters and return value of the OnInvoke event in one place.
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _IsSet;

                #region Constructors
                /// Constructor.
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Only the return value is read, because the function has no parameters.
                    _IsSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                #endregion
                
                #region Return Value
                
                /// Provides access to the function's return value.
                virtual public bool result {
                    get {
                        return _IsSet;
                    }
                    set {
                        _IsSet = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// When a 'Invoke' is being performed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>        /// The FunctionProxy for <c>VerifyExternalActivity</c>.
        /// </summary>
        /// Allows access to attach event handlers for the function's InvokeBeforeOriginal and InvokeAfterOriginal events.
        public class VerifyExternalActivityFunction : FunctionBase {
            
            #region Instance accessor
            /// The Singleton FormProxy instance that is used to proxy static invokes.
            private static VerifyExternalActivityFunction instance;

            /// Returns the <see cref="FunctionProxy"/> singleton instance.
            [CLSCompliant(false)]
            public static VerifyExternalActivityFunction _Instance {
                get {
                    // Lazy singleton; the private constructor keeps it unique.
                    if ((instance == null)) {
                        instance = new VerifyExternalActivityFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region Attributes
            /// miUserProperties is the lazy-init holder for UserProperties.
            /// Use UserProperties to get the correct values.
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// mDocumentation is the lazy-init holder for UserProperties.
            /// Use Documentation to get the correct values.
            private string documentation;
            #endregion
            
            #region Invoke event
            /// OnBeforeOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just before it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Pre);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// OnAfterOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just after it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            private VerifyExternalActivityFunction() {
            }
            
            /// The script that is the subject of this Proxy object.
            protected override Script WrappedScript {
                get {
                    // Resolved by name on every read.
                    return root.Dictionary.Forms["meProcessObj"].Functions["VerifyExternalActivity"];
                }
            }

            /// Return the UserProperties object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no UserProperties appear in the dictionary.
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            /// Return the Documentation object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no Documentation appear in the dictionary.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Invoke event handling
            /// Perform the invocation of the change event.
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Each handler gets its own event-args object.
                MeProcessObjForm.VerifyExternalActivityFunction.InvokeEventHandler converted = ((MeProcessObjForm.VerifyExternalActivityFunction.InvokeEventHandler)(handler));
                converted(this, new MeProcessObjForm.VerifyExternalActivityFunction.InvokeEventArgs(args, returnValue));
            }

            /// Invoke this script.
            public bool Invoke(MppCompanyBatchesTable MppCompanyBatches, FieldReadOnly<int> SelectedPhase) {
                // Same layout as RemoveUnregisteredCompanies: result, batches table, selected
                // phase.
                Argument[] args = new Argument[3];
                // Starts false, which is returned if the script never writes its return slot.
                Field<bool> result = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(result);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MppCompanyBatches)));
                args[2] = base.PrimitiveToArgument(SelectedPhase);
                WrappedScript.Invoke(args);
                // The value is copied back only when result is not anchored.
                if (!(result.IsAnchored)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            /// All the parameters and return value of the OnInvoke event in one place.
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutResult;
                
                private MppCompanyBatchesTable _MppCompanyBatches;
                
                private int _SelectedPhase;

                #region Constructors
                /// Constructor.
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // args[0] is the batches table and args[1] the phase, shifted down by one
                    // because the return value comes separately.
                    _OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _SelectedPhase = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                #endregion
                
                #region Return Value
                
                /// Provides access to the function's return value.
                virtual public bool result {
                    get {
                        return _OutResult;
                    }
                    set {
                        // Also writes the value into the return Argument.
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion
                
                #region Arguments
                
                /// Provides access to the inoutParam1 argument.
                /// <value>An instance of <see cref="MppCompanyBatchesTable"/>.</value>
                public virtual MppCompanyBatchesTable inoutParam1 {
                    get {
                        return this._MppCompanyBatches;
                    }
                }
                
                /// Provides access to the inParam2 argument.
                /// <value>An instance of int.</value>
                public virtual int inParam2 {
                    get {
                        return this._SelectedPhase;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// When a 'Invoke' is being performed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>        /// The FunctionProxy for <c>VerifyRegistration</c>.
        /// </summary>
        /// Allows access to attach event handlers for the function's InvokeBeforeOriginal and InvokeAfterOriginal events.
        public class VerifyRegistrationFunction : FunctionBase {
            
            #region Instance accessor
            /// The Singleton FormProxy instance that is used to proxy static invokes.
            private static VerifyRegistrationFunction instance;

            /// Returns the <see cref="FunctionProxy"/> singleton instance.
            [CLSCompliant(false)]
            public static VerifyRegistrationFunction _Instance {
                get {
                    // Lazy singleton shared by all callers.
                    if ((instance == null)) {
                        instance = new VerifyRegistrationFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region Attributes
            /// miUserProperties is the lazy-init holder for UserProperties.
            /// Use UserProperties to get the correct values.
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// mDocumentation is the lazy-init holder for UserProperties.
            /// Use Documentation to get the correct values.
            private string documentation;
            #endregion
            
            #region Invoke event
            /// OnBeforeOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just before it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Pre);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// OnAfterOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just after it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            private VerifyRegistrationFunction() {
            }
            
            /// The script that is the subject of this Proxy object.
            protected override Script WrappedScript {
                get {
                    // Resolved by name each time it is read.
                    return root.Dictionary.Forms["meProcessObj"].Functions["VerifyRegistration"];
                }
            }

            /// Return the UserProperties object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no UserProperties appear in the dictionary.
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            /// Return the Documentation object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no Documentation appear in the dictionary.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Invoke event handling
            /// Perform the invocation of the change event.
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The typed cast holds because only InvokeEventHandler delegates can be attached.
                MeProcessObjForm.VerifyRegistrationFunction.InvokeEventHandler converted = ((MeProcessObjForm.VerifyRegistrationFunction.InvokeEventHandler)(handler));
                converted(this, new MeProcessObjForm.VerifyRegistrationFunction.InvokeEventArgs(args, returnValue));
            }

            /// Invoke this script.
            public bool Invoke() {
                // Single slot for the bool result; the function takes no parameters.
                Argument[] args = new Argument[1];
                Field<bool> result = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(result);
                WrappedScript.Invoke(args);
                // The value is copied back from args[0] when result is not anchored.
                if (!(result.IsAnchored)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            /// All the parameters and return value of the OnInvoke event in one place.
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutResult;

                #region Constructors
                /// Constructor.
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Only the return value is captured. A null there makes Convert.ChangeType
                    // throw, because bool is a value type.
                    _OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                #endregion
                
                #region Return Value
                
                /// Provides access to the function's return value.
                virtual public bool result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// When a 'Invoke' is being performed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>        /// The FunctionProxy for <c>VerifyUserCoActivity</c>.
        /// </summary>
        /// Allows access to attach event handlers for the function's InvokeBeforeOriginal and InvokeAfterOriginal events.
        public class VerifyUserCoActivityFunction : FunctionBase {
            
            #region Instance accessor
            /// The Singleton FormProxy instance that is used to proxy static invokes.
            private static VerifyUserCoActivityFunction instance;

            /// Returns the <see cref="FunctionProxy"/> singleton instance.
            [CLSCompliant(false)]
            public static VerifyUserCoActivityFunction _Instance {
                get {
                    // Lazy singleton; handlers attached here see every VerifyUserCoActivity call.
                    if ((instance == null)) {
                        instance = new VerifyUserCoActivityFunction();
                    }
                    return instance;
                }
            }
            #endregion
            
            #region Attributes
            /// miUserProperties is the lazy-init holder for UserProperties.
            /// Use UserProperties to get the correct values.
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// mDocumentation is the lazy-init holder for UserProperties.
            /// Use Documentation to get the correct values.
            private string documentation;
            #endregion
            
            #region Invoke event
            /// OnBeforeOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just before it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Pre);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// OnAfterOriginalInvoke provides access to a delegate for declaring handlers to be called when the script is invoked just after it is executed.
            [field:CLSCompliant(false)]
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.Post);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            #endregion
            
            private VerifyUserCoActivityFunction() {
            }
            
            /// The script that is the subject of this Proxy object.
            protected override Script WrappedScript {
                get {
                    // Resolved by name on every read.
                    return root.Dictionary.Forms["meProcessObj"].Functions["VerifyUserCoActivity"];
                }
            }

            /// Return the UserProperties object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no UserProperties appear in the dictionary.
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            /// Return the Documentation object from the Dexterity Dictionary.
            /// An empty Dictionary is returned if no Documentation appear in the dictionary.
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            #region Invoke event handling
            /// Perform the invocation of the change event.
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Each handler receives a new event-args object.
                MeProcessObjForm.VerifyUserCoActivityFunction.InvokeEventHandler converted = ((MeProcessObjForm.VerifyUserCoActivityFunction.InvokeEventHandler)(handler));
                converted(this, new MeProcessObjForm.VerifyUserCoActivityFunction.InvokeEventArgs(args, returnValue));
            }

            /// Invoke this script.
            public bool Invoke(MppCompanyBatchesTable MppCompanyBatches, FieldReadOnly<int> InMppPhase) {
                // Three slots: the bool result, the batches table and the phase, the same order as
                // VerifyExternalActivity.
                Argument[] args = new Argument[3];
                // Starts false, which is returned if the script leaves its return slot untouched.
                Field<bool> result = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(result);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MppCompanyBatches)));
                args[2] = base.PrimitiveToArgument(InMppPhase);
                WrappedScript.Invoke(args);
                // The value is copied back only when result is not anchored; a boxed bool is
                // required.
                if (!(result.IsAnchored)) {
                    result.Value = ((bool)(args[0].Value));
                }
                return ((bool)(result));
            }

            /// All the parameters and return value of the OnInvoke event in one place.
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutResult;
                
                private MppCompanyBatchesTable _MppCompanyBatches;
                
                private int _InMppPhase;

                #region Constructors
                /// Constructor.
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // args[0] is the batches table and args[1] the phase, one below Invoke's
                    // slots.
                    _OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _InMppPhase = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                #endregion
                
                #region Return Value
                
                /// Provides access to the function's return value.
                virtual public bool result {
                    get {
                        return _OutResult;
                    }
                    set {
                        _OutResult = value;
                        _returnValue.Value = value;
                    }
                }
                #endregion
                
                #region Arguments
                
                /// Provides access to the inoutParam1 argument.
                /// <value>An instance of <see cref="MppCompanyBatchesTable"/>.</value>
                public virtual MppCompanyBatchesTable inoutParam1 {
                    get {
                        return this._MppCompanyBatches;
                    }
                }
                
                /// Provides access to the inParam2 argument.
                /// <value>An instance of int.</value>
                public virtual int inParam2 {
                    get {
                        return this._InMppPhase;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// When a 'Invoke' is being performed.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>
        /// Proxy class for consolidated script access.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Only the form creates this holder. Each accessor hands back a shared singleton
            /// rather than a new proxy.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            #region Functions accessor

            /// Check whether the 'ClearReports' script is available
            [OriginalName(@"ClearReports")]
            public ClearReportsFunction ClearReports {
                get {
                    // Returns the shared singleton, so handlers attached through any FormFunctions
                    // object apply to every caller.
                    return MeProcessObjForm.ClearReportsFunction._Instance;
                }
            }

            /// Check whether the 'CountMarkedBatches' script is available
            [OriginalName(@"CountMarkedBatches")]
            public CountMarkedBatchesFunction CountMarkedBatches {
                get {
                    return MeProcessObjForm.CountMarkedBatchesFunction._Instance;
                }
            }

            /// Check whether the 'GetSelectedPhase' script is available
            [OriginalName(@"GetSelectedPhase")]
            public GetSelectedPhaseFunction GetSelectedPhase {
                get {
                    return MeProcessObjForm.GetSelectedPhaseFunction._Instance;
                }
            }

            /// Check whether the 'Initialize' script is available
            [OriginalName(@"Initialize")]
            public InitializeFunction Initialize {
                get {
                    return MeProcessObjForm.InitializeFunction._Instance;
                }
            }

            /// Check whether the 'IsEftSelected' script is available
            [OriginalName(@"IsEftSelected")]
            public IsEftSelectedFunction IsEftSelected {
                get {
                    return MeProcessObjForm.IsEftSelectedFunction._Instance;
                }
            }

            /// Check whether the 'RemoveUnregisteredCompanies' script is available
            [OriginalName(@"RemoveUnregisteredCompanies")]
            public RemoveUnregisteredCompaniesFunction RemoveUnregisteredCompanies {
                get {
                    return MeProcessObjForm.RemoveUnregisteredCompaniesFunction._Instance;
                }
            }

            /// Check whether the 'SetPaymentButtonStyle' script is available
            [OriginalName(@"SetPaymentButtonStyle")]
            public SetPaymentButtonStyleFunction SetPaymentButtonStyle {
                get {
                    return MeProcessObjForm.SetPaymentButtonStyleFunction._Instance;
                }
            }

            /// Check whether the 'VerifyExternalActivity' script is available
            [OriginalName(@"VerifyExternalActivity")]
            public VerifyExternalActivityFunction VerifyExternalActivity {
                get {
                    return MeProcessObjForm.VerifyExternalActivityFunction._Instance;
                }
            }

            /// Check whether the 'VerifyRegistration' script is available
            [OriginalName(@"VerifyRegistration")]
            public VerifyRegistrationFunction VerifyRegistration {
                get {
                    return MeProcessObjForm.VerifyRegistrationFunction._Instance;
                }
            }

            /// Check whether the 'VerifyUserCoActivity' script is available
            [OriginalName(@"VerifyUserCoActivity")]
            public VerifyUserCoActivityFunction VerifyUserCoActivity {
                get {
                    return MeProcessObjForm.VerifyUserCoActivityFunction._Instance;
                }
            }
            #endregion
        }

        /// <summary>
        /// Holder class for dictionary-defined database tables.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Only the form creates this holder. Each table proxy is built on first read and
            /// cached here.
            /// </summary>
            protected internal FormTables() {
            }
            
            #region Table Fields
            private MppCompanySetpTable _MppCompanySetp;

            /// <summary>
            /// Lazy-loading accessor for table 'MPP_Company_SETP'
            /// </summary>
            [OriginalName(@"MPP_Company_SETP")]
            public MppCompanySetpTable MppCompanySetp {
                get {
                    if ((this._MppCompanySetp == null)) {
                        // Built once with the form name meProcessObj and cached, so later reads
                        // return the same proxy.
                        this._MppCompanySetp = new MppCompanySetpTable("meProcessObj");
                    }
                    return this._MppCompanySetp;
                }
            }
            
            private MppCompanyBatchesTable _MppCompanyBatches;

            /// <summary>
            /// Lazy-loading accessor for table 'MPP_CompanyBatches'
            /// </summary>
            [OriginalName(@"MPP_CompanyBatches")]
            public MppCompanyBatchesTable MppCompanyBatches {
                get {
                    if ((this._MppCompanyBatches == null)) {
                        // Cached like the other tables. The script proxies above take this table
                        // type as a parameter.
                        this._MppCompanyBatches = new MppCompanyBatchesTable("meProcessObj");
                    }
                    return this._MppCompanyBatches;
                }
            }
            
            private MppCompanyBatchesShadowTable _MppCompanyBatchesShadow;

            /// <summary>
            /// Lazy-loading accessor for table 'MPP_CompanyBatches_Shadow'
            /// </summary>
            [OriginalName(@"MPP_CompanyBatches_Shadow")]
            public MppCompanyBatchesShadowTable MppCompanyBatchesShadow {
                get {
                    if ((this._MppCompanyBatchesShadow == null)) {
                        // Built on first read with the form name, then reused.
                        this._MppCompanyBatchesShadow = new MppCompanyBatchesShadowTable("meProcessObj");
                    }
                    return this._MppCompanyBatchesShadow;
                }
            }
            
            private MppCompanyBatchesReportTable _MppCompanyBatchesReport;

            /// <summary>
            /// Lazy-loading accessor for table 'MPP_CompanyBatches_Report'
            /// </summary>
            [OriginalName(@"MPP_CompanyBatches_Report")]
            public MppCompanyBatchesReportTable MppCompanyBatchesReport {
                get {
                    if ((this._MppCompanyBatchesReport == null)) {
                        // Built on first read with the form name, then reused.
                        this._MppCompanyBatchesReport = new MppCompanyBatchesReportTable("meProcessObj");
                    }
                    return this._MppCompanyBatchesReport;
                }
            }
            
            private SyCompanyMstrTable _SyCompanyMstr;

            /// <summary>
            /// Lazy-loading accessor for table 'SY_Company_MSTR'
            /// </summary>
            [OriginalName(@"SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        // Built on first read with the form name meProcessObj, then reused.
                        this._SyCompanyMstr = new SyCompanyMstrTable("meProcessObj");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            private SyCurrentActivityTable _SyCurrentActivity;

            /// <summary>
            /// Lazy-loading accessor for table 'SY_Current_Activity'
            /// </summary>
            [OriginalName(@"SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity {
                get {
                    if ((this._SyCurrentActivity == null)) {
                        // Built on first read with the form name meProcessObj, then reused.
                        this._SyCurrentActivity = new SyCurrentActivityTable("meProcessObj");
                    }
                    return this._SyCurrentActivity;
                }
            }
            #endregion
        }

        /// <summary>
        /// Proxy class for consolidated script access.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
