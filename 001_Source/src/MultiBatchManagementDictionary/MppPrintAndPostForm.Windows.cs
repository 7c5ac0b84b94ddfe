/*
 * Wraps the Dexterity form MPP_PrintAndPost and its Main window as typed .NET objects, so add-in
 * code can read fields, press buttons and hook events through properties instead of strings. The
 * form object is a lazily built singleton reached through Instance. Its Main window and the
 * BatchScroll scrolling window are built on first access and then cached, while every field
 * property repeats a name lookup through root.Dictionary on each get. Dispose removes the form
 * from the dictionary's form collection and clears the singleton, so the next Instance read
 * constructs a new proxy.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;

    [OriginalName("MPP_PrintAndPost")]
    public partial class MppPrintAndPostForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared singleton; it is null until the first Instance read and becomes null again after
        /// Dispose(true).
        /// </summary>
        private static MppPrintAndPostForm instance;
        /// <summary>
        /// Set once the form has been removed from the dictionary, so that later Dispose calls skip
        /// the removal.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Cache for the Main window proxy; it is filled on the first Main read and kept for the
        /// lifetime of this form object.
        /// </summary>
        private MainWindow _Main;

        /// <summary>
        /// Public disposal entry point; it always passes true, which is the only path that does any
        /// work.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Only the managed branch acts, and a call with false returns at once. A call with true
        /// runs its cleanup once per object, guarded by Disposed_.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;
            // A second call after a successful removal finds Disposed_ true and does nothing.
            if (!this.Disposed_)
            {
                // Looks the form up again by its dictionary name and removes it from
                // root.Dictionary.Forms. The name must match the one the constructor passes to the
                // base.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MPP_PrintAndPost"]);
                this.Disposed_ = true;
                // Clearing the static reference is what lets Instance create a new proxy
                // afterwards; without it, Instance would keep returning this disposed object.
                MppPrintAndPostForm.instance = (MppPrintAndPostForm) null;
            }
        }

        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        /// <summary>
        /// Each of the four helper collections is created once per form object by these
        /// initializers, and the getters above return that same object on every read.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so outside code obtains the form through Instance. It hands the dictionary's
        /// MPP_PrintAndPost form to the FormProxy base.
        /// </summary>
        protected MppPrintAndPostForm()
          : base(root.Dictionary.Forms["MPP_PrintAndPost"])
        {
        }

        /// <summary>
        /// The first read constructs the proxy and later reads return the same one. After
        /// Dispose(true) sets the field back to null, the next read builds a fresh form object.
        /// </summary>
        internal static MppPrintAndPostForm Instance
        {
            get
            {
                if (MppPrintAndPostForm.instance == null)
                    MppPrintAndPostForm.instance = new MppPrintAndPostForm();
                return MppPrintAndPostForm.instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field; in the code shown, only Dispose reads and
        /// writes it.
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

        [OriginalName("Main")]
        public MainWindow Main
        {
            get
            {
                // Builds the window proxy on first use. Because the cache belongs to the form
                // object, a new form obtained from Instance after disposal also gets a new
                // MainWindow.
                if (this._Main == null)
                    this._Main = new MainWindow();
                return this._Main;
            }
        }

        /// <summary>
        /// Proxy for the form's Main window. The base receives the window found under
        /// Forms["MPP_PrintAndPost"].Windows["Main"], and each property below maps one window field
        /// whose lookup string matches its OriginalName attribute.
        /// </summary>
        [OriginalName("Main")]
        public class MainWindow : WindowProxy
        {
            /// <summary>
            /// Cache for the scrolling window proxy, built on the first BatchScroll read.
            /// </summary>
            private BatchScrollScrollingWindow _BatchScroll;

            /// <summary>
            /// Protected internal, so the enclosing form's Main getter can create it while outside
            /// code goes through that getter.
            /// </summary>
            protected internal MainWindow()
              : base(root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"])
            {
            }

            /// <summary>
            /// Uses the same lazy caching as Main, giving one scrolling window proxy per MainWindow
            /// object.
            /// </summary>
            [OriginalName("BatchScroll")]
            public BatchScrollScrollingWindow BatchScroll
            {
                get
                {
                    if (this._BatchScroll == null)
                        this._BatchScroll = new BatchScrollScrollingWindow();
                    return this._BatchScroll;
                }
            }

            [OriginalName("(L) DDL_Action")]
            public SingleSelectList<short> LocalDdlAction
            {
                get
                {
                    // Field properties do not cache: every get walks root.Dictionary through
                    // Forms, Windows and Fields by name, then casts the result. An explicit cast
                    // to a different type throws InvalidCastException, so the generic argument,
                    // here short, must agree with the field's actual type.
                    return (SingleSelectList<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) DDL_Action"];
                }
            }

            [OriginalName("MBPB_Process_ID")]
            public FieldWithEvents<string> MbpbProcessId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["MBPB_Process_ID"];
                }
            }

            /// <summary>
            /// A name with a bracketed number addresses one element of an array field. The index is
            /// part of the lookup string, so this is element 1 only, and no property here reaches
            /// other elements.
            /// </summary>
            [OriginalName("Lookup Buttons[1]")]
            public PushButton LookupButtons1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Lookup Buttons[1]"];
                }
            }

            [OriginalName("(L) ListView_Title")]
            public FieldWithEvents<string> LocalListViewTitle
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) ListView_Title"];
                }
            }

            [OriginalName("(L) PB_Testing")]
            public PushButton LocalPbTesting
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) PB_Testing"];
                }
            }

            [OriginalName("Mark All")]
            public PushButton MarkAll
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Mark All"];
                }
            }

            [OriginalName("Mark None")]
            public PushButton MarkNone
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Mark None"];
                }
            }

            /// <summary>
            /// Read as a short value, like the two drop-down lists; the cast must stay in step with
            /// the field's type.
            /// </summary>
            [OriginalName("(L) RG_Batches")]
            public FieldWithEvents<short> LocalRgBatches
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) RG_Batches"];
                }
            }

            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Redisplay Button"];
                }
            }

            [OriginalName("(L) Restart Form")]
            public FieldWithEvents<string> LocalRestartForm
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Restart Form"];
                }
            }

            [OriginalName("Print Button")]
            public PushButton PrintButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Print Button"];
                }
            }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Note Present Button - Toolbar"];
                }
            }

            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Note Absent Button - Toolbar"];
                }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["WindowHelp"];
                }
            }

            [OriginalName("(L) Process Button")]
            public PushButton LocalProcessButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Process Button"];
                }
            }

            [OriginalName("Options Button")]
            public PushButton OptionsButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Options Button"];
                }
            }

            [OriginalName("(L) Print Alignment")]
            public PushButton LocalPrintAlignment
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Print Alignment"];
                }
            }

            /// <summary>
            /// This field is read as an int, unlike the short-typed fields elsewhere in the window.
            /// Changing the type argument changes the cast, so it must match the field.
            /// </summary>
            [OriginalName("(L) MarkedOption")]
            public FieldWithEvents<int> LocalMarkedOption
            {
                get
                {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) MarkedOption"];
                }
            }

            [OriginalName("TORRADOR_Activate")]
            public PushButton TorradorActivate
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["TORRADOR_Activate"];
                }
            }

            [OriginalName("(L) ReturnFromPrint")]
            public PushButton LocalReturnFromPrint
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) ReturnFromPrint"];
                }
            }

            [OriginalName("(L) ReturnFromPost___")]
            public PushButton LocalReturnFromPost
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) ReturnFromPost___"];
                }
            }

            [OriginalName("(L) BatchEvaluation")]
            public PushButton LocalBatchEvaluation
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) BatchEvaluation"];
                }
            }

            [OriginalName("MBPB_Process_Desc")]
            public FieldWithEvents<string> MbpbProcessDesc
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["MBPB_Process_Desc"];
                }
            }

            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Zoom Buttons[1]"];
                }
            }

            [OriginalName("(L) BDL_Company")]
            public SingleSelectList<short> LocalBdlCompany
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) BDL_Company"];
                }
            }

            [OriginalName("Show Detail Button")]
            public PushButton ShowDetailButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Show Detail Button"];
                }
            }

            [OriginalName("Show Summary Button")]
            public PushButton ShowSummaryButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["Show Summary Button"];
                }
            }

            /// <summary>
            /// Returns a new wrapper around the composite NoteObject field on every get instead of
            /// caching one. Two reads therefore give two distinct wrapper objects over the same
            /// field.
            /// </summary>
            [OriginalName("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["NoteObject"]);
                }
            }

            [OriginalName("(L) ProcessCompleteMessage")]
            public FieldWithEvents<string> LocalProcessCompleteMessage
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) ProcessCompleteMessage"];
                }
            }

            /// <summary>
            /// The four header properties map elements 1 to 4 of the same array field, each through
            /// its own bracketed lookup string.
            /// </summary>
            [OriginalName("(L) Header[1]")]
            public FieldWithEvents<string> LocalHeader1
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Header[1]"];
                }
            }

            [OriginalName("(L) Header[2]")]
            public FieldWithEvents<string> LocalHeader2
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Header[2]"];
                }
            }

            [OriginalName("(L) Header[3]")]
            public FieldWithEvents<string> LocalHeader3
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Header[3]"];
                }
            }

            [OriginalName("(L) Header[4]")]
            public FieldWithEvents<string> LocalHeader4
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["(L) Header[4]"];
                }
            }

            /// <summary>
            /// Elements 1 and 2 of the MICR_InformationButtons array field, each looked up
            /// separately in the same way as the header fields.
            /// </summary>
            [OriginalName("MICR_InformationButtons[1]")]
            public PushButton MicrInformationButtons1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["MICR_InformationButtons[1]"];
                }
            }

            [OriginalName("MICR_InformationButtons[2]")]
            public PushButton MicrInformationButtons2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].Fields["MICR_InformationButtons[2]"];
                }
            }

        }

        [OriginalName("BatchScroll")]
        public partial class BatchScrollScrollingWindow
        {
            /// <summary>
            /// Protected internal, so Main.BatchScroll can construct it. The body does nothing, and
            /// the underlying window is reached only through the scroll property below.
            /// </summary>
            protected internal BatchScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Looks up BatchScroll on every get through the Main window's ScrollingWindows
            /// collection rather than its Fields collection. The class is nested in the form rather
            /// than in MainWindow, yet the lookup still goes through the Main window.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return (ScrollingWindow)root.Dictionary.Forms["MPP_PrintAndPost"].Windows["Main"].ScrollingWindows["BatchScroll"];
                }
            }

        }
    }
}
