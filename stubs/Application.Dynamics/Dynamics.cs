// Stand-in for Dynamics GP's own application assembly (dictionary 0), which can't be had here: only the forms,
// windows and fields that this repository's code calls, over the Bridge stand-in, in the style of 001's proxies.
namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Unlike the Dynamics class in GP's own application assembly, which also gives Globals,
    /// Procedures, Functions and Tables, this stub gives only Forms.
    /// </summary>
    public sealed class Dynamics {
        static DynamicsForms forms = new DynamicsForms();

        Dynamics() {
        }

        public static DynamicsForms Forms { get { return forms; } }

        public class DynamicsForms {
            protected internal DynamicsForms() {
            }

            [OriginalNameAttribute("SY_Error_Message")]
            public DynamicsDictionary.SyErrorMessageForm SyErrorMessage {
                get { return DynamicsDictionary.SyErrorMessageForm.Instance; }
            }

            [OriginalNameAttribute("CM_EFT_Generate_Files")]
            public DynamicsDictionary.CmEftGenerateFilesForm CmEftGenerateFiles {
                get { return DynamicsDictionary.CmEftGenerateFilesForm.Instance; }
            }
        }
    }
}

namespace Microsoft.Dexterity.Applications.DynamicsDictionary {
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    /// <summary>GP's own dictionary (product 0).</summary>
    class root {
        public static DictionaryRoot Dictionary = new DictionaryRoot(0, false);

        private root() {
        }
    }

    /// <summary>
    /// Represents the Dexterity SY_Error_Message class.
    /// </summary>
    [OriginalNameAttribute("SY_Error_Message")]
    public class SyErrorMessageForm : FormProxy {
        private static SyErrorMessageForm instance;
        private SyErrorMessageWindow _SyErrorMessage;

        protected SyErrorMessageForm() :
                base(root.Dictionary.Forms["SY_Error_Message"]) {
        }

        internal static SyErrorMessageForm Instance {
            get {
                if ((instance == null)) {
                    instance = new SyErrorMessageForm();
                }
                return instance;
            }
        }

        [OriginalNameAttribute("SY_Error_Message")]
        public SyErrorMessageWindow SyErrorMessage {
            get {
                if ((this._SyErrorMessage == null)) {
                    this._SyErrorMessage = new SyErrorMessageWindow();
                }
                return this._SyErrorMessage;
            }
        }

        /// <summary>
        /// Represents the Dexterity SY_Error_Message.SY_Error_Message class.
        /// </summary>
        [OriginalNameAttribute("SY_Error_Message")]
        public class SyErrorMessageWindow : WindowProxy {
            protected internal SyErrorMessageWindow() :
                    base(root.Dictionary.Forms["SY_Error_Message"].Windows["SY_Error_Message"]) {
            }

            private Window window {
                get { return root.Dictionary.Forms["SY_Error_Message"].Windows["SY_Error_Message"]; }
            }

            /// <summary>
            /// Occurs before the window opens; a handler may cancel the opening.
            /// </summary>
            public event CancelEventHandler OpenBeforeOriginal {
                add { this.window.OpenBeforeOriginal += value; }
                remove { this.window.OpenBeforeOriginal -= value; }
            }

            [OriginalNameAttribute("(L) Message String 1")]
            public FieldWithEvents<string> LocalMessageString1 {
                get { return ((FieldWithEvents<string>)(this.window.Fields["(L) Message String 1"])); }
            }

            [OriginalNameAttribute("(L) Message String 2")]
            public FieldWithEvents<string> LocalMessageString2 {
                get { return ((FieldWithEvents<string>)(this.window.Fields["(L) Message String 2"])); }
            }

            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get { return ((PushButton)(this.window.Fields["OK Button"])); }
            }
        }
    }

    /// <summary>
    /// Represents the Dexterity CM_EFT_Generate_Files class.
    /// </summary>
    [OriginalNameAttribute("CM_EFT_Generate_Files")]
    public class CmEftGenerateFilesForm : FormProxy {
        private static CmEftGenerateFilesForm instance;
        private CmEftGenerateFilesWindow _CmEftGenerateFiles;

        protected CmEftGenerateFilesForm() :
                base(root.Dictionary.Forms["CM_EFT_Generate_Files"]) {
        }

        internal static CmEftGenerateFilesForm Instance {
            get {
                if ((instance == null)) {
                    instance = new CmEftGenerateFilesForm();
                }
                return instance;
            }
        }

        [OriginalNameAttribute("CM_EFT_Generate_Files")]
        public CmEftGenerateFilesWindow CmEftGenerateFiles {
            get {
                if ((this._CmEftGenerateFiles == null)) {
                    this._CmEftGenerateFiles = new CmEftGenerateFilesWindow();
                }
                return this._CmEftGenerateFiles;
            }
        }

        /// <summary>
        /// Represents the Dexterity CM_EFT_Generate_Files.CM_EFT_Generate_Files class.
        /// </summary>
        [OriginalNameAttribute("CM_EFT_Generate_Files")]
        public class CmEftGenerateFilesWindow : WindowProxy {
            protected internal CmEftGenerateFilesWindow() :
                    base(root.Dictionary.Forms["CM_EFT_Generate_Files"].Windows["CM_EFT_Generate_Files"]) {
            }

            /// <summary>
            /// Occurs before a modal dialog shows on the window; a handler may answer it.
            /// </summary>
            public event EventHandler<BeforeModalDialogEventArgs> BeforeModalDialog {
                add { root.Dictionary.Forms["CM_EFT_Generate_Files"].Windows["CM_EFT_Generate_Files"].BeforeModalDialog += value; }
                remove { root.Dictionary.Forms["CM_EFT_Generate_Files"].Windows["CM_EFT_Generate_Files"].BeforeModalDialog -= value; }
            }
        }
    }
}
