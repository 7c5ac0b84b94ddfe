/*
 * Wraps the dictionary procedure Explorer_Get_Field_As_String_From_Table so .NET code can call it
 * and attach handlers that run before or after it. A single lazily created instance looks the
 * script up by name. Invoke packs twelve parameters into an Argument array in script order, runs
 * the script, then copies the six in/out values back to the caller's fields. Handlers attached
 * through the two events receive an InvokeEventArgs built from those arguments, whose in/out
 * setters also write the argument entries. The primitive-typed Invoke overload wraps plain values
 * in fields and delegates to the field-typed one.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Dynamics GP dictionary: Multi-Batch_Management_-_Source, type: Procedure, name: Explorer_Get_Field_As_String_From_Table
    /// </summary>
    public class ExplorerGetFieldAsStringFromTableProcedure : ProcedureBase
    {
        #region Singleton Instance

        /// <summary>
        /// Holds the one instance handed out by _Instance; stays null until that property is first
        /// read.
        /// </summary>
        private static ExplorerGetFieldAsStringFromTableProcedure instance;

        #endregion


        #region Constructors

        private ExplorerGetFieldAsStringFromTableProcedure()
        {
        }

        #endregion


        #region Event Handling

        /// <summary>
        /// Registers the handler with the base class as a Before attachment; removal goes through
        /// RemoveEventHandler without naming the attach type.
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

        /// <summary>
        /// Looked up by name in the dictionary's procedure collection each time the property is
        /// read, not stored in a field.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Explorer_Get_Field_As_String_From_Table"]; }
        }

        #endregion


        #region Singleton Property

        /// <remarks>This is a runtime implementation detail.  Do not use this member in your RUN code.</remarks>
        [System.CLSCompliant(false)]
        public static ExplorerGetFieldAsStringFromTableProcedure _Instance
        {
            get
            {
                // Creates the instance on the first read and returns that same object on every
                // later read.
                if (instance == null) instance = new ExplorerGetFieldAsStringFromTableProcedure();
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
                // Created on first read, so callers can add entries without a null check, and
                // later reads return the same dictionary.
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
                // The getter substitutes an empty string for null, so callers never get null.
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
        /// Casts the stored delegate to InvokeEventHandler, which throws InvalidCastException for
        /// any other delegate type. It passes this object as sender and a new InvokeEventArgs built
        /// from args, so each call takes a fresh typed snapshot of the current argument values.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            var actualHandler = (InvokeEventHandler)handler;
            actualHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<string> IoString, FieldReadOnly<short> InObjectDictId, FieldReadOnly<short> InObjectType, FieldReadOnly<short> InFieldDictId, FieldReadOnly<short> InFieldId, FieldReadOnly<bool> InSearching, FieldReadOnly<string> InMasterId, ref Field<short> IoDataType, ref Field<int> IoLong, ref Field<System.DateTime> IoDate, ref Field<decimal> IoCurrency, ref Field<System.DateTime> IoTime)
        {
            // Array order must match the script's parameter order, because the write-back below
            // reads results by position: IoString at 0, IoDataType at 7, IoLong at 8, IoDate at 9,
            // IoCurrency at 10, IoTime at 11.
            var args = new Argument[]
            {
                PrimitiveToArgument<string>(IoString),
                PrimitiveToArgument<short>(InObjectDictId),
                PrimitiveToArgument<short>(InObjectType),
                PrimitiveToArgument<short>(InFieldDictId),
                PrimitiveToArgument<short>(InFieldId),
                PrimitiveToArgument<bool>(InSearching),
                PrimitiveToArgument<string>(InMasterId),
                PrimitiveToArgument<short>(IoDataType),
                PrimitiveToArgument<int>(IoLong),
                PrimitiveToArgument<System.DateTime>(IoDate),
                PrimitiveToArgument<decimal>(IoCurrency),                 
                PrimitiveToArgument<System.DateTime>(IoTime)             };

            // Runs the procedure with InvokeOptions.None; the write-back below then reads the
            // results from this same array.
            WrappedScript.Invoke(args, InvokeOptions.None);

            // Copies each in/out result back by index, skipping any field that reports IsAnchored;
            // the six in-only inputs are never written. The casts assume each entry holds its
            // declared type, and any other type throws InvalidCastException.
            if (!IoTime.IsAnchored) IoTime.Value = (System.DateTime)args[11].Value;
            if (!IoCurrency.IsAnchored) IoCurrency.Value = (decimal)args[10].Value;
            if (!IoDate.IsAnchored) IoDate.Value = (System.DateTime)args[9].Value;
            if (!IoLong.IsAnchored) IoLong.Value = (int)args[8].Value;
            if (!IoDataType.IsAnchored) IoDataType.Value = (short)args[7].Value;
            if (!IoString.IsAnchored) IoString.Value = (string)args[0].Value;
        }

        /// <summary>
        /// Overload for plain values: wraps each one in a field through implicit conversion, calls
        /// the field-typed Invoke, then copies the six in/out fields back to the ref parameters.
        /// The in-only values are not copied back.
        /// </summary>
        public void Invoke(ref string IoString, short InObjectDictId, short InObjectType, short InFieldDictId, short InFieldId, bool InSearching, string InMasterId, ref short IoDataType, ref int IoLong, ref System.DateTime IoDate, ref decimal IoCurrency, ref System.DateTime IoTime)
        {
            Field<string> ioString = IoString;
            FieldReadOnly<short> inObjectDictId = InObjectDictId;
            FieldReadOnly<short> inObjectType = InObjectType;
            FieldReadOnly<short> inFieldDictId = InFieldDictId;
            FieldReadOnly<short> inFieldId = InFieldId;
            FieldReadOnly<bool> inSearching = InSearching;
            FieldReadOnly<string> inMasterId = InMasterId;
            Field<short> ioDataType = IoDataType;
            Field<int> ioLong = IoLong;
            Field<System.DateTime> ioDate = IoDate;
            Field<decimal> ioCurrency = IoCurrency;
            Field<System.DateTime> ioTime = IoTime;
            Invoke(ref ioString, inObjectDictId, inObjectType, inFieldDictId, inFieldId, inSearching, inMasterId, ref ioDataType, ref ioLong, ref ioDate, ref ioCurrency, ref ioTime);
            // Relies on conversion from field back to primitive. For example, if the script sets
            // the IoLong entry to 42, IoLong ends up as 42, unless that wrapped field was anchored
            // and skipped in the write-back.
            IoString = ioString;
            IoDataType = ioDataType;
            IoLong = ioLong;
            IoDate = ioDate;
            IoCurrency = ioCurrency;
            IoTime = ioTime;
        }

        #endregion


        #region Delegate and EventArgs

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Typed view of the argument array for handlers: values are read once in the constructor,
        /// in-only values get getters only, and in/out values get setters that also write the
        /// argument entry.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _IoString;
            private short _InObjectDictId;
            private short _InObjectType;
            private short _InFieldDictId;
            private short _InFieldId;
            private bool _InSearching;
            private string _InMasterId;
            private short _IoDataType;
            private int _IoLong;
            private System.DateTime _IoDate;
            private decimal _IoCurrency;
            private System.DateTime _IoTime;

            /// <summary>
            /// Converts each entry with Convert.ChangeType. A null entry yields null for the two
            /// strings but throws InvalidCastException for the value types, and an entry that
            /// cannot be converted also throws.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _IoString = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _InObjectDictId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _InObjectType = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _InFieldDictId = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _InFieldId = (short)Convert.ChangeType(args[4].Value, typeof(short));
                _InSearching = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                _InMasterId = (string)Convert.ChangeType(args[6].Value, typeof(string));
                _IoDataType = (short)Convert.ChangeType(args[7].Value, typeof(short));
                _IoLong = (int)Convert.ChangeType(args[8].Value, typeof(int));
                _IoDate = (System.DateTime)Convert.ChangeType(args[9].Value, typeof(System.DateTime));
                _IoCurrency = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
                _IoTime = (System.DateTime)Convert.ChangeType(args[11].Value, typeof(System.DateTime));
            }

            /// <summary>
            /// Numbering follows argument position, not name: inoutParam1 is IoString at index 0,
            /// and inParam7 is InMasterId at index 6.
            /// </summary>
            public virtual string inoutParam1
            {
                get { return _IoString; }
                set
                {
                    _IoString = value;
                    // Writes through to the base argument entry as well; setting only the private
                    // field would leave _arguments[0] unchanged.
                    _arguments[0].Value = value;
                }
            }

            public virtual short inParam2
            {
                get { return _InObjectDictId; }
            }

            public virtual short inParam3
            {
                get { return _InObjectType; }
            }

            public virtual short inParam4
            {
                get { return _InFieldDictId; }
            }

            public virtual short inParam5
            {
                get { return _InFieldId; }
            }

            public virtual bool inParam6
            {
                get { return _InSearching; }
            }

            public virtual string inParam7
            {
                get { return _InMasterId; }
            }

            public virtual short inoutParam8
            {
                get { return _IoDataType; }
                set
                {
                    _IoDataType = value;
                    _arguments[7].Value = value;
                }
            }

            public virtual int inoutParam9
            {
                get { return _IoLong; }
                set
                {
                    _IoLong = value;
                    _arguments[8].Value = value;
                }
            }

            public virtual System.DateTime inoutParam10
            {
                get { return _IoDate; }
                set
                {
                    _IoDate = value;
                    _arguments[9].Value = value;
                }
            }

            public virtual decimal inoutParam11
            {
                get { return _IoCurrency; }
                set
                {
                    // For example, setting inoutParam11 to 12.50 stores 12.50 both here and in
                    // _arguments[10], the IoCurrency slot.
                    _IoCurrency = value;
                    _arguments[10].Value = value;
                }
            }

            public virtual System.DateTime inoutParam12
            {
                get { return _IoTime; }
                set
                {
                    _IoTime = value;
                    _arguments[11].Value = value;
                }
            }
        }

        #endregion
    }
}
