/*
 * Wraps the Dexterity form MPP_About from the Dynamics GP dictionary so managed code can reach its
 * About window, two local procedures, two local functions and two tables. The form wrapper is a
 * lazy singleton read through Instance, and each procedure or function proxy is its own static
 * singleton, handed out by FormProcedures and FormFunctions. Each Invoke packs arguments into an
 * Argument array in slot order, runs the wrapped script, and copies the inout or return slot back
 * into the caller's field. Before and after events give handlers typed event args whose setters
 * write into those arguments. Dispose removes the form from the dictionary and clears the
 * singleton.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Represents the Dynamics GP dictionary form <c>MPP_About</c>.
    ///</summary>
    [OriginalNameAttribute("MPP_About")]
    public class MppAboutForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        
        /// <summary>
        /// Shared form wrapper, created on the first read of Instance and cleared by Dispose. The
        /// next read after that builds a new wrapper with fresh window, table and collection
        /// objects.
        /// </summary>
        private static MppAboutForm instance;
        /// <summary>
        /// Becomes true once Dispose(true) has removed the form. It is read and written only
        /// through Disposed_, so a second Dispose call does nothing.
        /// </summary>
        private bool disposed;
        
        #region Base methods
        /// <summary>
        /// Passes true so that the removal in the virtual overload runs. A subclass can override
        /// that overload to release more.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        // This is called by Dispose.
        protected virtual void Dispose(bool managedResources) {
			
            // With false nothing is released, so the form stays registered and the singleton is
            // kept.
            if (managedResources==false) {
				return;
			}

            // Shut down the dictionary if we haven't got around to doing that yet.
            if (!Disposed_) {
                // Looks up MPP_About by name and removes it from the root dictionary's form
                // collection. The flag is set only after this line, so if the removal throws, the
                // flag stays false and a later Dispose tries again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MPP_About"]);
                Disposed_ = true;
                // Clearing the static field makes the next Instance read construct a new wrapper
                // instead of returning this disposed one.
                instance = null;  // Set our singleton instance to null if we get disposed
            }
        }
        #endregion
        

        #region Update CSharp file to Dexterity version functions

        /// <summary>
        /// Returns the FormProcedures object built when this form wrapper was created. That object
        /// is stateless, and its properties return the procedure singletons.
        /// </summary>
        public MppAboutForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        /// <summary>
        /// Returns this instance's FormFunctions object, whose properties return the function
        /// singletons.
        /// </summary>
        public MppAboutForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        /// <summary>
        /// Unlike the procedures and functions, the table wrappers are cached on this per-instance
        /// object. They are therefore rebuilt after the form is disposed and Instance creates a new
        /// wrapper.
        /// </summary>
        public MppAboutForm.FormTables Tables {
            get {
                return this.tables;
            }
        }

        /// <summary>
        /// Returns the per-instance commands object, which has no members.
        /// </summary>
        public MppAboutForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Built once per form wrapper by field initializers. FormProcedures and FormFunctions hold
        /// no state, while FormTables caches its table wrappers.
        /// </summary>
        MppAboutForm.FormProcedures procedures = new MppAboutForm.FormProcedures();
        MppAboutForm.FormFunctions functions = new MppAboutForm.FormFunctions();
        MppAboutForm.FormTables tables = new MppAboutForm.FormTables();
        MppAboutForm.FormCommands commands = new MppAboutForm.FormCommands();

        // Constructors
        protected MppAboutForm() : 
                base(root.Dictionary.Forms["MPP_About"]) {
        }

        /// <summary>
        /// Creates the wrapper lazily. The protected constructor resolves MPP_About from the root
        /// dictionary at that moment, so this property, not new, is how callers obtain the form.
        /// </summary>
        internal static MppAboutForm Instance {
            get {
                // Setup a singleton instance of MppAboutForm 
                if (instance == null){
                    instance = new MppAboutForm();
                }
                return instance;
            }
        }

        #endregion

        #region NVPs
        /// <summary>
        /// Private accessor over disposed. Dispose uses it so that the removal happens once.
        /// </summary>
        bool Disposed_ {
            get { return this.disposed; }
            set { this.disposed = value; } 
        }
        #endregion
        
        #region Window Definitions
        /// <summary>
        /// Represents the window <c>MPP_About.About</c>.
        /// </summary>
        [OriginalNameAttribute("About")]
        public AboutWindow About {
            // Builds the window wrapper on the first read and then returns the same object. It
            // lives on the form instance, so a form wrapper re-created after Dispose builds a new
            // one.
            get {
                if ((this._About == null)) {
                    this._About = new AboutWindow();
                }
                return this._About;
            }
        }
        
        /// <summary>
        /// Represents the Dexterity window <c>MPP_About.About</c>.
        /// </summary>
        [OriginalNameAttribute("About")]
        public class AboutWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Resolves the About window of MPP_About by name when the wrapper is built. The field
            /// properties below do not reuse this lookup and walk the full path again on each read.
            /// </summary>
            protected internal AboutWindow() : 
                    base(root.Dictionary.Forms["MPP_About"].Windows["About"]) {
            }
            
            #region Fields
            /// <summary>
            /// Represents the Dexterity field <c>MPP_About.About.(L) WebsiteUrl</c>.
            /// </summary>
            [OriginalNameAttribute("(L) WebsiteUrl")]
            public Microsoft.Dexterity.Bridge.PushButton LocalWebsiteUrl {
                // Each read walks the form, window and field collections by name and then casts.
                // Nothing is cached, and if the field object is not a PushButton the cast throws
                // InvalidCastException.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MPP_About"].Windows["About"].Fields["(L) WebsiteUrl"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field <c>MPP_About.About.(L) WebformUrl</c>.
            /// </summary>
            [OriginalNameAttribute("(L) WebformUrl")]
            public Microsoft.Dexterity.Bridge.PushButton LocalWebformUrl {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MPP_About"].Windows["About"].Fields["(L) WebformUrl"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field <c>MPP_About.About.(L) ProductDownload</c>.
            /// </summary>
            [OriginalNameAttribute("(L) ProductDownload")]
            public Microsoft.Dexterity.Bridge.PushButton LocalProductDownload {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MPP_About"].Windows["About"].Fields["(L) ProductDownload"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field <c>MPP_About.About.(L) RegisterBtn</c>.
            /// </summary>
            [OriginalNameAttribute("(L) RegisterBtn")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRegisterBtn {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MPP_About"].Windows["About"].Fields["(L) RegisterBtn"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field <c>MPP_About.About.(L) ContactUs</c>.
            /// </summary>
            [OriginalNameAttribute("(L) ContactUs")]
            public Microsoft.Dexterity.Bridge.PushButton LocalContactUs {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MPP_About"].Windows["About"].Fields["(L) ContactUs"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field <c>MPP_About.About.(L) Info Field[1]</c>.
            /// </summary>
            [OriginalNameAttribute("(L) Info Field[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalInfoField1 {
                get {
                    // The names ending in [1], [2] and [3] are separate lookups, each by its full
                    // string. Each one returns a string field that raises events.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MPP_About"].Windows["About"].Fields["(L) Info Field[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field <c>MPP_About.About.(L) Info Field[2]</c>.
            /// </summary>
            [OriginalNameAttribute("(L) Info Field[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalInfoField2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MPP_About"].Windows["About"].Fields["(L) Info Field[2]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field <c>MPP_About.About.(L) AboutLeft</c>.
            /// </summary>
            [OriginalNameAttribute("(L) AboutLeft")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalAboutLeft {
                get {
                    // Cast as a single-select list whose values are Int16. The same per-read
                    // lookup and cast rule applies as for the buttons.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["MPP_About"].Windows["About"].Fields["(L) AboutLeft"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field <c>MPP_About.About.(L) AboutRight</c>.
            /// </summary>
            [OriginalNameAttribute("(L) AboutRight")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalAboutRight {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["MPP_About"].Windows["About"].Fields["(L) AboutRight"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity field <c>MPP_About.About.(L) Info Field[3]</c>.
            /// </summary>
            [OriginalNameAttribute("(L) Info Field[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalInfoField3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MPP_About"].Windows["About"].Fields["(L) Info Field[3]"]));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Backing field for About; it stays null until the first read.
        /// </summary>
        private AboutWindow _About;
        #endregion
        
        #region Procedures
        /// <summary>
        /// Represents the Dexterity procedure <c>MPP_About.AddMe</c>.
        /// </summary>
        public class AddMeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            /// <summary>
            /// Handler signature shared by the before and after events. The sender passed to it is
            /// this procedure singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Copies of the four argument values, converted when the event args are built.
                /// Only the fourth can be changed by a handler.
                /// </summary>
                short _IProdId;
                short _IRegStatus;
                string _IProductName;
                int _IoIndex;
                
                internal InvokeEventArgs(Argument[] args) : base(args){
                    // Convert.ChangeType throws InvalidCastException on a null value when the
                    // target is short or int, and OverflowException when a number falls outside
                    // that type's range. For the string slot, a null value simply stays null.
                    this._IProdId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    this._IRegStatus = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    this._IProductName = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    this._IoIndex = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
                }

                /// <summary>
                /// Read-only view of argument slot 0. The property names give the slot position and
                /// mode, not the Dexterity parameter names.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IProdId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._IRegStatus;
                    }
                }
                
                public virtual string inOptionalParam3 {
                    get {
                        return this._IProductName;
                    }
                }
                
                /// <summary>
                /// The setter updates both the cached copy and argument slot 3. A handler's new
                /// index therefore ends up in the argument array the event args were built from.
                /// </summary>
                public virtual int inoutOptionalParam4 {
                    get {
                        return this._IoIndex;
                    }
                    set{
                        this._IoIndex = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.Before. Removal goes through the same
            /// RemoveEventHandler call for both events, with no attach type given.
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
            /// Registers the handler with AttachType.After, mirroring the before event.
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
            /// Private, so the only instance is the one created by _Instance.
            /// </summary>
            private AddMeProcedure() {
            }

            /// <summary>
            /// Looked up by name in the MPP_About form's procedure collection on every read. Both
            /// Invoke overloads run the script through this property.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_About"].Procedures["AddMe"];
                }
            }
            
            static AddMeProcedure instance;
            /// <summary>
            /// Creates the singleton on the first read. It is a static field of this class rather
            /// than of the form wrapper, so it survives form Dispose.
            /// </summary>
            [CLSCompliant(false)]
            public static AddMeProcedure _Instance {
               get {
                  if ( instance == null ) {
                      instance = new AddMeProcedure();
                  }
                  return instance;
               }
            }

            /// <summary>
            /// Created empty on the first read of UserProperties and then kept for the life of the
            /// singleton. Nothing in this class adds entries to it.
            /// </summary>
            Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            string documentation;

            /// <summary>
            /// No code in this class assigns documentation, so the getter fills in and returns an
            /// empty string.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Turns the raw argument array into typed event args and calls the handler with this
            /// procedure as sender. If a handler sets inoutOptionalParam4, the change reaches
            /// argument slot 3 through those event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler){
                InvokeEventHandler callback = (InvokeEventHandler)handler;
                callback(this, new InvokeEventArgs(args));
            }
                        
            /// <summary>
            ///Executes the Dexterity procedure <c>MPP_About.AddMe</c>.
            ///<param name="IoIndex" mode="InOptional"/>
            ///</summary>
            public void Invoke(FieldReadOnly<System.Int16> IProdId, FieldReadOnly<System.Int16> IRegStatus, [Optional] FieldReadOnly<System.String> IProductName, [Optional] ref Field<System.Int32> IoIndex) {
                // The slot order must match the procedure's parameter order: product id,
                // registration status, product name, then the inout index.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
        args[0] = PrimitiveToArgument(IProdId);
        args[1] = PrimitiveToArgument(IRegStatus);
        args[2] = PrimitiveToArgument(IProductName);
        args[3] = PrimitiveToArgument(IoIndex);
                // Runs the script with InvokeOptions.None. Afterward, args[3] holds whatever value
                // the script left in the inout slot.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The optional ref field may be null, in which case the copy-back is skipped; it
                // is also skipped when the field reports that it is anchored. Example: a field
                // holding 2 is passed in and the script sets the index to 7, so the field holds 7
                // after the call.
                if ((object)IoIndex != null && !IoIndex.IsAnchored){
                    IoIndex.Value = ((int)(args[3].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values. Each value becomes a bridge field by implicit
            /// conversion, and a Nullable index with no value becomes a null field, which the field
            /// overload skips when copying back.
            /// </summary>
            public void Invoke(System.Int16 IProdId, System.Int16 IRegStatus, [Optional] System.String IProductName, [Optional] ref System.Nullable<System.Int32> IoIndex) {
                FieldReadOnly<System.Int16> arg0 = IProdId;
                FieldReadOnly<System.Int16> arg1 = IRegStatus;
                FieldReadOnly<System.String> arg2 = IProductName;
                // Example: an IoIndex of 3 becomes a field holding 3, and an IoIndex of null
                // becomes a null field.
                Field<System.Int32> arg3 = IoIndex.HasValue ? (Field<System.Int32>)IoIndex.Value : null;
                Invoke(arg0, arg1, arg2, ref arg3);
                // Writes back only when a field was passed, so a null IoIndex stays null. An
                // IoIndex of 3 comes back as whatever integer the script left, for example 4.
                if ((object)arg3 != null) {
                    IoIndex = (System.Int32)arg3;
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity procedure <c>MPP_About.InitializeWindowRibbon</c>.
        /// </summary>
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Copies of the five argument values, in slot order. Only RibbonTag, in slot 4,
                /// can be changed from a handler.
                /// </summary>
                short _ProductId;
                short _FormId;
                short _WindowId;
                short _WindowType;
                short _RibbonTag;
                
                internal InvokeEventArgs(Argument[] args) : base(args){
                    // Every slot is converted to short. A null value, or a number outside -32768
                    // to 32767, makes ChangeType throw, so the event args are never built and the
                    // handler is not called.
                    this._ProductId = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    this._FormId = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    this._WindowId = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                    this._WindowType = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                    this._RibbonTag = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
                }

                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// Writes both the cached copy and argument slot 4, so a changed ribbon tag is
                /// carried on in the argument array.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set{
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Same attach pattern as AddMe: this event adds its handlers with AttachType.Before
            /// and the next one with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InitializeWindowRibbonProcedure() {
            }

            /// <summary>
            /// Resolved by name from the form's procedure collection each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_About"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Static singleton whose lifetime is independent of the form wrapper's.
            /// </summary>
            static InitializeWindowRibbonProcedure instance;
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
               get {
                  if ( instance == null ) {
                      instance = new InitializeWindowRibbonProcedure();
                  }
                  return instance;
               }
            }

            Dictionary<string, string> userProperties;

            /// <summary>
            /// Created empty on first access and kept afterward; this class never fills it.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            string documentation;

            /// <summary>
            /// Never assigned in this class, so the getter always ends up returning an empty
            /// string.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Wraps the argument array in typed event args and calls the handler with this
            /// procedure as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler){
                InvokeEventHandler callback = (InvokeEventHandler)handler;
                callback(this, new InvokeEventArgs(args));
            }
                        
            /// <summary>
            ///Executes the Dexterity procedure <c>MPP_About.InitializeWindowRibbon</c>.
            ///<param name="RibbonTag" mode="InOut"/>
            ///</summary>
            public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag) {
                // Five slots, in the procedure's parameter order. RibbonTag is the last and the
                // only one read back.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
        args[0] = PrimitiveToArgument(ProductId);
        args[1] = PrimitiveToArgument(FormId);
        args[2] = PrimitiveToArgument(WindowId);
        args[3] = PrimitiveToArgument(WindowType);
        args[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies slot 4 back into the caller's field unless the field reports that it is
                // anchored. The value is unboxed straight to short, so slot 4 must hold a boxed
                // short or the cast throws.
                if (!RibbonTag.IsAnchored){
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. It wraps each short in a bridge field, calls the field
            /// overload, then assigns the field back. Example: RibbonTag goes in as 0, the script
            /// stores 12, and RibbonTag is 12 after the call.
            /// </summary>
            public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag) {
                FieldReadOnly<System.Int16> arg0 = ProductId;
                FieldReadOnly<System.Int16> arg1 = FormId;
                FieldReadOnly<System.Int16> arg2 = WindowId;
                FieldReadOnly<System.Int16> arg3 = WindowType;
                Field<System.Int16> arg4 = RibbonTag;
                Invoke(arg0, arg1, arg2, arg3, ref arg4);
                // Runs even when the field overload skipped its copy-back, so the caller gets
                // whatever value arg4 holds at that point.
                RibbonTag = arg4;
            }
        }
        #endregion
        
        #region Functions
        /// <summary>
        /// Represents the Dexterity function <c>MPP_About.FormatURLSiteName</c>.
        /// </summary>
        public class FormatUrlSiteNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// The result and the single input are kept apart: the result comes from the
                /// separate return-value Argument and the input from args[0].
                /// </summary>
                string _NewSiteName;
                string _ISiteName;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue){
                    // ChangeType turns a null return value into a null string rather than
                    // throwing.
                    this._NewSiteName = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                    this._ISiteName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }
                public virtual string result {
                    get {
                        return this._NewSiteName;
                    }
                    set{
                        // Changing result writes through to the return-value Argument as well as
                        // to the cached copy.
                        this._NewSiteName = value;
                        this._returnValue.Value = value;
                    }
                }
                public virtual string inParam1 {
                    get {
                        return this._ISiteName;
                    }
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FormatUrlSiteNameFunction() {
            }
            
            /// <summary>
            /// Looked up in the form's function collection rather than its procedure collection.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MPP_About"].Functions["FormatURLSiteName"];
                }
            }
            
            /// <summary>
            /// Static singleton created on first read of _Instance; form Dispose does not clear it.
            /// </summary>
            static FormatUrlSiteNameFunction instance;
            [CLSCompliant(false)]
            public static FormatUrlSiteNameFunction _Instance {
               get {
                  if ( instance == null ) {
                      instance = new FormatUrlSiteNameFunction();
                  }
                  return instance;
               }
            }
            
            Dictionary<string, string> userProperties;

            /// <summary>
            /// Created empty on first access and never filled by this class.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            string documentation;

            /// <summary>
            /// Never assigned in this class, so it returns an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Function variant of the event hook. It receives the return value as its own
            /// Argument, and both that value and the arguments go into the event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler){
                InvokeEventHandler callback = (InvokeEventHandler)handler;
                callback(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Executes the Dexterity function <c>MPP_About.FormatURLSiteName</c>.
            ///<returns>A <see cref="System.String"/>.</returns>
            ///</summary>
            public System.String Invoke(FieldReadOnly<System.String> ISiteName) {
                // Two slots. On this call path the return value occupies slot 0, ahead of the
                // input, so the site name goes into slot 1.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts the result as a field holding a null string before the call.
                Field<System.String> NewSiteName = (System.String)null;
        args[0] = PrimitiveToArgument(NewSiteName);
        args[1] = PrimitiveToArgument(ISiteName);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Slot 0 is cast to string, so a value there that is not a string would throw
                // InvalidCastException.
                if (!NewSiteName.IsAnchored){
                    NewSiteName.Value = ((string)(args[0].Value));
                }
                // Returned through the field's implicit conversion to string.
                return NewSiteName;
            }
        }
        
        /// <summary>
        /// Represents the Dexterity function <c>MPP_About.IsVpsRegistered</c>.
        /// </summary>
        public class IsVpsRegisteredFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs {
                bool _RReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue){
                    // The only value is the boolean result. Because bool is a value type, a null
                    // return value makes ChangeType throw.
                    this._RReturn = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                public virtual bool result {
                    get {
                        return this._RReturn;
                    }
                    set{
                        // Writes through to the return-value Argument along with the cached copy.
                        this._RReturn = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsVpsRegisteredFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name in the form's function collection on each read.
                    return root.Dictionary.Forms["MPP_About"].Functions["IsVpsRegistered"];
                }
            }
            
            /// <summary>
            /// Static singleton; it outlives any form wrapper.
            /// </summary>
            static IsVpsRegisteredFunction instance;
            [CLSCompliant(false)]
            public static IsVpsRegisteredFunction _Instance {
               get {
                  if ( instance == null ) {
                      instance = new IsVpsRegisteredFunction();
                  }
                  return instance;
               }
            }
            
            Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler){
                InvokeEventHandler callback = (InvokeEventHandler)handler;
                callback(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///Executes the Dexterity function <c>MPP_About.IsVpsRegistered</c>.
            ///<returns>A <see cref="System.Boolean"/>.</returns>
            ///</summary>
            public System.Boolean Invoke() {
                // Takes no inputs and uses one slot, the return value, which is seeded with false
                // before the call.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Field<System.Boolean> _IReturn = false;
        args[0] = PrimitiveToArgument(_IReturn);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!_IReturn.IsAnchored){
                    // Unboxes slot 0 as bool; a result that is not a boxed bool would throw.
                    _IReturn.Value = ((bool)(args[0].Value));
                }
                // Converted to bool by the field's implicit conversion. If the copy-back was
                // skipped, this is whatever the field holds, which starts as false.
                return _IReturn;
            }
        }
        #endregion
        
        #region Commands
        /// <summary>
        /// Represents the collection of all commands defined on the ribbons within window <c>MPP_About.About</c>.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// Holds no members, so Commands returns an object with nothing to call.
            /// </summary>
            protected internal FormCommands() {
            }
        }
        #endregion
       
        /// <summary>
        /// Contains the procedures accessible from within the form <c>MPP_About</c> (i.e., the form's local procedures).
        /// <para>This class defines <see cref="AddMeProcedure" /> and <see cref="InitializeWindowRibbonProcedure" />.</para>
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Stateless. Each property below returns the static singleton of its procedure class,
            /// so every FormProcedures object hands out the same procedure wrappers.
            /// </summary>
            protected internal FormProcedures() {}
            /// <summary>
            /// Access the procedure <c>AddMe</c>.
            /// </summary>
            [OriginalNameAttribute("AddMe")]
            public AddMeProcedure AddMe {
                get {
                    return AddMeProcedure._Instance;
                }
            }

            /// <summary>
            /// Access the procedure <c>InitializeWindowRibbon</c>.
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Contains the functions accessible from within the form <c>MPP_About</c> (i.e., the form's local functions).
        /// <para>This class defines <see cref="FormatUrlSiteNameFunction" /> and <see cref="IsVpsRegisteredFunction" />.</para>
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Stateless like FormProcedures. Each property returns its function class's static
            /// singleton.
            /// </summary>
            protected internal FormFunctions() {}
            /// <summary>
            /// Access the function <c>FormatURLSiteName</c>.
            /// </summary>
            [OriginalNameAttribute("FormatURLSiteName")]
            public FormatUrlSiteNameFunction FormatUrlSiteName {
                get {
                    return FormatUrlSiteNameFunction._Instance;
                }
            }

            /// <summary>
            /// Access the function <c>IsVpsRegistered</c>.
            /// </summary>
            [OriginalNameAttribute("IsVpsRegistered")]
            public IsVpsRegisteredFunction IsVpsRegistered {
                get {
                    return IsVpsRegisteredFunction._Instance;
                }
            }
        }
    
        /// <summary>
        /// Contains the tables accessible from within the form <c>MPP_About</c> (i.e., the form's local tables).
        /// <para>This class defines <see cref="SyRegistrationTable" /> and <see cref="SyUsersMstrTable" />.</para>
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Unlike the procedure and function collections, this class caches one wrapper per
            /// table, built on first read.
            /// </summary>
            protected internal FormTables() {}
            /// <summary>
            /// Both stay null until the matching property is read. Each FormTables, and so each
            /// form wrapper, gets its own table objects.
            /// </summary>
            private SyRegistrationTable _SyRegistration;
            private SyUsersMstrTable _SyUsersMstr;
            /// <summary>
            /// Access the table <c>SY_Registration</c>.
            /// </summary>
            [OriginalNameAttribute("SY_Registration")]
            public SyRegistrationTable SyRegistration {
                get {
                    if (_SyRegistration == null) {
                        // The table wrapper is constructed with the form name MPP_About and then
                        // reused on later reads.
                        _SyRegistration = new SyRegistrationTable("MPP_About");
                    }
                    return _SyRegistration;
                }
            }

            /// <summary>
            /// Access the table <c>SY_Users_MSTR</c>.
            /// </summary>
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if (_SyUsersMstr == null) {
                        // Built the same way as SyRegistration: with the form name, on first read,
                        // then kept.
                        _SyUsersMstr = new SyUsersMstrTable("MPP_About");
                    }
                    return _SyUsersMstr;
                }
            }
        }
    }
}
