/*
 * Wraps the dictionary procedure NORVENOR_UIDriver_Mode_Register_Form, which takes four
 * parameters: Dictid and LAlias are in/out, while LRestype and Itemid are input only. A lazily
 * created single instance finds the script by name. Invoke packs the parameters into an Argument
 * array in script order, runs the script, and copies Dictid and LAlias back unless their fields
 * are anchored. Handlers attached through the two events get an InvokeEventArgs whose in/out
 * setters also update the argument entries.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Dynamics GP dictionary: Multi-Batch_Management_-_Source, type: Procedure, name: NORVENOR_UIDriver_Mode_Register_Form
    /// </summary>
    public class NorvenorUiDriverModeRegisterFormProcedure : ProcedureBase
    {
        #region Singleton Instance

        /// <summary>
        /// Null until _Instance is first read, then reused.
        /// </summary>
        private static NorvenorUiDriverModeRegisterFormProcedure instance;

        #endregion


        #region Constructors

        private NorvenorUiDriverModeRegisterFormProcedure()
        {
        }

        #endregion


        #region Event Handling

        /// <summary>
        /// Before attachment through the base class; removal ignores the attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #endregion


        #region Base Class Abstract Members

        protected override Script WrappedScript
        {
            // Looked up by name each time the property is read.
            get { return root.Dictionary.Procedures["NORVENOR_UIDriver_Mode_Register_Form"]; }
        }

        #endregion


        #region Singleton Property

        /// <remarks>This is a runtime implementation detail.  Do not use this member in your RUN code.</remarks>
        [System.CLSCompliant(false)]
        public static NorvenorUiDriverModeRegisterFormProcedure _Instance
        {
            get
            {
                // The first read creates the instance; later reads return it.
                if (instance == null) instance = new NorvenorUiDriverModeRegisterFormProcedure();
                return instance;
            }
        }

        #endregion


        #region Other Properties

        private System.Collections.Generic.Dictionary<string, string> userProperties;
    
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created, so it is never null for callers.
                if (userProperties == null)
                {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // Substitutes an empty string so the getter never returns null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion


        #region Methods

        /// <summary>
        /// Casts the delegate to InvokeEventHandler and calls it with this object and new typed
        /// args built from args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            var actualHandler = (InvokeEventHandler)handler;
            actualHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<short> Dictid, FieldReadOnly<short> LRestype, FieldReadOnly<short> Itemid, ref Field<string> LAlias)
        {
            // Positions matter: the write-back reads Dictid from index 0 and LAlias from index 3,
            // so reordering the entries would swap the results.
            var args = new Argument[]
            {
                PrimitiveToArgument<short>(Dictid),
                PrimitiveToArgument<short>(LRestype),
                PrimitiveToArgument<short>(Itemid),
                PrimitiveToArgument<string>(LAlias)             };

            WrappedScript.Invoke(args, InvokeOptions.None);

            // Only the two in/out fields are copied back, and each is skipped when it reports
            // IsAnchored. The casts assume the script left a string at index 3 and a short at
            // index 0.
            if (!LAlias.IsAnchored) LAlias.Value = (string)args[3].Value;
            if (!Dictid.IsAnchored) Dictid.Value = (short)args[0].Value;
        }

        /// <summary>
        /// Plain-value overload: wraps the four values in fields, calls the field-typed Invoke,
        /// then copies Dictid and LAlias back. LRestype and Itemid are not returned.
        /// </summary>
        public void Invoke(ref short Dictid, short LRestype, short Itemid, ref string LAlias)
        {
            Field<short> dictid = Dictid;
            FieldReadOnly<short> lRestype = LRestype;
            FieldReadOnly<short> itemid = Itemid;
            Field<string> lAlias = LAlias;
            Invoke(ref dictid, lRestype, itemid, ref lAlias);
            Dictid = dictid;
            LAlias = lAlias;
        }

        #endregion


        #region Delegate and EventArgs

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _Dictid;
            private short _LRestype;
            private short _Itemid;
            private string _LAlias;

            /// <summary>
            /// Convert.ChangeType throws InvalidCastException for a null Dictid, LRestype or Itemid
            /// entry but yields null for a null LAlias.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _Dictid = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _LRestype = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _Itemid = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _LAlias = (string)Convert.ChangeType(args[3].Value, typeof(string));
            }

            /// <summary>
            /// inoutParam1 maps to Dictid at index 0; its setter updates both the snapshot and
            /// _arguments[0].
            /// </summary>
            public virtual short inoutParam1
            {
                get { return _Dictid; }
                set
                {
                    _Dictid = value;
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Input only: no setter, so a handler cannot change LRestype or Itemid through these
            /// args.
            /// </summary>
            public virtual short inParam2
            {
                get { return _LRestype; }
            }

            public virtual short inParam3
            {
                get { return _Itemid; }
            }

            /// <summary>
            /// For example, setting inoutParam4 to a new alias stores it both here and in
            /// _arguments[3], the LAlias slot.
            /// </summary>
            public virtual string inoutParam4
            {
                get { return _LAlias; }
                set
                {
                    _LAlias = value;
                    _arguments[3].Value = value;
                }
            }
        }

        #endregion
    }
}
