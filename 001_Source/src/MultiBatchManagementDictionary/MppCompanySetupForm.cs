/*
 * Wraps one form of the Dexterity application dictionary, looked up by its name, so managed code
 * can read its window fields, hook its events and run its form procedures. A single form proxy is
 * reached through the static Instance, and from it Main, Procedures and Tables lead to nested
 * proxies that are themselves created lazily on first use. Field, scrolling-window and script
 * proxies do not hold the dictionary objects: they look them up by name through root.Dictionary on
 * every access. Disposing the form removes it from the dictionary's form collection and clears the
 * static instance, so a later Instance call builds a fresh proxy with fresh child proxies.
 * Procedure proxies are static singletons that outlive any one form proxy.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Proxy for the form whose dictionary name is given in the attribute; every lookup in this
    /// class and its nested classes uses that same literal string, so a renamed form must be
    /// changed in all of them at once.
    /// </summary>
    [OriginalName("MPP_Company_Setup")]
    public class MppCompanySetupForm : FormProxy, IDisposable {
        /// <summary>
        /// Protected, so in this class the only way to build one is the Instance getter; the base
        /// constructor receives the form object found by name in the dictionary's form collection.
        /// </summary>
        protected MppCompanySetupForm()
            : base(root.Dictionary.Forms["MPP_Company_Setup"]) {
        }

        /// <summary>
        /// Public disposal path; it always passes true, so the removal work in Dispose(bool) runs
        /// on every call from here.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// Does nothing when called with false, so all teardown depends on the managed-resources
        /// branch.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                // The flag makes a second Dispose a no-op, so the form is removed from the
                // collection at most once per proxy object.
                if (!this.Disposed_) {
                    // Looks the form up by name again and removes it from the dictionary's form
                    // collection, tying this proxy's lifetime to the collection entry.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MPP_Company_Setup"]);
                    // Set before the static reference is cleared, so this object stays marked as
                    // disposed even after it is no longer the shared instance.
                    this.Disposed_ = true;
                    // Clearing the static reference means the next Instance access constructs a
                    // new proxy, with new Main, Procedures and Tables objects, instead of handing
                    // out this disposed one.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// Lazy accessor for the shared form proxy: the first read, or the first read after
        /// Dispose, runs the protected constructor, and later reads return that same object until
        /// it is disposed.
        /// </summary>
        internal static MppCompanySetupForm Instance
        {
            get
            {
                if (instance == null) {
                    instance = new MppCompanySetupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Holds the shared proxy between Instance calls; it is null before first use and again
        /// after Dispose.
        /// </summary>
        private static MppCompanySetupForm instance;
        /// <summary>
        /// Per-object disposal flag; it is false for every newly constructed proxy, including one
        /// built after an earlier instance was disposed.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Private wrapper over the disposal flag, read and written only by Dispose(bool).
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
        /// Returns the procedures container created when this form proxy was built; its members in
        /// turn return static procedure singletons.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }

        /// <summary>
        /// Container with no members; it exists so the form exposes the same four groups as other
        /// form proxies.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }

        /// <summary>
        /// Returns this proxy's table container, whose table proxies are cached per container and
        /// so are replaced when a new form proxy is built after Dispose.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }

        /// <summary>
        /// Container with no members, returned as is.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }

        /// <summary>
        /// These four containers are built in field initializers, so they exist as soon as the form
        /// proxy does and are never null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        #region "Main" Window Reference
        /// <summary>
        /// Cache for the window proxy, filled on first read of Main.
        /// </summary>
        private MainWindow _Main;

        /// <summary>
        /// The "Main" Window
        /// </summary>
        [OriginalName("Main")]
        public MainWindow Main {
            // The window proxy is created on first access and reused, so all callers of one form
            // proxy share the same MainWindow object.
            get {
                if (this._Main == null) {
                    this._Main = new MainWindow();
                }
                return (this._Main);
            }
        }
        #endregion // "Main" Window Reference

        #region "Main" Window

        /// <summary>
        /// The "Main" Window
        /// </summary>
        [OriginalName("Main")]
        public class MainWindow : WindowProxy {
            /// <summary>
            /// The base receives the window called Main, looked up in the form found by name; the
            /// constructor is protected internal, so outside code reaches the window through the
            /// form's Main property.
            /// </summary>
            protected internal MainWindow()
                : base(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"]) {
            }

            #region CompanyScroll ScrollingWindow Reference
            /// <summary>
            /// Cache for the scrolling-window proxy, created on first read and kept for the life of
            /// this window proxy.
            /// </summary>
            private CompanyScrollScrollingWindow _CompanyScroll;

            /// <summary>
            /// The "CompanyScroll" ScrollingWindow
            /// </summary>
            [OriginalName("CompanyScroll")]
            public CompanyScrollScrollingWindow CompanyScroll {
                // The scrolling-window wrapper holds no dictionary object, so caching it here
                // costs nothing, and its members still resolve the live scrolling window each
                // time.
                get {
                    if (this._CompanyScroll == null) {
                        this._CompanyScroll = new CompanyScrollScrollingWindow();
                    }
                    return (this._CompanyScroll);
                }
            }
            #endregion // CompanyScroll ScrollingWindow Reference

            #region Main Window MPP_SafePayIntegration CheckBox
            /// <summary>
            /// The "MPP_SafePayIntegration" CheckBox Window Field
            /// </summary>
            [OriginalName("MPP_SafePayIntegration")]
            public FieldWithEvents<System.Boolean> MppSafePayIntegration {
                // Every read walks form, window and field collections by name and casts the
                // result, so nothing is cached; if the dictionary field is not a Boolean field
                // with events, the cast throws InvalidCastException.
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["MPP_SafePayIntegration"]));
                }
            }
            #endregion // Main Window MPP_SafePayIntegration CheckBox


            #region Main Window User ID SecureTextField
            /// <summary>
            /// The "User ID" SecureTextField Window Field
            /// </summary>
            [OriginalName("User ID")]
            public FieldWithEvents<System.String> UserId {
                // Reads and writes go through the dictionary field on each access; the cast fixes
                // the value type to String.
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["User ID"]));
                }
            }
            #endregion // Main Window User ID SecureTextField


            #region Main Window Password SecureTextField
            /// <summary>
            /// The "Password" SecureTextField Window Field
            /// </summary>
            [OriginalName("Password")]
            public FieldWithEvents<System.String> Password {
                // Same by-name lookup as the other fields; the proxy stores no copy of the text.
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["Password"]));
                }
            }
            #endregion // Main Window Password SecureTextField


            #region Main Window User Name SecureTextField
            /// <summary>
            /// The "User Name" SecureTextField Window Field
            /// </summary>
            [OriginalName("User Name")]
            public FieldWithEvents<System.String> UserName {
                // Looked up by the exact field name including its space, so a renamed dictionary
                // field breaks this getter at run time rather than at compile time.
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["User Name"]));
                }
            }
            #endregion // Main Window User Name SecureTextField


            #region Main Window OK Button PushButton
            /// <summary>
            /// The "OK Button" PushButton Window Field
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton {
                // Button fields are cast to PushButton rather than FieldWithEvents, so they carry
                // no typed value of their own.
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["OK Button"]));
                }
            }
            #endregion // Main Window OK Button PushButton


            #region Main Window WindowHelp PushButton
            /// <summary>
            /// The "WindowHelp" PushButton Window Field
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["WindowHelp"]));
                }
            }
            #endregion // Main Window WindowHelp PushButton


            #region Main Window Note Absent Button - Toolbar PushButton
            /// <summary>
            /// The "Note Absent Button - Toolbar" PushButton Window Field
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                // The lookup string includes the spaces and hyphen exactly as the dictionary name
                // has them.
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            #endregion // Main Window Note Absent Button - Toolbar PushButton


            #region Main Window Dummy Note Show Hide IntegerField
            /// <summary>
            /// The "Dummy Note Show Hide" IntegerField Window Field
            /// </summary>
            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<System.Int16> DummyNoteShowHide {
                // Exposed as a 16-bit integer field, so values outside the Int16 range cannot be
                // stored through this proxy.
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["Dummy Note Show Hide"]));
                }
            }
            #endregion // Main Window Dummy Note Show Hide IntegerField


            #region Main Window Note Present - Toolbar PushButton
            /// <summary>
            /// The "Note Present - Toolbar" PushButton Window Field
            /// </summary>
            [OriginalName("Note Present - Toolbar")]
            public PushButton NotePresentToolbar {
                // Another by-name button lookup; the name string must match the dictionary
                // spelling character for character.
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["Note Present - Toolbar"]));
                }
            }
            #endregion // Main Window Note Present - Toolbar PushButton


            #region Main Window Cancel Button PushButton
            /// <summary>
            /// The "Cancel Button" PushButton Window Field
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                // Resolved on each read like the other buttons, so holding the returned object is
                // the only way to avoid repeated lookups.
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["Cancel Button"]));
                }
            }
            #endregion // Main Window Cancel Button PushButton


            #region Main Window Options Button PushButton
            /// <summary>
            /// The "Options Button" PushButton Window Field
            /// </summary>
            [OriginalName("Options Button")]
            public PushButton OptionsButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["Options Button"]));
                }
            }
            #endregion // Main Window Options Button PushButton


            #region Main Window (L) PB_Logging PushButton
            /// <summary>
            /// The "(L) PB_Logging" PushButton Window Field
            /// Local field (scope limited to this window)
            /// </summary>
            [OriginalName("(L) PB_Logging")]
            public PushButton LocalPbLogging {
                // The "(L) " prefix is part of the dictionary name, so the lookup string keeps it
                // while the property name drops it.
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["(L) PB_Logging"]));
                }
            }
            #endregion // Main Window (L) PB_Logging PushButton


            #region Main Window (L) BDL_PrintNPost SingleSelectList
            /// <summary>
            /// The "(L) BDL_PrintNPost" SingleSelectList Window Field
            /// Local field (scope limited to this window)
            /// </summary>
            [OriginalName("(L) BDL_PrintNPost")]
            public SingleSelectList<System.Int16> LocalBdlPrintNPost {
                // List field typed with Int16 values; the cast fails if the dictionary field
                // carries another value type.
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["(L) BDL_PrintNPost"]));
                }
            }
            #endregion // Main Window (L) BDL_PrintNPost SingleSelectList


            #region Main Window (L) BDL_SelectChecks SingleSelectList
            /// <summary>
            /// The "(L) BDL_SelectChecks" SingleSelectList Window Field
            /// Local field (scope limited to this window)
            /// </summary>
            [OriginalName("(L) BDL_SelectChecks")]
            public SingleSelectList<System.Int16> LocalBdlSelectChecks {
                // Same typed list lookup as the other local lists, by exact name.
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["(L) BDL_SelectChecks"]));
                }
            }
            #endregion // Main Window (L) BDL_SelectChecks SingleSelectList


            #region Main Window Lookup Button 1 PushButton
            /// <summary>
            /// The "Lookup Button 1" PushButton Window Field
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                // Plain button lookup by its dictionary name, including the trailing number.
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["Lookup Button 1"]));
                }
            }
            #endregion // Main Window Lookup Button 1 PushButton


            #region Main Window MPP_Password MultiLineEdit
            /// <summary>
            /// The "MPP_Password" MultiLineEdit Window Field
            /// </summary>
            [OriginalName("MPP_Password")]
            public FieldWithEvents<System.String> MppPassword {
                // String-typed field read through the same per-access lookup; the proxy keeps no
                // value between reads.
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["MPP_Password"]));
                }
            }
            #endregion // Main Window MPP_Password MultiLineEdit


            #region Main Window (L) BDL_SafePay SingleSelectList
            /// <summary>
            /// The "(L) BDL_SafePay" SingleSelectList Window Field
            /// Local field (scope limited to this window)
            /// </summary>
            [OriginalName("(L) BDL_SafePay")]
            public SingleSelectList<System.Int16> LocalBdlSafePay {
                // Another Int16 single-select list resolved by name each time it is read.
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["(L) BDL_SafePay"]));
                }
            }
            #endregion // Main Window (L) BDL_SafePay SingleSelectList


            #region Main Window MICR_InformationButtons 1 PushButton
            /// <summary>
            /// The "MICR_InformationButtons[1]" PushButton Window Field
            /// </summary>
            [OriginalName("MICR_InformationButtons[1]")]
            public PushButton MicrInformationButtons1 {
                // The bracketed suffix is part of the name string passed to the lookup, so element
                // 1 is addressed by that literal text rather than by an index argument.
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["MICR_InformationButtons[1]"]));
                }
            }
            #endregion // Main Window MICR_InformationButtons 1 PushButton


            #region Main Window (L) TestCompanyMarkedOnce CheckBox
            /// <summary>
            /// The "(L) TestCompanyMarkedOnce" CheckBox Window Field
            /// Local field (scope limited to this window)
            /// </summary>
            [OriginalName("(L) TestCompanyMarkedOnce")]
            public FieldWithEvents<System.Boolean> LocalTestCompanyMarkedOnce {
                // Boolean local field, found with its "(L) " prefix as in the other local fields.
                get {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["(L) TestCompanyMarkedOnce"]));
                }
            }
            #endregion // Main Window (L) TestCompanyMarkedOnce CheckBox


            #region Main Window MICR_InformationButtons 2 PushButton
            /// <summary>
            /// The "MICR_InformationButtons[2]" PushButton Window Field
            /// </summary>
            [OriginalName("MICR_InformationButtons[2]")]
            public PushButton MicrInformationButtons2 {
                // Uses the literal name with "[2]", so this and the "[1]" property reach two
                // separate entries of the field collection.
                get {
                    return ((PushButton)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].Fields["MICR_InformationButtons[2]"]));
                }
            }
            #endregion // Main Window MICR_InformationButtons 2 PushButton
        }

        #endregion

        #region "CompanyScroll" Scrolling Window

        /// <summary>
        /// The "CompanyScroll" ScrollingWindow
        /// </summary>
        [OriginalName("CompanyScroll")]
        public class CompanyScrollScrollingWindow {
            /// <summary>
            /// Stores nothing; every member resolves the live scrolling window through the private
            /// scroll property.
            /// </summary>
            protected internal CompanyScrollScrollingWindow() {
            }

            /// <summary>
            /// Private lookup of the scrolling window inside the Main window, repeated on every
            /// use, so all events and fields below act on whatever object the dictionary returns at
            /// that moment.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return ((ScrollingWindow)(root.Dictionary.Forms["MPP_Company_Setup"].Windows["Main"].ScrollingWindows["CompanyScroll"]));
                }
            }

            #region CompanyScroll LineChangeBefore Script
            /// <summary>
            /// Fires before the "CompanyScroll" ScrollingWindow line change event occurs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // The handler is attached to the dictionary's scrolling window object, not to this
                // wrapper, so it stays registered even if this wrapper is discarded.
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                // Removal must pass the same delegate instance that was added, since it is
                // forwarded to the same underlying event.
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            #endregion // CompanyScroll LineChangeBefore Script

            #region CompanyScroll LineChangeAfter Script
            /// <summary>
            /// Fires when after the "CompanyScroll" ScrollingWindow line change event occurs.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                // After-events use a plain EventHandler, so their handlers get no cancel flag,
                // unlike the before-events.
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            #endregion // CompanyScroll LineChangeAfter Script

            #region CompanyScroll LineDeleteBefore Script
            /// <summary>
            /// Fires before the "CompanyScroll" ScrollingWindow line delete event occurs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                // Before-events use CancelEventHandler, so their handlers receive a
                // CancelEventArgs with a Cancel flag.
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            #endregion // CompanyScroll LineDeleteBefore Script

            #region CompanyScroll LineDeleteAfter Script
            /// <summary>
            /// Fires when after the "CompanyScroll" ScrollingWindow line delete event occurs.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            #endregion // CompanyScroll LineDeleteAfter Script

            #region CompanyScroll LineFillBefore Script
            /// <summary>
            /// Fires before the "CompanyScroll" ScrollingWindow line fill event occurs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // Forwards to the fill event of the scrolling window, with the same add and remove
                // pairing as the other events.
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            #endregion // CompanyScroll LineFillBefore Script

            #region CompanyScroll LineFillAfter Script
            /// <summary>
            /// Fires when after the "CompanyScroll" ScrollingWindow line fill event occurs.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                // Forwarded like the other after-events, with no cancel flag.
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            #endregion // CompanyScroll LineFillAfter Script

            #region CompanyScroll LineInsertBefore Script
            /// <summary>
            /// Fires before the "CompanyScroll" ScrollingWindow line insert event occurs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                // Insert events follow the same before and after pair as change, delete and fill.
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            #endregion // CompanyScroll LineInsertBefore Script

            #region CompanyScroll LineInsertAfter Script
            /// <summary>
            /// Fires when after the "CompanyScroll" ScrollingWindow line insert event occurs.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            #endregion // CompanyScroll LineInsertAfter Script

            #region CompanyScroll LineLeaveBefore Script
            /// <summary>
            /// Fires before the "CompanyScroll" ScrollingWindow line leave event occurs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                // Forwards the line leave before-event; handlers get the cancel-capable argument
                // type.
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            #endregion // CompanyScroll LineLeaveBefore Script

            #region CompanyScroll LineLeaveAfter Script
            /// <summary>
            /// Fires when after the "CompanyScroll" ScrollingWindow line leave event occurs.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            #endregion // CompanyScroll LineLeaveAfter Script

            #region CompanyScroll LineEnterBefore Script
            /// <summary>
            /// Fires before the "CompanyScroll" ScrollingWindow line enter event occurs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                // Line enter before-event, forwarded to the scrolling window each time a handler
                // is added.
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            #endregion // CompanyScroll LineEnterBefore Script

            #region CompanyScroll LineEnterAfter Script
            /// <summary>
            /// Fires when after the "CompanyScroll" ScrollingWindow line enter event occurs.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                // Line enter after-event, forwarded without a cancel flag.
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            #endregion // CompanyScroll LineEnterAfter Script

            #region CompanyScroll Properties

            /// <summary>
            /// Indicates whether the current scrolling window has been changed in the current line
            /// </summary>
            public System.Boolean IsChanged {
                get
                {
                    // Reads and writes go straight to the scrolling window, so setting this
                    // changes the dictionary's flag for the current line and nothing is kept in
                    // the wrapper.
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            #endregion // CompanyScroll Properties

            #region Fields

            #region CompanyScroll Company Name SecureTextField
            /// <summary>
            /// The "Company Name" SecureTextField ScrollingWindow Field
            /// </summary>
            [OriginalName("Company Name")]
            public FieldWithEvents<System.String> CompanyName {
                get {
                    // Scrolling-window fields are looked up in the scrolling window's own field
                    // collection, not the Main window's.
                    return ((FieldWithEvents<System.String>)(this.scroll.Fields["Company Name"]));
                }
            }
            #endregion // CompanyScroll Company Name SecureTextField

            #region CompanyScroll MPP_Active_Company CheckBox
            /// <summary>
            /// The "MPP_Active_Company" CheckBox ScrollingWindow Field
            /// </summary>
            [OriginalName("MPP_Active_Company")]
            public FieldWithEvents<System.Boolean> MppActiveCompany {
                // Boolean scrolling-window field, cast the same way as the window fields.
                get {
                    return ((FieldWithEvents<System.Boolean>)(this.scroll.Fields["MPP_Active_Company"]));
                }
            }
            #endregion // CompanyScroll MPP_Active_Company CheckBox

            #region CompanyScroll Company ID IntegerField
            /// <summary>
            /// The "Company ID" IntegerField ScrollingWindow Field
            /// </summary>
            [OriginalName("Company ID")]
            public FieldWithEvents<System.Int16> CompanyId {
                // Typed as Int16, so the value range is limited to -32768 through 32767.
                get {
                    return ((FieldWithEvents<System.Int16>)(this.scroll.Fields["Company ID"]));
                }
            }
            #endregion // CompanyScroll Company ID IntegerField

            #region CompanyScroll TORRADOR_Test_Company CheckBox
            /// <summary>
            /// The "TORRADOR_Test_Company" CheckBox ScrollingWindow Field
            /// </summary>
            [OriginalName("TORRADOR_Test_Company")]
            public FieldWithEvents<System.Boolean> TorradorTestCompany {
                // Boolean scrolling-window field resolved by its exact dictionary name on each
                // read.
                get {
                    return ((FieldWithEvents<System.Boolean>)(this.scroll.Fields["TORRADOR_Test_Company"]));
                }
            }
            #endregion // CompanyScroll TORRADOR_Test_Company CheckBox

            #endregion // Fields
        }

        #endregion

        #region Procedures

        #region Check_Companies script

        /// <summary>
        /// The "Check_Companies" Procedure
        /// </summary>
        [OriginalName("Check_Companies")]
        public class CheckCompaniesProcedure : ProcedureBase {
            /// <summary>
            /// Private, so _Instance is the only way to get this procedure proxy.
            /// </summary>
            private CheckCompaniesProcedure() {
            }

            /// <summary>
            /// The public name starts with an underscore, which is not CLS-compliant, so the
            /// attribute marks this member as such.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static CheckCompaniesProcedure _Instance
            {
                // Lazily creates the single proxy; it is not cleared by the form's Dispose, so it
                // survives form proxy recreation.
                get {
                    if (instance == null) {
                        instance = new CheckCompaniesProcedure();
                    }
                    return (instance);
                }
            }
            /// <summary>
            /// Assigned only in the _Instance getter, so once set it stays the same object for the
            /// rest of the process.
            /// </summary>
            private static CheckCompaniesProcedure instance;

            /// <summary>
            /// Resolves the procedure by name under this form's procedures each time, so the proxy
            /// itself holds no script object.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["MPP_Company_Setup"].Procedures["Check_Companies"]));
                }
            }

            #region Script InvokeBefore Event
            /// <summary>
            /// Fires before the "Check_Companies" Procedure "Invoke" occurs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // The handler is registered with the Before attach type, so it runs ahead of the
                // procedure's own script.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate, without the attach type used when adding.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion // Script InvokeBefore Event

            #region Script InvokeAfter Event
            /// <summary>
            /// Fires after the "Check_Companies" Procedure "Invoke" occurs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Same registration as the before-event but with the After attach type.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion // Script InvokeAfter Event

            /// <summary>
            /// Casts the stored general Delegate back to the typed handler and calls it with this
            /// proxy as sender and the argument array wrapped in the typed event args; a delegate
            /// of another type would throw InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            #region Script Properties

            /// <summary>
            /// Created empty on first read and then reused, so callers can add entries without a
            /// null check.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// The backing field is only ever set to the empty string here, so this property always
            /// returns "".
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private string documentation;
            #endregion // Script Properties

            #region Invoke Method
            /// <summary>
            /// Invoke the "Check_Companies" Procedure
            /// </summary>
            public void Invoke() {
                // An empty argument array is passed, so this call supplies no parameters to the
                // procedure.
                Argument[] arguments = new Argument[0];
                // Runs the script found by WrappedScript with no invoke options; any handlers
                // attached through the events above take part in that call.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            #endregion

            #region CheckCompanies InvokeEventArgs Class
            /// <summary>
            /// Contains the information for the CheckCompanies script invoke event
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Internal, so only this assembly, through FireInvokeEvent, creates these args;
                /// the argument array goes straight to the base class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                        : base(args) {
                }
            }
            #endregion // CheckCompanies InvokeEventArgs Class

            #region CheckCompanies InvokeEventHandler Delegate
            /// <summary>
            /// Signature for handlers to the CheckCompanies script invoke event
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion // CheckCompanies InvokeEventHandler Delegate
        }
        #endregion // Check_Companies script
        #region SetCurrentCompanyTestCompanyStatus script

        /// <summary>
        /// The "SetCurrentCompanyTestCompanyStatus" Procedure
        /// </summary>
        [OriginalName("SetCurrentCompanyTestCompanyStatus")]
        public class SetCurrentCompanyTestCompanyStatusProcedure : ProcedureBase {
            /// <summary>
            /// Private, as with the other procedure proxy, so the static accessor controls
            /// creation.
            /// </summary>
            private SetCurrentCompanyTestCompanyStatusProcedure() {
            }

            /// <summary>
            /// Marked non-CLS-compliant because the public name begins with an underscore.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static SetCurrentCompanyTestCompanyStatusProcedure _Instance
            {
                // Lazily builds one shared proxy for this procedure; like the other procedure
                // singleton, it is not cleared when the form is disposed.
                get {
                    if (instance == null) {
                        instance = new SetCurrentCompanyTestCompanyStatusProcedure();
                    }
                    return (instance);
                }
            }
            private static SetCurrentCompanyTestCompanyStatusProcedure instance;

            /// <summary>
            /// Looks up this procedure by name in the form's procedure collection on each use.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["MPP_Company_Setup"].Procedures["SetCurrentCompanyTestCompanyStatus"]));
                }
            }

            #region Script InvokeBefore Event
            /// <summary>
            /// Fires before the "SetCurrentCompanyTestCompanyStatus" Procedure "Invoke" occurs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Attaches the handler to run before the procedure's script.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion // Script InvokeBefore Event

            #region Script InvokeAfter Event
            /// <summary>
            /// Fires after the "SetCurrentCompanyTestCompanyStatus" Procedure "Invoke" occurs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Attaches the handler to run after the procedure's script.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            #endregion // Script InvokeAfter Event

            /// <summary>
            /// Converts the stored delegate to this procedure's own handler type, which differs
            /// from the other procedure's, so the two cannot be swapped.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            #region Script Properties

            /// <summary>
            /// Lazily created, independent of the other procedure's property dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Never assigned anywhere but this getter, so the result is always the empty string.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            private string documentation;
            #endregion // Script Properties

            #region Invoke Method
            /// <summary>
            /// Invoke the "SetCurrentCompanyTestCompanyStatus" Procedure
            /// </summary>
            public void Invoke() {
                // Zero arguments are sent, as with the other procedure's Invoke.
                Argument[] arguments = new Argument[0];
                // Calls the wrapped script with the empty argument list and default options.
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            #endregion

            #region SetCurrentCompanyTestCompanyStatus InvokeEventArgs Class
            /// <summary>
            /// Contains the information for the SetCurrentCompanyTestCompanyStatus script invoke event
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Constructed only inside this assembly, holding the arguments handed to the base
                /// class.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                        : base(args) {
                }
            }
            #endregion // SetCurrentCompanyTestCompanyStatus InvokeEventArgs Class

            #region SetCurrentCompanyTestCompanyStatus InvokeEventHandler Delegate
            /// <summary>
            /// Signature for handlers to the SetCurrentCompanyTestCompanyStatus script invoke event
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion // SetCurrentCompanyTestCompanyStatus InvokeEventHandler Delegate
        }
        #endregion // SetCurrentCompanyTestCompanyStatus script
        /// <summary>
        /// Contains proxies for accessing procedures on the form
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Holds no state; both properties return static singletons, so every container
            /// instance yields the same procedure objects.
            /// </summary>
            protected internal FormProcedures() {
            }

            #region Check_Companies Script Reference
            /// <summary>
            /// The "Check_Companies" Procedure
            /// </summary>
            [OriginalName("Check_Companies")]
            public CheckCompaniesProcedure CheckCompanies {
                // Returns the process-wide singleton, not an object owned by this container.
                get {
                    return CheckCompaniesProcedure._Instance;
                }
            }
            #endregion // Check_Companies Script Reference

            #region SetCurrentCompanyTestCompanyStatus Script Reference
            /// <summary>
            /// The "SetCurrentCompanyTestCompanyStatus" Procedure
            /// </summary>
            [OriginalName("SetCurrentCompanyTestCompanyStatus")]
            public SetCurrentCompanyTestCompanyStatusProcedure SetCurrentCompanyTestCompanyStatus {
                // Same shared-singleton pattern as the other procedure reference.
                get {
                    return SetCurrentCompanyTestCompanyStatusProcedure._Instance;
                }
            }
            #endregion // SetCurrentCompanyTestCompanyStatus Script Reference
        }
        #endregion // Procedures

        #region Functions
        /// <summary>
        /// Contains proxies for accessing functions on the form
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Empty container, built once per form proxy by the field initializer.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        #endregion // Functions

        #region Tables
        /// <summary>
        /// Contains proxies for accessing tables on the form
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Each table proxy below is created on first read and cached in this container, so one
            /// form proxy reuses one table object per table.
            /// </summary>
            protected internal FormTables() {
            }

            #region SY_Company_MSTR Table Reference
            /// <summary>
            /// Cache for the first table proxy; it stays null until the property is read.
            /// </summary>
            private SyCompanyMstrTable _SyCompanyMstr;

            /// <summary>
            /// The "SY_Company_MSTR" Table
            /// </summary>
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                // The table proxy is built with this form's name, tying it to this form; repeated
                // reads return the same object.
                get {
                    if (this._SyCompanyMstr == null) {
                        this._SyCompanyMstr = new SyCompanyMstrTable("MPP_Company_Setup");
                    }
                    return (this._SyCompanyMstr);
                }
            }
            #endregion // SY_Company_MSTR Table Reference

            #region MPP_Company_SETP Table Reference
            private MppCompanySetpTable _MppCompanySetp;

            /// <summary>
            /// The "MPP_Company_SETP" Table
            /// </summary>
            [OriginalName("MPP_Company_SETP")]
            public MppCompanySetpTable MppCompanySetp {
                // Same lazy build, with the same form name passed to the table proxy.
                get {
                    if (this._MppCompanySetp == null) {
                        this._MppCompanySetp = new MppCompanySetpTable("MPP_Company_Setup");
                    }
                    return (this._MppCompanySetp);
                }
            }
            #endregion // MPP_Company_SETP Table Reference

            #region SY_Users_MSTR Table Reference
            private SyUsersMstrTable _SyUsersMstr;

            /// <summary>
            /// The "SY_Users_MSTR" Table
            /// </summary>
            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                // Lazy per-container cache, like the other tables.
                get {
                    if (this._SyUsersMstr == null) {
                        this._SyUsersMstr = new SyUsersMstrTable("MPP_Company_Setup");
                    }
                    return (this._SyUsersMstr);
                }
            }
            #endregion // SY_Users_MSTR Table Reference

            #region TORRADOR_Setup Table Reference
            private TorradorSetupTable _TorradorSetup;

            /// <summary>
            /// The "TORRADOR_Setup" Table
            /// </summary>
            [OriginalName("TORRADOR_Setup")]
            public TorradorSetupTable TorradorSetup {
                // Built once per container with the same form name as the other tables.
                get {
                    if (this._TorradorSetup == null) {
                        this._TorradorSetup = new TorradorSetupTable("MPP_Company_Setup");
                    }
                    return (this._TorradorSetup);
                }
            }
            #endregion // TORRADOR_Setup Table Reference

            #region Batch_Headers Table Reference
            private BatchHeadersTable _BatchHeaders;

            /// <summary>
            /// The "Batch_Headers" Table
            /// </summary>
            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                // Cached after first read, so state held by the table object carries over between
                // calls on the same form proxy.
                get {
                    if (this._BatchHeaders == null) {
                        this._BatchHeaders = new BatchHeadersTable("MPP_Company_Setup");
                    }
                    return (this._BatchHeaders);
                }
            }
            #endregion // Batch_Headers Table Reference

            #region TORRADOR_Logging_MSTR Table Reference
            private TorradorLoggingMstrTable _TorradorLoggingMstr;

            /// <summary>
            /// The "TORRADOR_Logging_MSTR" Table
            /// </summary>
            [OriginalName("TORRADOR_Logging_MSTR")]
            public TorradorLoggingMstrTable TorradorLoggingMstr {
                // Last lazily built table, again bound to this form's name.
                get {
                    if (this._TorradorLoggingMstr == null) {
                        this._TorradorLoggingMstr = new TorradorLoggingMstrTable("MPP_Company_Setup");
                    }
                    return (this._TorradorLoggingMstr);
                }
            }
            #endregion // TORRADOR_Logging_MSTR Table Reference
        }
        #endregion // Tables

        #region Commands
        /// <summary>
        /// Contains proxies for accessing commands on the form
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// Empty container with only a constructor.
            /// </summary>
            protected internal FormCommands() {
            }
        }
        #endregion // Commands
    }
}
