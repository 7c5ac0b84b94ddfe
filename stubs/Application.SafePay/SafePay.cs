// Stand-in for Safe Pay's application assembly (dictionary 1235), which can't be had here: only the form and window
// that this repository's code calls, over the Bridge stand-in, in the style of 001's proxies.
namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Bridge;

    public sealed class SafePay {
        static SafePayForms forms = new SafePayForms();

        SafePay() {
        }

        public static SafePayForms Forms { get { return forms; } }

        public class SafePayForms {
            protected internal SafePayForms() {
            }

            [OriginalNameAttribute("ME_PP_Transactions")]
            public SafePayDictionary.MePpTransactionsForm MePpTransactions {
                get { return SafePayDictionary.MePpTransactionsForm.Instance; }
            }
        }
    }
}

namespace Microsoft.Dexterity.Applications.SafePayDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>Safe Pay's dictionary (product 1235).</summary>
    class root {
        public static DictionaryRoot Dictionary = new DictionaryRoot(1235, false);

        private root() {
        }
    }

    /// <summary>
    /// Represents the Dexterity ME_PP_Transactions class.
    /// </summary>
    [OriginalNameAttribute("ME_PP_Transactions")]
    public class MePpTransactionsForm : FormProxy {
        private static MePpTransactionsForm instance;
        private MePpTransactionsWindow _MePpTransactions;

        protected MePpTransactionsForm() :
                base(root.Dictionary.Forms["ME_PP_Transactions"]) {
        }

        internal static MePpTransactionsForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MePpTransactionsForm();
                }
                return instance;
            }
        }

        [OriginalNameAttribute("ME_PP_Transactions")]
        public MePpTransactionsWindow MePpTransactions {
            get {
                if ((this._MePpTransactions == null)) {
                    this._MePpTransactions = new MePpTransactionsWindow();
                }
                return this._MePpTransactions;
            }
        }

        /// <summary>
        /// Represents the Dexterity ME_PP_Transactions.ME_PP_Transactions class.
        /// </summary>
        [OriginalNameAttribute("ME_PP_Transactions")]
        public class MePpTransactionsWindow : WindowProxy {
            protected internal MePpTransactionsWindow() :
                    base(root.Dictionary.Forms["ME_PP_Transactions"].Windows["ME_PP_Transactions"]) {
            }

            /// <summary>
            /// Occurs before a modal dialog shows on the window; a handler may answer it.
            /// </summary>
            public event EventHandler<BeforeModalDialogEventArgs> BeforeModalDialog {
                add { root.Dictionary.Forms["ME_PP_Transactions"].Windows["ME_PP_Transactions"].BeforeModalDialog += value; }
                remove { root.Dictionary.Forms["ME_PP_Transactions"].Windows["ME_PP_Transactions"].BeforeModalDialog -= value; }
            }
        }
    }
}
