/*
 * Exposes one lookup form from the dictionary reached through root as typed .NET proxies: the form
 * object, its Main window's buttons, fields and lists, ten procedure wrappers and six tables, all
 * found by their dictionary names. The form proxy and each procedure wrapper are kept in lazily
 * filled statics. Dispose removes the form from root.Dictionary.Forms and clears the form's
 * static, so the next Instance read builds a new proxy. Procedure wrappers are never reset and
 * look their script up again on every access. Invoke packs typed inputs into an Argument array by
 * parameter order and runs the script, and handlers attached through the Before and After events
 * get an InvokeEventArgs that reads the same array back by the same indices.
 */
#pragma warning disable 108 // new keyword hiding
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBPB_CrossCompany_Lookup")]
    public partial class MbpbCrossCompanyLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Backing field for Instance. It stays null until the first read and is set back to null
        /// by Dispose, so the next read of Instance builds a fresh proxy for whatever form the
        /// dictionary then holds under this name.
        /// </summary>
        private static MbpbCrossCompanyLookupForm instance;
        /// <summary>
        /// Set to true by Dispose(true) through Disposed_ and never cleared, so a disposed object
        /// stays disposed even after Instance has handed out a replacement.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Cached window proxy. It is created on the first read of Main and kept for the life of
        /// this form object; a form object built after Dispose starts with its own null cache and
        /// so builds its own window proxy.
        /// </summary>
        private MbpbCrossCompanyLookupForm.MainWindow _Main;
        
        /// <summary>
        /// Releases all the resources used by this form.
        /// </summary>
        public void Dispose() {
            // Passes true so the removal branch of Dispose(bool) runs. A second call is harmless
            // because Disposed_ is already true and the removal is skipped.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Removes this form from the dictionary when managed resources are released.
        /// </summary>
        /// <param name="managedResources">
        /// <strong>true</strong> to release the form; <strong>false</strong> to do nothing.
        /// </param>
        protected virtual void Dispose(bool managedResources) {
            // With false nothing happens: the form is not removed, Disposed_ stays false and
            // Instance keeps its current object.
            if (!managedResources) {
                return;
            }
            // This guard turns repeated disposal into a no-op. Without it, a second call would
            // look the form up by name and try to remove it from the collection again.
            if (!this.Disposed_) {
                // The form is looked up by its dictionary name and removed from
                // root.Dictionary.Forms before the flag is set. If the lookup or Remove throws,
                // Disposed_ stays false and instance still points at this object, so a later
                // Dispose call tries again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBPB_CrossCompany_Lookup"]);
                this.Disposed_ = true;
                // The static is cleared whenever this object is disposed, even when this object is
                // not the one Instance returned, for example a subclass built through the
                // protected constructor.
                instance = null;
            }
        }
        
        /// <summary>
        /// A collection of all the scripts attached to this form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                // Returns the object built by the field initializer. It is never replaced, so a
                // caller may keep it for as long as this form object lives.
                return procedures;
            }
        }
        
        /// <summary>
        /// A collection of all the functions attached to this form.
        /// </summary>
        public FormFunctions Functions {
            get {
                // Returns the object built by the field initializer. The FormFunctions class
                // declared below holds only a constructor and no function members.
                return functions;
            }
        }
        
        /// <summary>
        /// A collection of all the tables attached to this form.
        /// </summary>
        public FormTables Tables {
            get {
                // Tables inside this object are created lazily. Because this object is made once
                // per form object, a form rebuilt after Dispose gets new table objects rather than
                // the old ones.
                return tables;
            }
        }
        
        /// <summary>
        /// A collection of all the commands attached to this form.
        /// </summary>
        public FormCommands Commands {
            get {
                // Returns the object built by the field initializer. FormCommands as declared
                // below has only a constructor.
                return commands;
            }
        }
        
        /// <summary>
        /// In C#, field initializers run before the base constructor call. These four collection
        /// objects therefore already exist while the FormProxy constructor runs.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The constructor is protected, so code outside the class and its subclasses goes through
        /// Instance. The base proxy receives whatever root.Dictionary.Forms returns for this form's
        /// dictionary name at the moment of construction.
        /// </summary>
        protected MbpbCrossCompanyLookupForm() : 
                base(root.Dictionary.Forms["MBPB_CrossCompany_Lookup"]) {
        }
        
        /// <summary>
        /// Returns a singleton instance of the class.
        /// </summary>
        internal static MbpbCrossCompanyLookupForm Instance {
            get {
                // The object is created on the first read, and later reads return the same one
                // until Dispose clears the field. For example, reading Instance, disposing it and
                // reading Instance again makes the second read build a new form object with a
                // fresh lookup by name.
                if ((instance == null)) {
                    instance = new MbpbCrossCompanyLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over disposed. Dispose(bool) reads it to skip a repeated removal and
        /// sets it once the form has been removed.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Main")]
        public MainWindow Main {
            get {
                // Uses the same lazy pattern as Instance, but per form object. MainWindow's
                // constructor looks up the Main window by name, so that lookup runs once per form
                // object rather than on every read of Main.
                if ((this._Main == null)) {
                    this._Main = new MainWindow();
                }
                return this._Main;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Main")]
        public partial class MainWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The constructor is protected internal, so the form's Main property creates it. The
            /// base proxy gets the window named Main on this form as the dictionary holds it at
            /// construction time.
            /// </summary>
            protected internal MainWindow() : 
                    base(root.Dictionary.Forms["MBPB_CrossCompany_Lookup"].Windows["Main"]) {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton {
                get {
                    // Each read repeats the full path from form to window to field by name and
                    // then casts. Nothing is cached, so the result reflects the dictionary at the
                    // time of the read. The path starts again from root rather than from this
                    // window proxy, and the cast throws InvalidCastException if the object is not
                    // a PushButton.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_CrossCompany_Lookup"].Windows["Main"].Fields["Select Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    // Resolved by name on every read, the same way as SelectButton; only the field
                    // name differs.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_CrossCompany_Lookup"].Windows["Main"].Fields["Cancel Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    // Another push button fetched fresh on each read. Keeping a reference from one
                    // read does not follow later changes to the dictionary's field collection.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBPB_CrossCompany_Lookup"].Windows["Main"].Fields["Redisplay Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) ReturnResult")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalReturnResult {
                get {
                    // Cast to FieldWithEvents<string>. The generic type must match the proxy type
                    // the dictionary actually returns for this field, or the cast fails at run
                    // time rather than at compile time.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_CrossCompany_Lookup"].Windows["Main"].Fields["(L) ReturnResult"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WhichLookup")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalWhichLookup {
                get {
                    // Cast to FieldWithEvents<short>. A field the dictionary exposes with a
                    // different type argument, such as FieldWithEvents<int>, would not cast,
                    // because generic types with different arguments are unrelated.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBPB_CrossCompany_Lookup"].Windows["Main"].Fields["(L) WhichLookup"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Intercompany ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> IntercompanyId {
                get {
                    // The lookup key includes the space exactly as recorded in the OriginalName
                    // attribute. The property name drops the space, so searches for the dictionary
                    // name should use the attribute text.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBPB_CrossCompany_Lookup"].Windows["Main"].Fields["Intercompany ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Trx Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalTrxType {
                get {
                    // A short-typed field looked up on every read. Its value type matches the
                    // short used for the transaction type passed to LookupByPmTrxData.Invoke and
                    // OpenWindow's fifth input.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBPB_CrossCompany_Lookup"].Windows["Main"].Fields["(L) Trx Type"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DDL_CompanyList")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalDdlCompanyList {
                get {
                    // Cast to SingleSelectList<short> rather than FieldWithEvents, so
                    // list-specific members are available. Sort By below uses the same list type.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBPB_CrossCompany_Lookup"].Windows["Main"].Fields["(L) DDL_CompanyList"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Return Column")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalReturnColumn {
                get {
                    // A short-typed field resolved by name each time. Its type matches the short
                    // column values that OpenWindow and FindFieldRow take as inputs.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBPB_CrossCompany_Lookup"].Windows["Main"].Fields["(L) Return Column"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    // The second SingleSelectList<short> on this window. Like every field property
                    // here, it re-resolves through root on each access.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBPB_CrossCompany_Lookup"].Windows["Main"].Fields["Sort By"]));
                }
            }
        }
        
        
        /// <summary>
        /// Wraps the form's OpenWindow script as a singleton. Invoke forwards seven typed inputs,
        /// and code can attach to the script's run through two events. The private constructor
        /// leaves _Instance as the only way to get an object.
        /// </summary>
        public class OpenWindowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static and never reset, so the same wrapper, with its attached handlers and
            /// UserProperties, outlives disposal of the form. Each call still reaches the script
            /// afresh through WrappedScript.
            /// </summary>
            private static OpenWindowProcedure instance;
            /// <summary>
            /// Created on the first read of UserProperties. Nothing in this class reads the
            /// entries, so they exist only for callers' own use.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is read. The getter then stores and returns an empty
            /// string, and nothing else in this class assigns this field.
            /// </summary>
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with the base class as a Before attachment. Both
                    // events remove handlers through the same RemoveEventHandler call, which takes
                    // no attach type, so removal depends on the delegate alone.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Same registration as InvokeBeforeOriginal but with AttachType.After.
                    // Handlers for both events receive the same InvokeEventArgs shape.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so only _Instance ever creates this wrapper.
            /// </summary>
            private OpenWindowProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved on every access instead of being cached. After the form is removed
                    // and added again under the same name, this wrapper reaches whichever script
                    // the dictionary then holds, and Invoke uses this property for each call.
                    return root.Dictionary.Forms["MBPB_CrossCompany_Lookup"].Procedures["OpenWindow"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenWindowProcedure _Instance {
                get {
                    // The object is created on the first read. A handler attached before the first
                    // Invoke sits on this same object, because FormProcedures.OpenWindow returns
                    // this instance too.
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast succeeds for handlers added through the two events above, since both
                // take this nested InvokeEventHandler type; any other delegate type raises
                // InvalidCastException. A new InvokeEventArgs is built for each handler call, so
                // handlers never share one args object.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The seven inputs go into fixed slots 0 to 6 in parameter order, and InvokeEventArgs
            /// reads the same slots back, so reordering either side shifts every value.
            /// InHideCompanyList is marked Optional: a C# caller that omits it passes its type's
            /// default value, which still goes through PrimitiveToArgument into slot 6. The method
            /// returns void, so no value comes back from this call.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InIntercompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InLookup, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSeedString, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InReturnColumn, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPmTransactionType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindowTitle, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InHideCompanyList) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
                args[0] = this.PrimitiveToArgument(InIntercompanyId);
                args[1] = this.PrimitiveToArgument(InLookup);
                args[2] = this.PrimitiveToArgument(InSeedString);
                args[3] = this.PrimitiveToArgument(InReturnColumn);
                args[4] = this.PrimitiveToArgument(InPmTransactionType);
                args[5] = this.PrimitiveToArgument(InWindowTitle);
                args[6] = this.PrimitiveToArgument(InHideCompanyList);
                // default(InvokeOptions) passes the options type's default value. The array sent
                // holds seven arguments, one for each parameter of this method.
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// Converts the raw argument array into typed values once, in the constructor. It
            /// exposes them through read-only inParam properties numbered by slot plus one.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InIntercompanyId;
                
                private short _InLookup;
                
                private string _InSeedString;
                
                private short _InReturnColumn;
                
                private short _InPmTransactionType;
                
                private string _InWindowTitle;
                
                private bool _InHideCompanyList;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType returns null for a null Value when the target is string.
                    // It throws InvalidCastException for a null Value when the target is short or
                    // bool, so a missing numeric or boolean argument makes building these event
                    // args fail.
                    this._InIntercompanyId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // For example, a Value holding the int 2 becomes the short 2. An int outside
                    // -32768 to 32767 would throw OverflowException here.
                    this._InLookup = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSeedString = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InReturnColumn = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InPmTransactionType = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InWindowTitle = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    // For example, a Value holding the string "True" converts to true, while a
                    // string that Boolean parsing does not accept throws FormatException.
                    this._InHideCompanyList = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Returns slot 0, the intercompany ID. The inParam numbering follows slot order
                /// plus one, not the names of Invoke's parameters.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InIntercompanyId;
                    }
                }
                
                /// <summary>
                /// Returns slot 1, the InLookup value, as a short.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InLookup;
                    }
                }
                
                /// <summary>
                /// Returns slot 2, the seed string. A null Value in that slot arrives here as null
                /// rather than as an empty string.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InSeedString;
                    }
                }
                
                /// <summary>
                /// Returns slot 3, the return column, as a short.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InReturnColumn;
                    }
                }
                
                /// <summary>
                /// Returns slot 4, the transaction type, as a short.
                /// </summary>
                public virtual short inParam5 {
                    get {
                        return this._InPmTransactionType;
                    }
                }
                
                /// <summary>
                /// Returns slot 5, the window title string.
                /// </summary>
                public virtual string inParam6 {
                    get {
                        return this._InWindowTitle;
                    }
                }
                
                /// <summary>
                /// Slot 6 is exposed as inOptionalParam7, matching the Optional marker on Invoke's
                /// last parameter. The bool conversion runs whether or not the caller supplied that
                /// value.
                /// </summary>
                public virtual bool inOptionalParam7 {
                    get {
                        return this._InHideCompanyList;
                    }
                }
            }
            
            /// <summary>
            /// Handlers for InvokeBeforeOriginal and InvokeAfterOriginal must have this signature.
            /// The sender is the procedure wrapper itself, passed as this in FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Singleton wrapper with the same shape as OpenWindowProcedure, for the
        /// Lookup_By_Vendor_Data script, which this wrapper calls with no arguments.
        /// </summary>
        public class LookupByVendorDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Static and never cleared, so handlers attached here remain attached across Dispose
            /// and re-creation of the form proxy.
            /// </summary>
            private static LookupByVendorDataProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private LookupByVendorDataProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by its dictionary name on each access. The key must
                    // match that name exactly as the OriginalName attribute on FormProcedures
                    // records it.
                    return root.Dictionary.Forms["MBPB_CrossCompany_Lookup"].Procedures["Lookup_By_Vendor_Data"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static LookupByVendorDataProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LookupByVendorDataProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // Each handler call gets its own event args object. With no parameters, that
                // object carries only what the base ProcedureEventArgs holds.
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends an empty argument array. No values are passed, so the call depends only on
            /// state the script can reach by itself.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// Adds nothing to the base ProcedureEventArgs, since this script has no parameters to
            /// unpack.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        
        /// <summary>
        /// Singleton wrapper for ListView_Create_Columns. Its Invoke forwards three strings.
        /// </summary>
        public class ListViewCreateColumnsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static ListViewCreateColumnsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ListViewCreateColumnsProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Re-resolved on every access, the same way as the other wrappers. Nothing
                    // here caches the Script object.
                    return root.Dictionary.Forms["MBPB_CrossCompany_Lookup"].Procedures["ListView_Create_Columns"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ListViewCreateColumnsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ListViewCreateColumnsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The three strings go into slots 0 to 2 in order, and handlers see them as inParam1
            /// to inParam3. For example, Invoke(a, b, c) leads to inParam2 returning the value sent
            /// as InColumn2.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InColumn1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InColumn2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InColumn3) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument(InColumn1);
                args[1] = this.PrimitiveToArgument(InColumn2);
                args[2] = this.PrimitiveToArgument(InColumn3);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InColumn1;
                
                private string _InColumn2;
                
                private string _InColumn3;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // String targets never lose data in ChangeType. A null Value yields null here
                    // instead of an exception, unlike the short fields of other wrappers.
                    this._InColumn1 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InColumn2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InColumn3 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InColumn1;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InColumn2;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InColumn3;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        
        /// <summary>
        /// Singleton wrapper for FindField_Row. Its Invoke sends a string value to find and a short
        /// column.
        /// </summary>
        public class FindFieldRowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static FindFieldRowProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FindFieldRowProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBPB_CrossCompany_Lookup"].Procedures["FindField_Row"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static FindFieldRowProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FindFieldRowProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 0 holds the value to find and slot 1 holds the column. InvokeEventArgs reads
            /// them in that same order as inParam1 and inParam2.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFindValue, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InColumn) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument(InFindValue);
                args[1] = this.PrimitiveToArgument(InColumn);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InFindValue;
                
                private short _InColumn;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InFindValue = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // When Value already holds a short, ChangeType returns it unchanged. A value
                    // of another numeric type is converted and throws OverflowException if it is
                    // out of range.
                    this._InColumn = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InFindValue;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._InColumn;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        
        /// <summary>
        /// Singleton wrapper for Lookup_By_Class_Data. Its Invoke takes no arguments.
        /// </summary>
        public class LookupByClassDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static LookupByClassDataProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private LookupByClassDataProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBPB_CrossCompany_Lookup"].Procedures["Lookup_By_Class_Data"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static LookupByClassDataProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LookupByClassDataProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// An empty argument array is sent with default options, as in the other parameterless
            /// wrappers.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        
        /// <summary>
        /// Singleton wrapper for Lookup_By_PMTrx_Data. Its Invoke takes a single short.
        /// </summary>
        public class LookupByPmTrxDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static LookupByPmTrxDataProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private LookupByPmTrxDataProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBPB_CrossCompany_Lookup"].Procedures["Lookup_By_PMTrx_Data"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static LookupByPmTrxDataProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LookupByPmTrxDataProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The one short goes into slot 0 and comes back to handlers as inParam1. For example,
            /// Invoke with a field holding 5 gives handlers inParam1 equal to 5.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InTrxType) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument(InTrxType);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _InTrxType;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Reads only slot 0. An args array with no elements would throw
                    // IndexOutOfRangeException here.
                    this._InTrxType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._InTrxType;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        
        /// <summary>
        /// Singleton wrapper for FillCompanyList. Its Invoke takes no arguments.
        /// </summary>
        public class FillCompanyListProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static FillCompanyListProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FillCompanyListProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBPB_CrossCompany_Lookup"].Procedures["FillCompanyList"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static FillCompanyListProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FillCompanyListProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                // No arguments are passed, so whatever the script fills depends only on state it
                // reads itself.
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        
        /// <summary>
        /// Singleton wrapper for Lookup_By_Checkbook. Its Invoke takes no arguments.
        /// </summary>
        public class LookupByCheckbookProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static LookupByCheckbookProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private LookupByCheckbookProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // This key differs from the other wrappers' only in the procedure name. A
                    // misspelt name here would surface only when the script is used, not at
                    // compile time.
                    return root.Dictionary.Forms["MBPB_CrossCompany_Lookup"].Procedures["Lookup_By_Checkbook"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static LookupByCheckbookProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LookupByCheckbookProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        
        /// <summary>
        /// Singleton wrapper for Lookup_By_Company. Its Invoke takes no arguments.
        /// </summary>
        public class LookupByCompanyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static LookupByCompanyProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private LookupByCompanyProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBPB_CrossCompany_Lookup"].Procedures["Lookup_By_Company"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static LookupByCompanyProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new LookupByCompanyProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                // Sends an empty argument array with default options.
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        
        /// <summary>
        /// Singleton wrapper for FindField_Row_PaymentNumber. Unlike FindFieldRowProcedure, it
        /// sends only the value to find, with no column argument.
        /// </summary>
        public class FindFieldRowPaymentNumberProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static FindFieldRowPaymentNumberProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FindFieldRowPaymentNumberProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBPB_CrossCompany_Lookup"].Procedures["FindField_Row_PaymentNumber"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static FindFieldRowPaymentNumberProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FindFieldRowPaymentNumberProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The single find value goes into slot 0. Handlers read it back as inParam1.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFindValue) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument(InFindValue);
                this.WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InFindValue;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Reads only slot 0, as a string. A null Value comes through as null.
                    this._InFindValue = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InFindValue;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class FormProcedures {
            
            /// <summary>
            /// The constructor is protected internal; the form's procedures field initializer
            /// creates the object this form exposes.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenWindow")]
            public OpenWindowProcedure OpenWindow {
                get {
                    // Returns the static singleton. Every FormProcedures object, including one
                    // from a form rebuilt after Dispose, hands out the same wrapper and the same
                    // attached handlers.
                    return OpenWindowProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup_By_Vendor_Data")]
            public LookupByVendorDataProcedure LookupByVendorData {
                get {
                    // Shares the static wrapper across all form objects, as OpenWindow does.
                    return LookupByVendorDataProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ListView_Create_Columns")]
            public ListViewCreateColumnsProcedure ListViewCreateColumns {
                get {
                    return ListViewCreateColumnsProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FindField_Row")]
            public FindFieldRowProcedure FindFieldRow {
                get {
                    return FindFieldRowProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup_By_Class_Data")]
            public LookupByClassDataProcedure LookupByClassData {
                get {
                    return LookupByClassDataProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup_By_PMTrx_Data")]
            public LookupByPmTrxDataProcedure LookupByPmTrxData {
                get {
                    return LookupByPmTrxDataProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FillCompanyList")]
            public FillCompanyListProcedure FillCompanyList {
                get {
                    return FillCompanyListProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup_By_Checkbook")]
            public LookupByCheckbookProcedure LookupByCheckbook {
                get {
                    return LookupByCheckbookProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup_By_Company")]
            public LookupByCompanyProcedure LookupByCompany {
                get {
                    return LookupByCompanyProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FindField_Row_PaymentNumber")]
            public FindFieldRowPaymentNumberProcedure FindFieldRowPaymentNumber {
                get {
                    // Like the other properties in this class, it returns the same static wrapper
                    // however many FormProcedures objects exist.
                    return FindFieldRowPaymentNumberProcedure._Instance;
                }
            }
        }
        
        public partial class FormFunctions {
            
            /// <summary>
            /// The constructor is protected internal; the form's functions field initializer
            /// creates the object.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        public partial class FormTables {
            
            /// <summary>
            /// Each table field stays null until its property is first read. The table object is
            /// then kept for the life of this FormTables object, which lives as long as its form
            /// object.
            /// </summary>
            private CmCheckbookMstrTable _CmCheckbookMstr;
            
            private SyCompanyMstrTable _SyCompanyMstr;
            
            private PmTransactionOpenTable _PmTransactionOpen;
            
            private PmClassMstrTable _PmClassMstr;
            
            private PmVendorMstrTable _PmVendorMstr;
            
            private MppCompanySetpTable _MppCompanySetp;
            
            protected internal FormTables() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CM_Checkbook_MSTR")]
            public CmCheckbookMstrTable CmCheckbookMstr {
                get {
                    if ((this._CmCheckbookMstr == null)) {
                        // Built on first use with the owning form's dictionary name. Later reads
                        // return this same table object rather than a new one.
                        this._CmCheckbookMstr = new CmCheckbookMstrTable("MBPB_CrossCompany_Lookup");
                    }
                    return this._CmCheckbookMstr;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if ((this._SyCompanyMstr == null)) {
                        // Same lazy pattern, also keyed by the form's dictionary name. A form
                        // rebuilt after Dispose gets a new FormTables object and so a new table
                        // object.
                        this._SyCompanyMstr = new SyCompanyMstrTable("MBPB_CrossCompany_Lookup");
                    }
                    return this._SyCompanyMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Transaction_OPEN")]
            public PmTransactionOpenTable PmTransactionOpen {
                get {
                    if ((this._PmTransactionOpen == null)) {
                        // Created on first read and then reused. Each table property checks and
                        // fills only its own field.
                        this._PmTransactionOpen = new PmTransactionOpenTable("MBPB_CrossCompany_Lookup");
                    }
                    return this._PmTransactionOpen;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Class_MSTR")]
            public PmClassMstrTable PmClassMstr {
                get {
                    if ((this._PmClassMstr == null)) {
                        // Lazily built with the form's dictionary name, and reused on later reads.
                        this._PmClassMstr = new PmClassMstrTable("MBPB_CrossCompany_Lookup");
                    }
                    return this._PmClassMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((this._PmVendorMstr == null)) {
                        // Lazily built on first read. Any state kept on the table object persists
                        // between reads for as long as this FormTables object lives.
                        this._PmVendorMstr = new PmVendorMstrTable("MBPB_CrossCompany_Lookup");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Company_SETP")]
            public MppCompanySetpTable MppCompanySetp {
                get {
                    if ((this._MppCompanySetp == null)) {
                        // The last of the six lazily built tables, created with the same form name
                        // as the others.
                        this._MppCompanySetp = new MppCompanySetpTable("MBPB_CrossCompany_Lookup");
                    }
                    return this._MppCompanySetp;
                }
            }
        }
        
        public partial class FormCommands {
            
            /// <summary>
            /// The constructor is protected internal; the form's commands field initializer creates
            /// the object.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
#pragma warning restore 108
