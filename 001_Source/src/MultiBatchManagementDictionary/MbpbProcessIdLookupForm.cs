namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    /// <summary>
    /// Represents the Dexterity MBPB_Process_ID_Lookup class.
    /// </summary>
    [OriginalNameAttribute("MBPB_Process_ID_Lookup")]
    public partial class MbpbProcessIdLookupForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// The one proxy handed out by Instance. Dispose resets it to null so a later access wraps
        /// the dictionary's form anew.
        /// </summary>
        private static MbpbProcessIdLookupForm instance;
        private bool disposed;
        /// <summary>
        /// The procedures holder returns the static OpenWindowProcedure singleton, which is shared
        /// across all proxies of this form, including ones created after Dispose.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        /// <summary>
        /// This holder carries the cached table object, so that object lives and is replaced
        /// together with this form proxy.
        /// </summary>
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        private MainWindow _Main;
        
        /// <summary>
        /// Cleans up the resources used by this object.
        /// </summary>
        public void Dispose()
        {
            // Always the managed path, so calling Dispose directly is what removes the form.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Removes the form from the dictionary when managed resources are released.
        /// </summary>
        /// <param name="managedResources">
        /// true to release managed resources; otherwise nothing is released.
        /// </param>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                // Makes a second Dispose a no-op, so the removal below runs at most once per
                // proxy.
                if ((this.Disposed_ == false))
                {
                    // The removal comes first. If it throws, neither the flag nor the static slot
                    // changes, and Dispose can be called again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBPB_Process_ID_Lookup"]);
                    this.Disposed_ = true;
                    // Without this, Instance would keep returning a proxy whose form has already
                    // been removed.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Gets the procedures of this form.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the functions of this form.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the tables of this form.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the commands of this form.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        /// <summary>
        /// Prevents a default instance of the MbpbProcessIdLookupForm class from being created.
        /// </summary>
        protected MbpbProcessIdLookupForm() : 
                base(root.Dictionary.Forms["MBPB_Process_ID_Lookup"])
        {
        }
        
        /// <summary>
        /// Gets the single instance of the form, creating it when needed.
        /// </summary>
        internal static MbpbProcessIdLookupForm Instance
        {
            get
            {
                // Built only on first demand. A proxy cleared by Dispose is rebuilt here with a
                // fresh name lookup.
                if ((instance == null))
                {
                    instance = new MbpbProcessIdLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets or sets whether this instance has been disposed.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Gets the instance of the MbpbProcessIdLookupForm.MainWindow in this Dexterity form.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public MainWindow Main
        {
            get
            {
                if ((this._Main == null))
                {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }
        
        /// <summary>
        /// Represents the Dexterity MBPB_Process_ID_Lookup.Main class.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public class MainWindow : WindowProxy
        {
            
            /// <summary>
            /// Cached per MainWindow and built on first access. The scrolling window proxy holds no
            /// state of its own, since every member resolves the scrolling window again.
            /// </summary>
            private MbpbProcessLookupScrollScrollingWindow _MbpbProcessLookupScroll;
            
            /// <summary>
            /// The window is looked up by form and window name at construction. The button and
            /// field getters do their own full lookup on each read.
            /// </summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["MBPB_Process_ID_Lookup"].Windows["Main"])
            {
            }
            
            /// <summary>
            /// Gets the instance of the MbpbProcessIdLookupForm.MbpbProcessLookupScrollScrollingWindow in this Dexterity window.
            /// </summary>
            [OriginalNameAttribute("MBPB_Process_Lookup_Scroll")]
            public MbpbProcessLookupScrollScrollingWindow MbpbProcessLookupScroll
            {
                get
                {
                    if ((this._MbpbProcessLookupScroll == null))
                    {
                        this._MbpbProcessLookupScroll = new MbpbProcessLookupScrollScrollingWindow();
                    }
                    return this._MbpbProcessLookupScroll;
                }
            }
            
            /// <summary>
            /// Gets the Select Button field of MbpbProcessIdLookupForm.MainWindow.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    // The cast assumes a push button. A different field type under this name
                    // throws InvalidCastException. The same holds for the other buttons.
                    return ((PushButton)(root.Dictionary.Forms["MBPB_Process_ID_Lookup"].Windows["Main"].Fields["Select Button"]));
                }
            }
            
            /// <summary>
            /// Gets the Cancel Button field of MbpbProcessIdLookupForm.MainWindow.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBPB_Process_ID_Lookup"].Windows["Main"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Gets the MBPB_Process_ID field of MbpbProcessIdLookupForm.MainWindow.
            /// </summary>
            [OriginalNameAttribute("MBPB_Process_ID")]
            public FieldWithEvents<string> MbpbProcessId
            {
                get
                {
                    // This is the window-level MBPB_Process_ID field. The scrolling window
                    // declares its own field of the same name, and the two are reached through
                    // different dictionary paths.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Process_ID_Lookup"].Windows["Main"].Fields["MBPB_Process_ID"]));
                }
            }
            
            /// <summary>
            /// Gets the Redisplay Button field of MbpbProcessIdLookupForm.MainWindow.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBPB_Process_ID_Lookup"].Windows["Main"].Fields["Redisplay Button"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the Dexterity MBPB_Process_ID_Lookup.Main.MBPB_Process_Lookup_Scroll class.
        /// </summary>
        [OriginalNameAttribute("MBPB_Process_Lookup_Scroll")]
        public class MbpbProcessLookupScrollScrollingWindow
        {
            
            /// <summary>
            /// Looks nothing up. The scrolling window is resolved only when one of the members
            /// below is used.
            /// </summary>
            protected internal MbpbProcessLookupScrollScrollingWindow()
            {
            }
            
            private ScrollingWindow scroll
            {
                get
                {
                    // Resolved through form, window and scroll names on every access, so all
                    // events and IsChanged below act on whatever the dictionary holds at that
                    // moment.
                    return root.Dictionary.Forms["MBPB_Process_ID_Lookup"].Windows["Main"].ScrollingWindows["MBPB_Process_Lookup_Scroll"];
                }
            }
            
            /// <summary>
            /// Occurs when the cursor moves from one line in a scrolling window to another.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                // Subscriptions are stored on the dictionary's scrolling window object, not on
                // this proxy, so dropping the proxy does not unsubscribe a handler.
                add
                {
                    // The Before events take CancelEventHandler, so handlers receive
                    // CancelEventArgs with a Cancel flag. The After events get plain EventArgs.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    // Removal looks the scrolling window up again and detaches the handler from
                    // the object that lookup returns.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the cursor moves from one line in a scrolling window to another.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    // Each add and remove pair here follows the same pattern: a direct forward to
                    // the matching event of the scrolling window.
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line in a scrolling window is deleted.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line in a scrolling window is deleted.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line in a scrolling window is populated with data that exists in the back end.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line in a scrolling window is populated with data that exists in the back end.
            /// </summary>
            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line in a scrolling window is inserted.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line in a scrolling window is inserted.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the cursor moves from an entry in a scrolling window.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the cursor moves from an entry in a scrolling window.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the user enters a line in a scrolling window for the first time.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when the user enters a line in a scrolling window for the first time.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Gets the MBPB_Process_Desc field of MbpbProcessIdLookupForm.MbpbProcessLookupScrollScrollingWindow.
            /// </summary>
            [OriginalNameAttribute("MBPB_Process_Desc")]
            public FieldWithEvents<string> MbpbProcessDesc
            {
                get
                {
                    // Each read does a new lookup and cast. MbpbProcessId below does the same
                    // through the scrolling window's own field path.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Process_ID_Lookup"].Windows["Main"].ScrollingWindows["MBPB_Process_Lookup_Scroll"].Fields["MBPB_Process_Desc"]));
                }
            }
            
            /// <summary>
            /// Gets the MBPB_Process_ID field of MbpbProcessIdLookupForm.MbpbProcessLookupScrollScrollingWindow.
            /// </summary>
            [OriginalNameAttribute("MBPB_Process_ID")]
            public FieldWithEvents<string> MbpbProcessId
            {
                get
                {
                    // Not the same field as MainWindow.MbpbProcessId. This one is reached through
                    // the scrolling window named MBPB_Process_Lookup_Scroll.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Process_ID_Lookup"].Windows["Main"].ScrollingWindows["MBPB_Process_Lookup_Scroll"].Fields["MBPB_Process_ID"]));
                }
            }
            
            /// <summary>
            /// Gets or sets whether changes have occurred in the window.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                // Both get and set pass straight to the scrolling window, so this proxy keeps no
                // copy of the flag.
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Calls the OpenWindow script in the Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MbpbProcessIdLookupForm class.
    /// </summary>
    public partial class MbpbProcessIdLookupForm
    {
        /// <summary>
        /// Singleton wrapper around the form's OpenWindow script. Form Dispose does not reset it,
        /// so attached handlers survive a rebuilt form proxy.
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase
        {
            
            private static OpenWindowProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
            
            /// <summary>
            /// Prevents a default instance of the OpenWindowProcedure class from being created.
            /// </summary>
            private OpenWindowProcedure()
            {
            }
            
            /// <summary>
            /// Occurs before the invocation of the invoke procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // The attach type is fixed by which event is used. Adding to
                    // InvokeAfterOriginal runs the delegate after the script instead.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // No attach type is passed on removal, so the delegate alone identifies what
                    // to detach.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the invocation of the invoke procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Gets the script in the MbpbProcessIdLookupForm class.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up on every access rather than held, so each Invoke uses the script
                    // currently registered under this form and name.
                    return root.Dictionary.Forms["MBPB_Process_ID_Lookup"].Procedures["OpenWindow"];
                }
            }
            
            /// <summary>
            /// Gets the single instance of the OpenWindowProcedure class.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenWindowProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created on first access. Nothing in this class clears the slot, so one
                        // object serves every caller afterwards.
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary that is used to store user defined properties. This dictionary is always empty when generated. Documentation changes are lost when regenerated.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read so it is never null. Anything stored lives as long as
                    // the singleton.
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the comments for this procedure. Documentation changes are lost when regenerated.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // No code here assigns another value, so this always returns an empty
                        // string.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Performs type casting before handing the event off to its subscribers.
            /// </summary>
            /// <param name="args">
            /// A list of Microsoft.Dexterity.Bridge.Argument objects containing information that is passed to an external procedure.
            /// </param>
            /// <param name="handler">
            /// An event handler delegate to attach to an event.
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The two events above only accept InvokeEventHandler, so handlers attached
                // through them pass this cast.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Each handler call gets its own InvokeEventArgs built from the same Argument
                // array.
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Performs any necessary type conversion before invoking the Invoke script in the MbpbProcessIdLookupForm class.
            /// </summary>
            /// <param name="InProcessId">
            /// The .NET type is String.
            /// </param>
            public void Invoke(FieldReadOnly<string> InProcessId)
            {
                // The process ID is the single argument, at index 0. InvokeEventArgs reads it back
                // from index 0, so a change to the script's parameters must update both places.
                Argument[] invokeArguments = new Argument[1];
                invokeArguments[0] = this.PrimitiveToArgument<string>(InProcessId);
                this.WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents the event data for the Dexterity MbpbProcessIdLookupForm.OpenWindowProcedure.Invoke script.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _InProcessId;
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class using the specified array of arguments.
                /// </summary>
                /// <param name="args">
                /// A list of Microsoft.Dexterity.Bridge.Argument objects containing information that is passed to an external procedure.
                /// </param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // A null value converts to null for string, so a missing process ID reaches
                    // handlers as null without throwing.
                    this._InProcessId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value of the InProcessId.
                /// </summary>
                public virtual string inParam1
                {
                    // inParam1 is InProcessId, the only parameter of the script.
                    get
                    {
                        return this._InProcessId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MbpbProcessIdLookupForm.OpenWindowProcedure.Invoke script event data.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MbpbProcessIdLookupForm.OpenWindowProcedure.InvokeEventArgs that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
    public partial class MbpbProcessIdLookupForm
    {
        /// <summary>
        /// Represents the procedures of the MbpbProcessIdLookupForm form.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Prevents a default instance of the FormProcedures class from being created.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Gets the "OpenWindow" defined in Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MbpbProcessIdLookupForm.
            /// </summary>
            [OriginalNameAttribute("OpenWindow")]
            public OpenWindowProcedure OpenWindow
            {
                get
                {
                    // Every FormProcedures instance returns the same static singleton, so
                    // subscriptions made through one form proxy remain after it is disposed.
                    return OpenWindowProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the functions of the MbpbProcessIdLookupForm form.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Prevents a default instance of the FormFunctions class from being created.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Represents the tables of the MbpbProcessIdLookupForm form.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// Cached per FormTables instance, and each form proxy owns one FormTables. A proxy
            /// rebuilt after Dispose therefore builds its own table object.
            /// </summary>
            private MbpbBatchProcessHdrTable _MbpbBatchProcessHdr;
            
            /// <summary>
            /// Prevents a default instance of the FormTables class from being created.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Gets a representation of the MbpbBatchProcessHdrTable class, which has the Dexterity name MBPB_Batch_Process_HDR.
            /// </summary>
            [OriginalNameAttribute("MBPB_Batch_Process_HDR")]
            public MbpbBatchProcessHdrTable MbpbBatchProcessHdr
            {
                get
                {
                    // Built on first access with this form's dictionary name and reused for every
                    // later access through this holder.
                    if ((this._MbpbBatchProcessHdr == null))
                    {
                        this._MbpbBatchProcessHdr = new MbpbBatchProcessHdrTable("MBPB_Process_ID_Lookup");
                    }
                    return this._MbpbBatchProcessHdr;
                }
            }
        }
        
        /// <summary>
        /// Represents the commands of the MbpbProcessIdLookupForm form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Prevents a default instance of the FormCommands class from being created.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
