/*
 * Exposes one Dexterity dictionary procedure to .NET callers through a single shared wrapper
 * object. Invoke takes twenty-six typed values, checks the length of each array, packs everything
 * into a positional Argument array and runs the script found by name. When the script returns, the
 * three in-out values (max records, summary count, column total) are copied from their slots back
 * into the caller's fields. Handlers attached through the before and after events get an
 * InvokeEventArgs built from the same layout, so slot N is always property inParamN+1 or
 * inoutParamN+1. The plain-value overload only wraps its values, delegates to the Field overload
 * and unwraps the results, so the slot order and length rules are defined in one place.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using System.ComponentModel.Design;
    using Microsoft.Dexterity.Bridge;
    using Dyn = Microsoft.Dexterity.Applications.Dynamics;

    /// <summary>
    /// Wrapper bound to one dictionary procedure. The constructor is private, so instances come
    /// only from _Instance. Argument conversion, handler registration and event dispatch are
    /// inherited from ProcedureBase.
    /// </summary>
    public class ExplorerGetRecordsBackgroundProcedure : ProcedureBase {
        /// <summary>
        /// Shared instance: created on the first read of _Instance and returned on every read after
        /// that.
        /// </summary>
        private static ExplorerGetRecordsBackgroundProcedure instance;
        /// <summary>
        /// Backing field for UserProperties; it stays null until the property is first read.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Backing field for Documentation; nothing in this type sets it to anything other than an
        /// empty string.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Private, so _Instance is the only way to get a wrapper, and all callers share one set of
        /// event handlers.
        /// </summary>
        private ExplorerGetRecordsBackgroundProcedure() : 
                base() {
        }

        /// <summary>
        /// The script is looked up by name in the base class's root dictionary on every access
        /// instead of being cached, and each Invoke call reads this property once.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // This string must match the procedure's name in the dictionary exactly, because
                // it is the only link between this wrapper and the script it runs.
                return root.Dictionary.Procedures["Explorer_Get_Records_Background"];
            }
        }

        [CLSCompliant(false)]
        public static ExplorerGetRecordsBackgroundProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ExplorerGetRecordsBackgroundProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created as an empty dictionary on first read, and the same dictionary is returned from
        /// then on. Nothing in this type adds or reads entries.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        /// <summary>
        /// The null field is replaced with an empty string on first read, so callers never get null
        /// from this property.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Signature shared by both events. e holds the call's arguments by position, as
        /// InvokeEventArgs lays them out.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Adds the handler through the base class with AttachType.Before so it runs ahead of the
        /// script. Both events remove handlers through the same base method, with no attach type
        /// passed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Same as InvokeBeforeOriginal, except the handler is attached with AttachType.After so it
        /// runs after the script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Turns a stored handler into a typed call. The cast expects a delegate added through one
        /// of the two events above; a delegate of any other type throws InvalidCastException here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built from args on every call, so each handler gets its own
            // snapshot of the cached values.
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Main entry point. It fills 26 slots whose order must match the script's parameter list,
        /// because arguments are matched by position and not by name. Each array is length-checked
        /// before it is converted. A wrong length throws ArgumentException naming the parameter,
        /// before the script is looked up or run. For example, a 3-element InField fails its check
        /// after slots 0 to 2 are filled, and nothing reaches the script.
        /// </summary>
        public void Invoke(FieldReadOnly<short> InObjectDictId, FieldReadOnly<short> InObjectType, FieldArrayReadOnly<short> InFieldDictId, FieldArrayReadOnly<short> InField, FieldArrayReadOnly<short> InType, FieldArrayReadOnly<string> InSearchFrom, FieldArrayReadOnly<string> InSearchTo, FieldArrayReadOnly<bool> InMatchCase, FieldReadOnly<short> InGlobalSearchType, FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<short> InDictList, FieldArrayReadOnly<short> InFieldList, FieldArrayReadOnly<bool> InFieldComparison, FieldArrayReadOnly<short> InStartCompFieldId, FieldArrayReadOnly<short> InStartCompFieldDict, FieldArrayReadOnly<short> InEndCompFieldId, FieldArrayReadOnly<short> InEndCompFieldDict, FieldArrayReadOnly<short> InDateTokenFrom, FieldArrayReadOnly<short> InDateTokenTo, ref Field<int> IoMaxRecords, FieldReadOnly<bool> InGetSummary, FieldReadOnly<short> InSummaryType, ref Field<int> IoNSummaryCount, FieldReadOnly<short> InNSummaryFieldDictId, FieldReadOnly<short> InNSummaryFieldId, ref Field<decimal> IoCyColumnTotal) {
            // One slot per script parameter, indexed 0 to 25. Moving a line below shifts which
            // script parameter receives which value.
            Argument[] _arguments = new Argument [26];
            _arguments[0] = base.PrimitiveToArgument<short>(InObjectDictId);
            _arguments[1] = base.PrimitiveToArgument<short>(InObjectType);
            // Most array parameters must have exactly 4 elements. The check reads the Field
            // wrapper's Length, so a longer or shorter array is rejected instead of being
            // truncated or padded.
            if ((InFieldDictId.Length != 4)) {
                string _message = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                    "InFieldDictId",
                    "4"});
                throw new ArgumentException(_message, "InFieldDictId");
            }
            _arguments[2] = base.ArrayOfPrimitivesToArgument<short>(InFieldDictId);
            if ((InField.Length != 4)) {
                string _message = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                    "InField",
                    "4"});
                throw new ArgumentException(_message, "InField");
            }
            _arguments[3] = base.ArrayOfPrimitivesToArgument<short>(InField);
            if ((InType.Length != 4)) {
                string _message = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                    "InType",
                    "4"});
                throw new ArgumentException(_message, "InType");
            }
            _arguments[4] = base.ArrayOfPrimitivesToArgument<short>(InType);
            if ((InSearchFrom.Length != 4)) {
                string _message = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                    "InSearchFrom",
                    "4"});
                throw new ArgumentException(_message, "InSearchFrom");
            }
            _arguments[5] = base.ArrayOfPrimitivesToArgument<string>(InSearchFrom);
            if ((InSearchTo.Length != 4)) {
                string _message = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                    "InSearchTo",
                    "4"});
                throw new ArgumentException(_message, "InSearchTo");
            }
            _arguments[6] = base.ArrayOfPrimitivesToArgument<string>(InSearchTo);
            if ((InMatchCase.Length != 4)) {
                string _message = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                    "InMatchCase",
                    "4"});
                throw new ArgumentException(_message, "InMatchCase");
            }
            _arguments[7] = base.ArrayOfPrimitivesToArgument<bool>(InMatchCase);
            _arguments[8] = base.PrimitiveToArgument<short>(InGlobalSearchType);
            _arguments[9] = base.PrimitiveToArgument<short>(InTotalSubItems);
            // InDictList and InFieldList are the only arrays that must have 256 elements instead
            // of 4.
            if ((InDictList.Length != 256)) {
                string _message = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                    "InDictList",
                    "256"});
                throw new ArgumentException(_message, "InDictList");
            }
            _arguments[10] = base.ArrayOfPrimitivesToArgument<short>(InDictList);
            if ((InFieldList.Length != 256)) {
                string _message = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                    "InFieldList",
                    "256"});
                throw new ArgumentException(_message, "InFieldList");
            }
            _arguments[11] = base.ArrayOfPrimitivesToArgument<short>(InFieldList);
            // InFieldComparison and the eight compare-field and date-token arrays after it follow
            // the same 4-element rule.
            if ((InFieldComparison.Length != 4)) {
                string _message = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                    "InFieldComparison",
                    "4"});
                throw new ArgumentException(_message, "InFieldComparison");
            }
            _arguments[12] = base.ArrayOfPrimitivesToArgument<bool>(InFieldComparison);
            if ((InStartCompFieldId.Length != 4)) {
                string _message = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                    "InStartCompFieldId",
                    "4"});
                throw new ArgumentException(_message, "InStartCompFieldId");
            }
            _arguments[13] = base.ArrayOfPrimitivesToArgument<short>(InStartCompFieldId);
            if ((InStartCompFieldDict.Length != 4)) {
                string _message = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                    "InStartCompFieldDict",
                    "4"});
                throw new ArgumentException(_message, "InStartCompFieldDict");
            }
            _arguments[14] = base.ArrayOfPrimitivesToArgument<short>(InStartCompFieldDict);
            if ((InEndCompFieldId.Length != 4)) {
                string _message = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                    "InEndCompFieldId",
                    "4"});
                throw new ArgumentException(_message, "InEndCompFieldId");
            }
            _arguments[15] = base.ArrayOfPrimitivesToArgument<short>(InEndCompFieldId);
            if ((InEndCompFieldDict.Length != 4)) {
                string _message = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                    "InEndCompFieldDict",
                    "4"});
                throw new ArgumentException(_message, "InEndCompFieldDict");
            }
            _arguments[16] = base.ArrayOfPrimitivesToArgument<short>(InEndCompFieldDict);
            if ((InDateTokenFrom.Length != 4)) {
                string _message = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                    "InDateTokenFrom",
                    "4"});
                throw new ArgumentException(_message, "InDateTokenFrom");
            }
            _arguments[17] = base.ArrayOfPrimitivesToArgument<short>(InDateTokenFrom);
            if ((InDateTokenTo.Length != 4)) {
                string _message = Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                    "InDateTokenTo",
                    "4"});
                throw new ArgumentException(_message, "InDateTokenTo");
            }
            _arguments[18] = base.ArrayOfPrimitivesToArgument<short>(InDateTokenTo);
            // Slots 19, 22 and 25 are in-out: the caller's current values are sent here and read
            // back after the script returns.
            _arguments[19] = base.PrimitiveToArgument<int>(IoMaxRecords);
            _arguments[20] = base.PrimitiveToArgument<bool>(InGetSummary);
            _arguments[21] = base.PrimitiveToArgument<short>(InSummaryType);
            _arguments[22] = base.PrimitiveToArgument<int>(IoNSummaryCount);
            _arguments[23] = base.PrimitiveToArgument<short>(InNSummaryFieldDictId);
            _arguments[24] = base.PrimitiveToArgument<short>(InNSummaryFieldId);
            _arguments[25] = base.PrimitiveToArgument<decimal>(IoCyColumnTotal);
            // Runs the looked-up script with the packed slots. Only slots 19, 22 and 25 are read
            // back afterwards; every other slot is input only.
            WrappedScript.Invoke(_arguments, InvokeOptions.None);
            // Each in-out value is copied back only when its Field is not anchored; this method
            // leaves an anchored Field untouched. The casts require the slot to hold a decimal or
            // int; any other type throws InvalidCastException.
            if ((IoCyColumnTotal.IsAnchored != true)) {
                IoCyColumnTotal.Value = ((decimal)(_arguments[25].Value));
            }
            if ((IoNSummaryCount.IsAnchored != true)) {
                IoNSummaryCount.Value = ((int)(_arguments[22].Value));
            }
            if ((IoMaxRecords.IsAnchored != true)) {
                IoMaxRecords.Value = ((int)(_arguments[19].Value));
            }
        }

        /// <summary>
        /// Overload for plain .NET values. Each value is converted to the Field type the main
        /// overload takes, the main overload does the checks and the call, and the three in-out
        /// results are copied into the ref parameters. The same length rules apply, so a 4-element
        /// InDictList still throws ArgumentException.
        /// </summary>
        public void Invoke(short InObjectDictId, short InObjectType, short[] InFieldDictId, short[] InField, short[] InType, string[] InSearchFrom, string[] InSearchTo, bool[] InMatchCase, short InGlobalSearchType, short InTotalSubItems, short[] InDictList, short[] InFieldList, bool[] InFieldComparison, short[] InStartCompFieldId, short[] InStartCompFieldDict, short[] InEndCompFieldId, short[] InEndCompFieldDict, short[] InDateTokenFrom, short[] InDateTokenTo, ref int IoMaxRecords, bool InGetSummary, short InSummaryType, ref int IoNSummaryCount, short InNSummaryFieldDictId, short InNSummaryFieldId, ref decimal IoCyColumnTotal) {
            FieldReadOnly<short> _InObjectDictId = ((FieldReadOnly<short>)(InObjectDictId));
            FieldReadOnly<short> _InObjectType = ((FieldReadOnly<short>)(InObjectType));
            FieldArrayReadOnly<short> _InFieldDictId = ((FieldArrayReadOnly<short>)(InFieldDictId));
            FieldArrayReadOnly<short> _InField = ((FieldArrayReadOnly<short>)(InField));
            FieldArrayReadOnly<short> _InType = ((FieldArrayReadOnly<short>)(InType));
            FieldArrayReadOnly<string> _InSearchFrom = ((FieldArrayReadOnly<string>)(InSearchFrom));
            FieldArrayReadOnly<string> _InSearchTo = ((FieldArrayReadOnly<string>)(InSearchTo));
            FieldArrayReadOnly<bool> _InMatchCase = ((FieldArrayReadOnly<bool>)(InMatchCase));
            FieldReadOnly<short> _InGlobalSearchType = ((FieldReadOnly<short>)(InGlobalSearchType));
            FieldReadOnly<short> _InTotalSubItems = ((FieldReadOnly<short>)(InTotalSubItems));
            FieldArrayReadOnly<short> _InDictList = ((FieldArrayReadOnly<short>)(InDictList));
            FieldArrayReadOnly<short> _InFieldList = ((FieldArrayReadOnly<short>)(InFieldList));
            FieldArrayReadOnly<bool> _InFieldComparison = ((FieldArrayReadOnly<bool>)(InFieldComparison));
            FieldArrayReadOnly<short> _InStartCompFieldId = ((FieldArrayReadOnly<short>)(InStartCompFieldId));
            FieldArrayReadOnly<short> _InStartCompFieldDict = ((FieldArrayReadOnly<short>)(InStartCompFieldDict));
            FieldArrayReadOnly<short> _InEndCompFieldId = ((FieldArrayReadOnly<short>)(InEndCompFieldId));
            FieldArrayReadOnly<short> _InEndCompFieldDict = ((FieldArrayReadOnly<short>)(InEndCompFieldDict));
            FieldArrayReadOnly<short> _InDateTokenFrom = ((FieldArrayReadOnly<short>)(InDateTokenFrom));
            FieldArrayReadOnly<short> _InDateTokenTo = ((FieldArrayReadOnly<short>)(InDateTokenTo));
            // The in-out values become writable Field<T> wrappers so the main overload can store
            // the script's results in them. The in-only values stay read-only wrappers.
            Field<int> _IoMaxRecords = ((Field<int>)(IoMaxRecords));
            FieldReadOnly<bool> _InGetSummary = ((FieldReadOnly<bool>)(InGetSummary));
            FieldReadOnly<short> _InSummaryType = ((FieldReadOnly<short>)(InSummaryType));
            Field<int> _IoNSummaryCount = ((Field<int>)(IoNSummaryCount));
            FieldReadOnly<short> _InNSummaryFieldDictId = ((FieldReadOnly<short>)(InNSummaryFieldDictId));
            FieldReadOnly<short> _InNSummaryFieldId = ((FieldReadOnly<short>)(InNSummaryFieldId));
            Field<decimal> _IoCyColumnTotal = ((Field<decimal>)(IoCyColumnTotal));
            // All length checks, the script call and the copy-back happen inside this call. If it
            // throws, the ref parameters below are not reassigned.
            this.Invoke(_InObjectDictId, _InObjectType, _InFieldDictId, _InField, _InType, _InSearchFrom, _InSearchTo, _InMatchCase, _InGlobalSearchType, _InTotalSubItems, _InDictList, _InFieldList, _InFieldComparison, _InStartCompFieldId, _InStartCompFieldDict, _InEndCompFieldId, _InEndCompFieldDict, _InDateTokenFrom, _InDateTokenTo, ref _IoMaxRecords, _InGetSummary, _InSummaryType, ref _IoNSummaryCount, _InNSummaryFieldDictId, _InNSummaryFieldId, ref _IoCyColumnTotal);
            // Converts the wrappers back and assigns all three ref parameters, whether or not the
            // script changed them. An unchanged value is written back as it was.
            IoMaxRecords = ((int)(_IoMaxRecords));
            IoNSummaryCount = ((int)(_IoNSummaryCount));
            IoCyColumnTotal = ((decimal)(_IoCyColumnTotal));
        }

        /// <summary>
        /// Event data for handlers: a snapshot of all 26 slots taken when the object is built.
        /// In-only values are exposed read-only; the three in-out values have setters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private short _InObjectDictId;
            private short _InObjectType;
            private ReadOnlyCollection<short> _InFieldDictId;
            private ReadOnlyCollection<short> _InField;
            private ReadOnlyCollection<short> _InType;
            private ReadOnlyCollection<string> _InSearchFrom;
            private ReadOnlyCollection<string> _InSearchTo;
            private ReadOnlyCollection<bool> _InMatchCase;
            private short _InGlobalSearchType;
            private short _InTotalSubItems;
            private ReadOnlyCollection<short> _InDictList;
            private ReadOnlyCollection<short> _InFieldList;
            private ReadOnlyCollection<bool> _InFieldComparison;
            private ReadOnlyCollection<short> _InStartCompFieldId;
            private ReadOnlyCollection<short> _InStartCompFieldDict;
            private ReadOnlyCollection<short> _InEndCompFieldId;
            private ReadOnlyCollection<short> _InEndCompFieldDict;
            private ReadOnlyCollection<short> _InDateTokenFrom;
            private ReadOnlyCollection<short> _InDateTokenTo;
            private int _IoMaxRecords;
            private bool _InGetSummary;
            private short _InSummaryType;
            private int _IoNSummaryCount;
            private short _InNSummaryFieldDictId;
            private short _InNSummaryFieldId;
            private decimal _IoCyColumnTotal;

            /// <summary>
            /// Reads each slot by position. Scalars go through Convert.ChangeType. Array slots hold
            /// a nested Argument array, which is wrapped in SanScriptArray and exposed as a
            /// read-only collection, so handlers cannot change in-only array contents through these
            /// properties.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _InObjectDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _InObjectType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _InFieldDictId = new SanScriptArray<short>(((Argument[])(args[2].Value))).AsReadOnly();
                _InField = new SanScriptArray<short>(((Argument[])(args[3].Value))).AsReadOnly();
                _InType = new SanScriptArray<short>(((Argument[])(args[4].Value))).AsReadOnly();
                _InSearchFrom = new SanScriptArray<string>(((Argument[])(args[5].Value))).AsReadOnly();
                _InSearchTo = new SanScriptArray<string>(((Argument[])(args[6].Value))).AsReadOnly();
                _InMatchCase = new SanScriptArray<bool>(((Argument[])(args[7].Value))).AsReadOnly();
                _InGlobalSearchType = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                _InTotalSubItems = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short))));
                _InDictList = new SanScriptArray<short>(((Argument[])(args[10].Value))).AsReadOnly();
                _InFieldList = new SanScriptArray<short>(((Argument[])(args[11].Value))).AsReadOnly();
                _InFieldComparison = new SanScriptArray<bool>(((Argument[])(args[12].Value))).AsReadOnly();
                _InStartCompFieldId = new SanScriptArray<short>(((Argument[])(args[13].Value))).AsReadOnly();
                _InStartCompFieldDict = new SanScriptArray<short>(((Argument[])(args[14].Value))).AsReadOnly();
                _InEndCompFieldId = new SanScriptArray<short>(((Argument[])(args[15].Value))).AsReadOnly();
                _InEndCompFieldDict = new SanScriptArray<short>(((Argument[])(args[16].Value))).AsReadOnly();
                _InDateTokenFrom = new SanScriptArray<short>(((Argument[])(args[17].Value))).AsReadOnly();
                _InDateTokenTo = new SanScriptArray<short>(((Argument[])(args[18].Value))).AsReadOnly();
                // In-out slots are cached like the rest. The setters below keep each cached copy
                // equal to its slot.
                _IoMaxRecords = ((int)(System.Convert.ChangeType(args[19].Value, typeof(int))));
                _InGetSummary = ((bool)(System.Convert.ChangeType(args[20].Value, typeof(bool))));
                _InSummaryType = ((short)(System.Convert.ChangeType(args[21].Value, typeof(short))));
                _IoNSummaryCount = ((int)(System.Convert.ChangeType(args[22].Value, typeof(int))));
                _InNSummaryFieldDictId = ((short)(System.Convert.ChangeType(args[23].Value, typeof(short))));
                _InNSummaryFieldId = ((short)(System.Convert.ChangeType(args[24].Value, typeof(short))));
                _IoCyColumnTotal = ((decimal)(System.Convert.ChangeType(args[25].Value, typeof(decimal))));
            }

            /// <summary>
            /// Properties are named by position, not by meaning: inParamN and inoutParamN return
            /// slot N-1. For example, inParam1 returns InObjectDictId from slot 0, and inParam12
            /// returns InFieldList from slot 11.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _InObjectDictId;
                }
            }

            public virtual short inParam2 {
                get {
                    return _InObjectType;
                }
            }

            public virtual ReadOnlyCollection<short> inParam3 {
                get {
                    return _InFieldDictId;
                }
            }

            public virtual ReadOnlyCollection<short> inParam4 {
                get {
                    return _InField;
                }
            }

            public virtual ReadOnlyCollection<short> inParam5 {
                get {
                    return _InType;
                }
            }

            public virtual ReadOnlyCollection<string> inParam6 {
                get {
                    return _InSearchFrom;
                }
            }

            public virtual ReadOnlyCollection<string> inParam7 {
                get {
                    return _InSearchTo;
                }
            }

            public virtual ReadOnlyCollection<bool> inParam8 {
                get {
                    return _InMatchCase;
                }
            }

            public virtual short inParam9 {
                get {
                    return _InGlobalSearchType;
                }
            }

            public virtual short inParam10 {
                get {
                    return _InTotalSubItems;
                }
            }

            public virtual ReadOnlyCollection<short> inParam11 {
                get {
                    return _InDictList;
                }
            }

            public virtual ReadOnlyCollection<short> inParam12 {
                get {
                    return _InFieldList;
                }
            }

            public virtual ReadOnlyCollection<bool> inParam13 {
                get {
                    return _InFieldComparison;
                }
            }

            public virtual ReadOnlyCollection<short> inParam14 {
                get {
                    return _InStartCompFieldId;
                }
            }

            public virtual ReadOnlyCollection<short> inParam15 {
                get {
                    return _InStartCompFieldDict;
                }
            }

            public virtual ReadOnlyCollection<short> inParam16 {
                get {
                    return _InEndCompFieldId;
                }
            }

            public virtual ReadOnlyCollection<short> inParam17 {
                get {
                    return _InEndCompFieldDict;
                }
            }

            public virtual ReadOnlyCollection<short> inParam18 {
                get {
                    return _InDateTokenFrom;
                }
            }

            public virtual ReadOnlyCollection<short> inParam19 {
                get {
                    return _InDateTokenTo;
                }
            }

            /// <summary>
            /// Setter for the IoMaxRecords value. It updates the cached copy and writes the same
            /// value into slot 19 of the inherited _arguments array, so the change is held in the
            /// argument array and not only in this object. Setting 50 makes both this getter and
            /// _arguments[19].Value return 50.
            /// </summary>
            public virtual int inoutParam20 {
                get {
                    return _IoMaxRecords;
                }
                set {
                    _IoMaxRecords = value;
                    _arguments[19].Value = value;
                }
            }

            /// <summary>
            /// Read-only like every other in parameter. Handlers can observe InGetSummary but
            /// cannot change it through this object.
            /// </summary>
            public virtual bool inParam21 {
                get {
                    return _InGetSummary;
                }
            }

            public virtual short inParam22 {
                get {
                    return _InSummaryType;
                }
            }

            /// <summary>
            /// Same pattern as inoutParam20, for IoNSummaryCount in slot 22.
            /// </summary>
            public virtual int inoutParam23 {
                get {
                    return _IoNSummaryCount;
                }
                set {
                    _IoNSummaryCount = value;
                    _arguments[22].Value = value;
                }
            }

            public virtual short inParam24 {
                get {
                    return _InNSummaryFieldDictId;
                }
            }

            public virtual short inParam25 {
                get {
                    return _InNSummaryFieldId;
                }
            }

            /// <summary>
            /// Same pattern, for IoCyColumnTotal, the only decimal slot, at index 25.
            /// </summary>
            public virtual decimal inoutParam26 {
                get {
                    return _IoCyColumnTotal;
                }
                set {
                    _IoCyColumnTotal = value;
                    _arguments[25].Value = value;
                }
            }
        }
    }
}
