/*
 * Wraps the MBPB_Date_Offset_Codes Dexterity form so .NET code can read its window fields, run its
 * form procedures and its one function, and attach handlers that run before or after them. The
 * form proxy, its Main window, and each procedure or function wrapper are created lazily and then
 * reused. Field and script lookups go by dictionary name through root each time they are used, so
 * nothing here caches a field or script object. Invoke calls turn .NET values into Argument arrays
 * and run the wrapped script. The wrapper's Fire hook then passes those arguments to subscribed
 * handlers as typed event args.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    /// <summary>
    /// The attribute keeps the Dexterity form name beside the .NET class name; the same literal is
    /// repeated in every lookup below, so renaming the form means changing every one of them.
    /// </summary>
    [OriginalNameAttribute("MBPB_Date_Offset_Codes")]
    public class MbpbDateOffsetCodesForm : FormProxy, IDisposable {
        /// <summary>
        /// The one shared proxy handed out by Instance; Dispose sets it back to null so the next
        /// Instance call builds a new one.
        /// </summary>
        private static MbpbDateOffsetCodesForm instance;
        /// <summary>
        /// Set once Dispose has removed the form, so a second Dispose call does not try to remove
        /// it again.
        /// </summary>
        private Boolean disposed;
        /// <summary>
        /// Cache for the Main window proxy, filled on first use of Main and never cleared in the
        /// code shown.
        /// </summary>
        private MainWindow _Main;

        /// <summary>
        /// Always passes true, so disposing through this method does the removal below; this class
        /// has no finalizer calling the false path.
        /// </summary>
        public void Dispose() { Dispose(true); }

        protected virtual void Dispose(Boolean managedResources) {
            // With false nothing is done, so the form stays registered and the singleton stays in
            // place.
            if ( !managedResources ) return;
            if ( !this.Disposed_ ) {
                // The form is fetched by name again rather than through the base proxy, and that
                // entry is removed from the dictionary's forms collection.
                DictionaryForm df = root.Dictionary.Forms["MBPB_Date_Offset_Codes"];
                root.Dictionary.Forms.Remove(df);
                this.Disposed_ = true;
                // Clearing the static field means later Instance calls do not hand back this
                // disposed proxy.
                instance = null;
            }
        }

        /// <summary>
        /// These four group objects are made with the proxy and hold no state of their own; their
        /// properties return the shared wrapper singletons.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures {
            get { return procedures; }
        }

        FormFunctions functions = new FormFunctions();
        public FormFunctions Functions {
            get { return functions; }
        }

        FormTables tables = new FormTables();
        public FormTables Tables {
            get { return tables; }
        }

        FormCommands commands = new FormCommands();
        public FormCommands Commands {
            get { return commands; }
        }

        /// <summary>
        /// Protected so callers go through Instance; the base is bound to the form looked up by
        /// name at construction time.
        /// </summary>
        protected MbpbDateOffsetCodesForm() : base(root.Dictionary.Forms["MBPB_Date_Offset_Codes"]) {}
        internal static MbpbDateOffsetCodesForm Instance {
            get {
                // Lazy creation: the first read builds the proxy and later reads return the same
                // object until Dispose clears it.
                if ( instance == null )
                    instance = new MbpbDateOffsetCodesForm();
                return instance;
            }
        }

        Boolean Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }
        [OriginalName("Main")]
        public MainWindow Main {
            get {
                // Built on first access and then reused, unlike the field properties below, which
                // look their field up again on every read.
                if ( _Main == null ) _Main = new MainWindow();
                return _Main;
            }
        }
        [OriginalName("Main")] 
        public class MainWindow : WindowProxy {
            protected internal MainWindow() : base(
                root.Dictionary.Forms["MBPB_Date_Offset_Codes"].Windows["Main"]) {}
            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                // If the field name or its type in the dictionary does not match, the lookup or
                // the cast fails at the moment the property is read, not when the window is
                // created.
                get { return (PushButton) root.Dictionary.Forms["MBPB_Date_Offset_Codes"].Windows["Main"].Fields["Cancel Button"]; }
            }
            [OriginalName("(L) Base Date")]
            public SingleSelectList<Int16> LocalBaseDate {
                // A single-select list whose selected value is an Int16; the meaning of each list
                // position is set in the dictionary, not here.
                get { return (SingleSelectList<Int16>) root.Dictionary.Forms["MBPB_Date_Offset_Codes"].Windows["Main"].Fields["(L) Base Date"]; }
            }
            [OriginalName("(L) Number Days")]
            public FieldWithEvents<Int16> LocalNumberDays {
                get { return (FieldWithEvents<Int16>) root.Dictionary.Forms["MBPB_Date_Offset_Codes"].Windows["Main"].Fields["(L) Number Days"]; }
            }
            [OriginalName("(L) Day Type")]
            public SingleSelectList<Int16> LocalDayType {
                get { return (SingleSelectList<Int16>) root.Dictionary.Forms["MBPB_Date_Offset_Codes"].Windows["Main"].Fields["(L) Day Type"]; }
            }
            [OriginalName("OK Button")]
            public PushButton OkButton {
                get { return (PushButton) root.Dictionary.Forms["MBPB_Date_Offset_Codes"].Windows["Main"].Fields["OK Button"]; }
            }
            [OriginalName("(L) Example")]
            public FieldWithEvents<String> LocalExample {
                // String fields such as this one and the date offset code below are read and
                // written through FieldWithEvents<String>.
                get { return (FieldWithEvents<String>) root.Dictionary.Forms["MBPB_Date_Offset_Codes"].Windows["Main"].Fields["(L) Example"]; }
            }
            [OriginalName("MBPB_Date_Offset_Code")]
            public FieldWithEvents<String> MbpbDateOffsetCode {
                get { return (FieldWithEvents<String>) root.Dictionary.Forms["MBPB_Date_Offset_Codes"].Windows["Main"].Fields["MBPB_Date_Offset_Code"]; }
            }
            [OriginalName("Subtract Symbol Button")]
            public PushButton SubtractSymbolButton {
                get { return (PushButton) root.Dictionary.Forms["MBPB_Date_Offset_Codes"].Windows["Main"].Fields["Subtract Symbol Button"]; }
            }
            [OriginalName("Add Symbol Button")]
            public PushButton AddSymbolButton {
                get { return (PushButton) root.Dictionary.Forms["MBPB_Date_Offset_Codes"].Windows["Main"].Fields["Add Symbol Button"]; }
            }
            [OriginalName("(L) PB_Information")]
            public PushButton LocalPbInformation {
                get { return (PushButton) root.Dictionary.Forms["MBPB_Date_Offset_Codes"].Windows["Main"].Fields["(L) PB_Information"]; }
            }
        }

        /// <summary>
        /// Wrapper for the form procedure Calc_Date_Offset_Code, which takes no parameters.
        /// </summary>
        public class CalcDateOffsetCodeProcedure : ProcedureBase {
            static CalcDateOffsetCodeProcedure instance;
            /// <summary>
            /// Handlers added here run before the original script and those added to
            /// InvokeAfterOriginal run after it. Removal passes no attach type, so the same call
            /// removes a handler from either event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private constructor: the only instance comes from _Instance.
            /// </summary>
            CalcDateOffsetCodeProcedure() {}

            /// <summary>
            /// Resolved by name on each access, so the wrapper always points at the script
            /// currently registered under that name.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MBPB_Date_Offset_Codes"].Procedures["Calc_Date_Offset_Code"]; }
            }

            [CLSCompliant(false)]
            public new static CalcDateOffsetCodeProcedure _Instance {
                get { 
                    if ( instance == null )
                        instance = new CalcDateOffsetCodeProcedure();
                    return instance;
                }
            }

            Dictionary<string,string> userProperties;
            /// <summary>
            /// Created empty on first read, and the same dictionary is returned afterward, so
            /// entries a caller adds stay for the life of the singleton.
            /// </summary>
            public Dictionary<string,string> UserProperties {
                get { 
                    if ( userProperties == null ) {
                        Dictionary<string,string> tmp = new Dictionary<string,string>();

                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            String documentation;
            /// <summary>
            /// Never returns null, because the field is set to an empty string on first read and
            /// nothing else assigns it.
            /// </summary>
            public String Documentation {
                get { 
                    if ( documentation == null ) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called by the base class for each subscribed handler; the cast assumes only
            /// InvokeEventHandler delegates were attached, which the typed events ensure.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args));
            }
            public void Invoke() {
                // An empty array is passed because the script has no parameters.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {

                }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wrapper for the form's OPEN procedure, which takes one string, the date code.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            static OpenProcedure instance;
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            OpenProcedure() {}

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MBPB_Date_Offset_Codes"].Procedures["OPEN"]; }
            }

            [CLSCompliant(false)]
            public new static OpenProcedure _Instance {
                get { 
                    if ( instance == null )
                        instance = new OpenProcedure();
                    return instance;
                }
            }

            Dictionary<string,string> userProperties;
            public Dictionary<string,string> UserProperties {
                get { 
                    if ( userProperties == null ) {
                        Dictionary<string,string> tmp = new Dictionary<string,string>();

                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            String documentation;
            public String Documentation {
                get { 
                    if ( documentation == null ) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args));
            }
            public void Invoke(FieldReadOnly<String> InDateCode) {
                Argument[] args = new Argument[1];
                // The read-only field is converted to an Argument, so the script gets the value of
                // InDateCode as an input only.
                args[0] = PrimitiveToArgument<String>(InDateCode);
                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                String _InDateCode;
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Convert.ChangeType returns null for a null value when the target is String,
                    // so inParam1 can be null.
                    _InDateCode = (String) Convert.ChangeType(args[0].Value, typeof(String));
                }
                public virtual String inParam1 { get { return _InDateCode; } }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Same shape as OpenProcedure: one string input passed to the ParseExistingCodeToScreen
        /// script, exposed to handlers as inParam1.
        /// </summary>
        public class ParseExistingCodeToScreenProcedure : ProcedureBase {
            static ParseExistingCodeToScreenProcedure instance;
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            ParseExistingCodeToScreenProcedure() {}

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MBPB_Date_Offset_Codes"].Procedures["ParseExistingCodeToScreen"]; }
            }

            [CLSCompliant(false)]
            public new static ParseExistingCodeToScreenProcedure _Instance {
                get { 
                    if ( instance == null )
                        instance = new ParseExistingCodeToScreenProcedure();
                    return instance;
                }
            }

            Dictionary<string,string> userProperties;
            public Dictionary<string,string> UserProperties {
                get { 
                    if ( userProperties == null ) {
                        Dictionary<string,string> tmp = new Dictionary<string,string>();

                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            String documentation;
            public String Documentation {
                get { 
                    if ( documentation == null ) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args));
            }
            public void Invoke(FieldReadOnly<String> InDateCode) {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument<String>(InDateCode);
                WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                String _InDateCode;
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _InDateCode = (String) Convert.ChangeType(args[0].Value, typeof(String));
                }
                public virtual String inParam1 { get { return _InDateCode; } }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Entry point for the form's three procedures; each property returns that procedure's
        /// shared wrapper, so handlers attached through one reference are seen by all.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {}
            [OriginalName("Calc_Date_Offset_Code")]
            public CalcDateOffsetCodeProcedure CalcDateOffsetCode {
                get { return CalcDateOffsetCodeProcedure._Instance; }
            }
            [OriginalName("OPEN")]
            public OpenProcedure Open {
                get { return OpenProcedure._Instance; }
            }
            [OriginalName("ParseExistingCodeToScreen")]
            public ParseExistingCodeToScreenProcedure ParseExistingCodeToScreen {
                get { return ParseExistingCodeToScreenProcedure._Instance; }
            }
        }
        /// <summary>
        /// Wrapper for the DateCodeToDate function, which takes a date code string and returns a
        /// DateTime.
        /// </summary>
        public class DateCodeToDateFunction : FunctionBase {
            static DateCodeToDateFunction instance;
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            DateCodeToDateFunction() {}

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MBPB_Date_Offset_Codes"].Functions["DateCodeToDate"]; }
            }

            [CLSCompliant(false)]
            public new static DateCodeToDateFunction _Instance {
                get { 
                    if ( instance == null )
                        instance = new DateCodeToDateFunction();
                    return instance;
                }
            }

            Dictionary<string,string> userProperties;
            public Dictionary<string,string> UserProperties {
                get { 
                    if ( userProperties == null ) {
                        Dictionary<string,string> tmp = new Dictionary<string,string>();

                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            String documentation;
            public String Documentation {
                get { 
                    if ( documentation == null ) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The function form of the hook also gets the return Argument, so handlers can read or
            /// replace the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler) handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            public DateTime Invoke(FieldReadOnly<String> InDateCode) {
                // Slot 0 is reserved for the return value and slot 1 holds the input; the script
                // reads them in this order.
                Argument[] args = new Argument[2];
                // Starts at default(DateTime) so the return slot has a value before the script
                // runs.
                Field<DateTime> result = default(DateTime);
                args[0] = PrimitiveToArgument<DateTime>(result);
                args[1] = PrimitiveToArgument<String>(InDateCode);
                WrappedScript.Invoke(args);
                // If the result field is not anchored, the value the script wrote into slot 0 is
                // copied back into it before it is returned.
                if (!result.IsAnchored)
                    result.Value = (DateTime) args[0].Value;
                // The Field<DateTime> is returned as a DateTime, so callers get only the value.
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                DateTime _OutResult;
                String _InDateCode;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException for a null value when the
                    // target is DateTime, so building these args expects the return argument to
                    // hold a value.
                    _OutResult = (DateTime) Convert.ChangeType(returnValue.Value, typeof(DateTime));
                    // inParam1 is read from the first entry of the args passed to the handler and
                    // converted to String.
                    _InDateCode = (String) Convert.ChangeType(args[0].Value, typeof(String));
                }

                public virtual DateTime result {
                    get { return _OutResult; }
                    // The setter changes both the local copy and the return Argument held by the
                    // base class, so a handler that sets result changes the value the function
                    // returns, not just what later reads of this property show.
                    set { _OutResult = value; _returnValue.Value = value; }
                }
                public virtual String inParam1 { get { return _InDateCode; } }
            }
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Entry point for the form's functions; DateCodeToDate is the only one.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {}
            [OriginalName("DateCodeToDate")]
            public DateCodeToDateFunction DateCodeToDate {
                get { return DateCodeToDateFunction._Instance; }
            }
        }
        /// <summary>
        /// This form has no tables or commands, so these groups have no members.
        /// </summary>
        public class FormTables {
            protected internal FormTables() {}
        }
        public class FormCommands {
            protected internal FormCommands() {}
        }
    }
}
