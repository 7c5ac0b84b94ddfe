namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Represents the Dexterity MBPB_Message class.
    /// </summary>
    [OriginalNameAttribute("MBPB_Message")]
    public partial class MbpbMessageForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Every caller of Instance gets this one proxy. Dispose sets it back to null, so the next
        /// access builds a fresh proxy over the dictionary's form.
        /// </summary>
        private static MbpbMessageForm instance;
        private bool disposed;
        /// <summary>
        /// FormProcedures hands out the static OpenMessageProcedure singleton. Every form proxy,
        /// including one rebuilt after Dispose, therefore shares the same procedure object and its
        /// event subscriptions.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Built on the first read of Main and kept for the life of this proxy. A proxy rebuilt
        /// after Dispose starts without one.
        /// </summary>
        private MainWindow _Main;
        
        /// <summary>
        /// Cleans up the resources used by this object.
        /// </summary>
        public void Dispose()
        {
            // Always takes the managed path, so an explicit Dispose call is what removes the form
            // from the dictionary.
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
                // This guard makes repeated Dispose calls no-ops, so the form is removed from the
                // dictionary at most once per proxy.
                if ((this.Disposed_ == false))
                {
                    // The form is removed before the flag is set. If the removal throws, the proxy
                    // stays undisposed and the static instance is kept, so a later Dispose tries
                    // again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBPB_Message"]);
                    this.Disposed_ = true;
                    // Clearing the static slot makes Instance build a new proxy afterwards instead
                    // of returning this disposed one.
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
        /// Prevents a default instance of the MbpbMessageForm class from being created.
        /// </summary>
        protected MbpbMessageForm() : 
                base(root.Dictionary.Forms["MBPB_Message"])
        {
        }
        
        /// <summary>
        /// Gets the single instance of the form, creating it when needed.
        /// </summary>
        internal static MbpbMessageForm Instance
        {
            get
            {
                // Lazy creation: the form is looked up by name only when a proxy is first
                // constructed, or again after Dispose has cleared the slot.
                if ((instance == null))
                {
                    instance = new MbpbMessageForm();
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
        /// Gets the instance of the MbpbMessageForm.MainWindow in this Dexterity form.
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
        /// Represents the Dexterity MBPB_Message.Main class.
        /// </summary>
        [OriginalNameAttribute("Main")]
        public class MainWindow : WindowProxy
        {
            
            /// <summary>
            /// The window is resolved by form and window name here. The field getters below repeat
            /// the full lookup on every access instead of caching it.
            /// </summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["MBPB_Message"].Windows["Main"])
            {
            }
            
            /// <summary>
            /// Gets the OK Button field of MbpbMessageForm.MainWindow.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    // The cast assumes the dictionary field is a push button. Any other field type
                    // makes it throw InvalidCastException.
                    return ((PushButton)(root.Dictionary.Forms["MBPB_Message"].Windows["Main"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Txt_Message field of MbpbMessageForm.MainWindow.
            /// </summary>
            [OriginalNameAttribute("(L) Txt_Message")]
            public FieldWithEvents<string> LocalTxtMessage
            {
                get
                {
                    // Each read does a new lookup and cast, so no field object is held between
                    // calls. The same applies to the title field below.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Message"].Windows["Main"].Fields["(L) Txt_Message"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) MessageTitle field of MbpbMessageForm.MainWindow.
            /// </summary>
            [OriginalNameAttribute("(L) MessageTitle")]
            public FieldWithEvents<string> LocalMessageTitle
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_Message"].Windows["Main"].Fields["(L) MessageTitle"]));
                }
            }
        }
    }
    
    /// <summary>
    /// Calls the OpenMessage script in the Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MbpbMessageForm class.
    /// </summary>
    public partial class MbpbMessageForm
    {
        /// <summary>
        /// Singleton wrapper around the form's OpenMessage script. MbpbMessageForm.Dispose does not
        /// reset it, so it and its handlers outlive the form proxy.
        /// </summary>
        public class OpenMessageProcedure : ProcedureBase
        {
            
            private static OpenMessageProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
            
            /// <summary>
            /// Prevents a default instance of the OpenMessageProcedure class from being created.
            /// </summary>
            private OpenMessageProcedure()
            {
            }
            
            /// <summary>
            /// Occurs before the invocation of the invoke procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // The attach type is fixed per event. The same delegate runs before the script
                    // when added here and after it when added to InvokeAfterOriginal.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the delegate alone identifies what to
                    // detach.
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
            /// Gets the script in the MbpbMessageForm class.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up on every access, so Invoke always runs against what
                    // the dictionary currently holds under this form and name.
                    return root.Dictionary.Forms["MBPB_Message"].Procedures["OpenMessage"];
                }
            }
            
            /// <summary>
            /// Gets the single instance of the OpenMessageProcedure class.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenMessageProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created on first access. Nothing in this class clears the slot
                        // afterwards.
                        instance = new OpenMessageProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets a dictionary that is used to store user defined properties. This dictionary is always empty when generated. Documentation changes are lost when regenerated.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read, so callers never get null. It starts empty, and
                    // anything stored lives as long as the singleton.
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
                        // Nothing here assigns another value, so this always returns an empty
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
                // Handlers attached through the two events above are InvokeEventHandler delegates,
                // so the cast holds for them.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built for each handler call from the same Argument
                // array.
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Performs any necessary type conversion before invoking the Invoke script in the MbpbMessageForm class.
            /// </summary>
            /// <param name="InTitle">
            /// The .NET type is String.
            /// </param>
            /// <param name="InMessageText">
            /// The .NET type is String.
            /// </param>
            public void Invoke(FieldReadOnly<string> InTitle, FieldReadOnly<string> InMessageText)
            {
                // Argument order must match the script's parameter order: title at index 0,
                // message text at index 1. InvokeEventArgs reads them back at the same indices, so
                // both sides must change together.
                Argument[] invokeArguments = new Argument[2];
                invokeArguments[0] = this.PrimitiveToArgument<string>(InTitle);
                invokeArguments[1] = this.PrimitiveToArgument<string>(InMessageText);
                this.WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents the event data for the Dexterity MbpbMessageForm.OpenMessageProcedure.Invoke script.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private string _InTitle;
                private string _InMessageText;
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class using the specified array of arguments.
                /// </summary>
                /// <param name="args">
                /// A list of Microsoft.Dexterity.Bridge.Argument objects containing information that is passed to an external procedure.
                /// </param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType returns null for a null value when the target is string.
                    // A null argument therefore yields a null property rather than an exception.
                    this._InTitle = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InMessageText = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value of the InTitle.
                /// </summary>
                public virtual string inParam1
                {
                    // inParam1 is the title (index 0) and inParam2 is the message text (index 1).
                    // The property names do not say which is which.
                    get
                    {
                        return this._InTitle;
                    }
                }
                
                /// <summary>
                /// Gets the value of the InMessageText.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._InMessageText;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MbpbMessageForm.OpenMessageProcedure.Invoke script event data.
            /// </summary>
            /// <param name="sender">
            /// The source of the event.
            /// </param>
            /// <param name="e">
            /// A Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MbpbMessageForm.OpenMessageProcedure.InvokeEventArgs that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
    public partial class MbpbMessageForm
    {
        /// <summary>
        /// Represents the procedures of the MbpbMessageForm form.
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
            /// Gets the "OpenMessage" defined in Microsoft.Dexterity.Applications.MultiBatchManagementDictionary.MbpbMessageForm.
            /// </summary>
            [OriginalNameAttribute("OpenMessage")]
            public OpenMessageProcedure OpenMessage
            {
                get
                {
                    return OpenMessageProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the functions of the MbpbMessageForm form.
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
        /// Represents the tables of the MbpbMessageForm form.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Prevents a default instance of the FormTables class from being created.
            /// </summary>
            protected internal FormTables()
            {
            }
        }
        
        /// <summary>
        /// Represents the commands of the MbpbMessageForm form.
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
