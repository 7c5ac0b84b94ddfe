/*
 * Wraps a Dexterity dictionary procedure that takes 24 parameters, so .NET code can call it with
 * typed values and attach handlers that run before or after it. One shared instance is created on
 * the first read of _Instance. The primitive Invoke overload wraps its values as field objects and
 * hands them to the field overload. That overload checks the array lengths, packs all 24 values
 * into an Argument array in parameter order, runs the script, and copies the three in/out values
 * back. Handlers are fired through FireInvokeEvent, which unpacks the same argument array into an
 * InvokeEventArgs with typed properties, three of them writable.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {
    namespace MultiBatchManagementDictionary {
        public class SmartListGetBillingLogRecordsProcedure : ProcedureBase {

            #region Singleton implementation & private constructor
            /// <summary>
            /// Holds the one instance handed out by _Instance; it stays null until the first read
            /// creates it.
            /// </summary>
            private static SmartListGetBillingLogRecordsProcedure instance;

            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private SmartListGetBillingLogRecordsProcedure() { }
            #endregion

            /// <summary> 
            /// Event is triggered before the original method is invoked. 
            /// </summary> 
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with AttachType.Before, so it runs ahead of the wrapped
                // procedure; both events remove handlers through the same RemoveEventHandler call.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary> 
            /// Event is triggered after the original method is invoked. 
            /// </summary> 
            public event InvokeEventHandler InvokeAfterOriginal {
                // Same registration as InvokeBeforeOriginal but with AttachType.After, so the
                // handler runs once the procedure has finished.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript {
                // The procedure is looked up by its dictionary name on each access rather than
                // cached; Invoke runs the script through this property.
                get { return root.Dictionary.Procedures["SmartList_GetBillingLogRecords"]; }
            }

            [System.CLSCompliant(false)]
            public static SmartListGetBillingLogRecordsProcedure _Instance {
                get {
                    // Created on first access and reused afterwards, so UserProperties and event
                    // registrations are shared by every caller of _Instance.
                    if (instance == null)
                        instance = new SmartListGetBillingLogRecordsProcedure();
                    return SmartListGetBillingLogRecordsProcedure.instance;
                }
            }

            private Dictionary<String, String> userProperties;
            public Dictionary<String, String> UserProperties {
				get { 
					// Created on first read, so callers never get null; entries last as long as
					// the shared instance.
					if (userProperties == null) {
						this.userProperties = new Dictionary<String, String>();
					}
					return userProperties;
				}
			}

            private string documentation;
            public string Documentation {
                get {
                    // A null value is replaced with an empty string on first read, so the getter
                    // never returns null.
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// Receives the argument array and one registered handler; the events above accept only
            /// InvokeEventHandler, so the cast matches them, and a delegate of another type would
            /// throw InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler call, so every handler gets its
                // own typed snapshot of the arguments.
                wrappedHandler(this, new InvokeEventArgs(args));
            }


            /// <summary> 
            /// Invokes the Dexterity SmartList_GetBillingLogRecords procedure. 
            /// </summary> 
            public void Invoke(FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<bool> InSearching, FieldArrayReadOnly<short> InDictList, FieldArrayReadOnly<short> InFieldList, FieldArrayReadOnly<short> InFieldDictId, FieldArrayReadOnly<short> InField, FieldArrayReadOnly<short> InDatatype, FieldArrayReadOnly<short> InType, FieldArrayReadOnly<string> InSearchFrom, FieldArrayReadOnly<string> InSearchTo, FieldArrayReadOnly<bool> InMatchCase, FieldReadOnly<short> InGlobalSearchType, FieldArrayReadOnly<bool> InFieldComparison, FieldArrayReadOnly<short> InStartCompFieldId, FieldArrayReadOnly<short> InStartCompFieldDict, FieldArrayReadOnly<short> InEndCompFieldId, FieldArrayReadOnly<short> InEndCompFieldDict, ref Field<int> IoMaxRecords, FieldReadOnly<bool> InGetSummary, FieldReadOnly<short> InSummaryType, ref Field<int> IoSummaryCount, FieldReadOnly<short> InNSummaryFieldDictId, FieldReadOnly<short> InNSummaryFieldId, ref Field<Decimal> IoColumnTotal) {

                // One slot per procedure parameter; each slot index must match the parameter's
                // position in the procedure, and InvokeEventArgs reads the same indexes back.
                Argument[] arguments = new Argument[24];
                arguments[0] = PrimitiveToArgument(InTotalSubItems);
                // Each array is checked against the fixed size the procedure expects before it is
                // packed. The first mismatch throws ArgumentException naming that parameter, and
                // the script never runs. For example, an InSearching with 3 elements fails here
                // before any later array is examined.
                if (InSearching.Length != 4)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearching", "4"), "InSearching");
                arguments[1] = ArrayOfPrimitivesToArgument(InSearching);
                // InDictList and InFieldList are the only arrays that must hold 256 elements;
                // every other array parameter must hold exactly 4.
                if (InDictList.Length != 256)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDictList", "256"), "InDictList");
                arguments[2] = ArrayOfPrimitivesToArgument(InDictList);
                if (InFieldList.Length != 256)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldList", "256"), "InFieldList");
                arguments[3] = ArrayOfPrimitivesToArgument(InFieldList);
                if (InFieldDictId.Length != 4)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldDictId", "4"), "InFieldDictId");
                arguments[4] = ArrayOfPrimitivesToArgument(InFieldDictId);
                if (InField.Length != 4)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InField", "4"), "InField");
                arguments[5] = ArrayOfPrimitivesToArgument(InField);
                if (InDatatype.Length != 4)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDatatype", "4"), "InDatatype");
                arguments[6] = ArrayOfPrimitivesToArgument(InDatatype);
                if (InType.Length != 4)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InType", "4"), "InType");
                arguments[7] = ArrayOfPrimitivesToArgument(InType);
                if (InSearchFrom.Length != 4)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchFrom", "4"), "InSearchFrom");
                arguments[8] = ArrayOfPrimitivesToArgument(InSearchFrom);
                if (InSearchTo.Length != 4)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InSearchTo", "4"), "InSearchTo");
                arguments[9] = ArrayOfPrimitivesToArgument(InSearchTo);
                if (InMatchCase.Length != 4)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InMatchCase", "4"), "InMatchCase");
                arguments[10] = ArrayOfPrimitivesToArgument(InMatchCase);
                // Scalar inputs such as this one are packed directly, with no range or value
                // check.
                arguments[11] = PrimitiveToArgument(InGlobalSearchType);
                if (InFieldComparison.Length != 4)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InFieldComparison", "4"), "InFieldComparison");
                arguments[12] = ArrayOfPrimitivesToArgument(InFieldComparison);
                if (InStartCompFieldId.Length != 4)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InStartCompFieldId", "4"), "InStartCompFieldId");
                arguments[13] = ArrayOfPrimitivesToArgument(InStartCompFieldId);
                if (InStartCompFieldDict.Length != 4)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InStartCompFieldDict", "4"), "InStartCompFieldDict");
                arguments[14] = ArrayOfPrimitivesToArgument(InStartCompFieldDict);
                if (InEndCompFieldId.Length != 4)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InEndCompFieldId", "4"), "InEndCompFieldId");
                arguments[15] = ArrayOfPrimitivesToArgument(InEndCompFieldId);
                if (InEndCompFieldDict.Length != 4)
                    throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InEndCompFieldDict", "4"), "InEndCompFieldDict");
                arguments[16] = ArrayOfPrimitivesToArgument(InEndCompFieldDict);
                // The three ref fields, in slots 17, 20 and 23, are packed with their current
                // values, so the procedure receives them as input as well as returning new ones.
                arguments[17] = PrimitiveToArgument(IoMaxRecords);
                arguments[18] = PrimitiveToArgument(InGetSummary);
                arguments[19] = PrimitiveToArgument(InSummaryType);
                arguments[20] = PrimitiveToArgument(IoSummaryCount);
                arguments[21] = PrimitiveToArgument(InNSummaryFieldDictId);
                arguments[22] = PrimitiveToArgument(InNSummaryFieldId);
                arguments[23] = PrimitiveToArgument(IoColumnTotal);
                // Runs the procedure on the packed array; results are read back from that array
                // afterwards, not from the field objects.
                WrappedScript.Invoke(arguments);
                // Each in/out result is copied back only when its field is not anchored; an
                // anchored field is left untouched. The casts expect the slot to hold a boxed
                // Decimal or Int32. For example, if the procedure leaves 250 in slot 17,
                // IoMaxRecords.Value becomes 250.
                if (!IoColumnTotal.IsAnchored)
                    IoColumnTotal.Value = (Decimal)arguments[23].Value;
                if (!IoSummaryCount.IsAnchored)
                    IoSummaryCount.Value = (Int32)arguments[20].Value;
                if (!IoMaxRecords.IsAnchored)
                    IoMaxRecords.Value = (Int32)arguments[17].Value;
            }

            /// <summary> 
            /// Invokes the Dexterity SmartList_GetBillingLogRecords procedure. 
            /// </summary> 
            public void Invoke(Int16 InTotalSubItems, Boolean[] InSearching, Int16[] InDictList, Int16[] InFieldList, Int16[] InFieldDictId, Int16[] InField, Int16[] InDatatype, Int16[] InType, String[] InSearchFrom, String[] InSearchTo, Boolean[] InMatchCase, Int16 InGlobalSearchType, Boolean[] InFieldComparison, Int16[] InStartCompFieldId, Int16[] InStartCompFieldDict, Int16[] InEndCompFieldId, Int16[] InEndCompFieldDict, ref Int32 IoMaxRecords, Boolean InGetSummary, Int16 InSummaryType, ref Int32 IoSummaryCount, Int16 InNSummaryFieldDictId, Int16 InNSummaryFieldId, ref Decimal IoColumnTotal) {
                // Each primitive and array is turned into its field wrapper by implicit
                // conversion, so this overload reuses the checking overload; the same length rules
                // apply to the arrays passed here.
                FieldReadOnly<short> fInTotalSubItems = InTotalSubItems;
                FieldArrayReadOnly<bool> fInSearching = InSearching;
                FieldArrayReadOnly<short> fInDictList = InDictList;
                FieldArrayReadOnly<short> fInFieldList = InFieldList;
                FieldArrayReadOnly<short> fInFieldDictId = InFieldDictId;
                FieldArrayReadOnly<short> fInField = InField;
                FieldArrayReadOnly<short> fInDatatype = InDatatype;
                FieldArrayReadOnly<short> fInType = InType;
                FieldArrayReadOnly<string> fInSearchFrom = InSearchFrom;
                FieldArrayReadOnly<string> fInSearchTo = InSearchTo;
                FieldArrayReadOnly<bool> fInMatchCase = InMatchCase;
                FieldReadOnly<short> fInGlobalSearchType = InGlobalSearchType;
                FieldArrayReadOnly<bool> fInFieldComparison = InFieldComparison;
                FieldArrayReadOnly<short> fInStartCompFieldId = InStartCompFieldId;
                FieldArrayReadOnly<short> fInStartCompFieldDict = InStartCompFieldDict;
                FieldArrayReadOnly<short> fInEndCompFieldId = InEndCompFieldId;
                FieldArrayReadOnly<short> fInEndCompFieldDict = InEndCompFieldDict;
                // The ref values are copied into local Field objects, which the other overload
                // updates through their Value property.
                Field<int> fIoMaxRecords = IoMaxRecords;
                FieldReadOnly<bool> fInGetSummary = InGetSummary;
                FieldReadOnly<short> fInSummaryType = InSummaryType;
                Field<int> fIoSummaryCount = IoSummaryCount;
                FieldReadOnly<short> fInNSummaryFieldDictId = InNSummaryFieldDictId;
                FieldReadOnly<short> fInNSummaryFieldId = InNSummaryFieldId;
                Field<decimal> fIoColumnTotal = IoColumnTotal;
                Invoke(fInTotalSubItems, fInSearching, fInDictList, fInFieldList, fInFieldDictId, fInField, fInDatatype, fInType, fInSearchFrom, fInSearchTo, fInMatchCase, fInGlobalSearchType, fInFieldComparison, fInStartCompFieldId, fInStartCompFieldDict, fInEndCompFieldId, fInEndCompFieldDict, ref fIoMaxRecords, fInGetSummary, fInSummaryType, ref fIoSummaryCount, fInNSummaryFieldDictId, fInNSummaryFieldId, ref fIoColumnTotal);
                // Writes the results back to the caller's ref variables. If the other overload
                // throws, for example on a wrong array length, these lines are skipped and the
                // caller's variables keep their old values. A caller passing IoSummaryCount = 0
                // gets back whatever count the procedure stored in slot 20.
                IoMaxRecords = fIoMaxRecords;
                IoSummaryCount = fIoSummaryCount;
                IoColumnTotal = fIoColumnTotal;
            }


            /// <summary> 
            /// Describes the event arguments that are used in the events for the SmartList_GetBillingLogRecords procedure.
            /// </summary> 
            public class InvokeEventArgs : ProcedureEventArgs {
                #region Argument fields
                /// <summary>
                /// Cached copies of the 24 arguments, unpacked once in the constructor; arrays are
                /// held as read-only collections, so handlers cannot change elements through these
                /// properties.
                /// </summary>
                private Int16 _InTotalSubItems;
                private ReadOnlyCollection<Boolean> _InSearching;
                private ReadOnlyCollection<Int16> _InDictList;
                private ReadOnlyCollection<Int16> _InFieldList;
                private ReadOnlyCollection<Int16> _InFieldDictId;
                private ReadOnlyCollection<Int16> _InField;
                private ReadOnlyCollection<Int16> _InDatatype;
                private ReadOnlyCollection<Int16> _InType;
                private ReadOnlyCollection<String> _InSearchFrom;
                private ReadOnlyCollection<String> _InSearchTo;
                private ReadOnlyCollection<Boolean> _InMatchCase;
                private Int16 _InGlobalSearchType;
                private ReadOnlyCollection<Boolean> _InFieldComparison;
                private ReadOnlyCollection<Int16> _InStartCompFieldId;
                private ReadOnlyCollection<Int16> _InStartCompFieldDict;
                private ReadOnlyCollection<Int16> _InEndCompFieldId;
                private ReadOnlyCollection<Int16> _InEndCompFieldDict;
                private Int32 _IoMaxRecords;
                private Boolean _InGetSummary;
                private Int16 _InSummaryType;
                private Int32 _IoSummaryCount;
                private Int16 _InNSummaryFieldDictId;
                private Int16 _InNSummaryFieldId;
                private Decimal _IoColumnTotal;
                #endregion

                /// <summary>
                /// Unpacks each slot by the same index Invoke used to pack it; reading from the
                /// wrong index would give a handler a different parameter's value without any
                /// error.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    // Scalars go through Convert.ChangeType, which accepts any convertible boxed
                    // value. For example, a boxed Int32 of 7 becomes Int16 7, while a value above
                    // 32767 throws OverflowException.
                    _InTotalSubItems = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    // Array slots hold an Argument[] of elements; SanScriptArray is built from it
                    // with the element type, and AsReadOnly wraps the result for the properties
                    // below.
                    _InSearching = new SanScriptArray<bool>((Argument[])args[1].Value).AsReadOnly();
                    _InDictList = new SanScriptArray<short>((Argument[])args[2].Value).AsReadOnly();
                    _InFieldList = new SanScriptArray<short>((Argument[])args[3].Value).AsReadOnly();
                    _InFieldDictId = new SanScriptArray<short>((Argument[])args[4].Value).AsReadOnly();
                    _InField = new SanScriptArray<short>((Argument[])args[5].Value).AsReadOnly();
                    _InDatatype = new SanScriptArray<short>((Argument[])args[6].Value).AsReadOnly();
                    _InType = new SanScriptArray<short>((Argument[])args[7].Value).AsReadOnly();
                    _InSearchFrom = new SanScriptArray<string>((Argument[])args[8].Value).AsReadOnly();
                    _InSearchTo = new SanScriptArray<string>((Argument[])args[9].Value).AsReadOnly();
                    _InMatchCase = new SanScriptArray<bool>((Argument[])args[10].Value).AsReadOnly();
                    _InGlobalSearchType = (Int16)Convert.ChangeType(args[11].Value, typeof(Int16));
                    _InFieldComparison = new SanScriptArray<bool>((Argument[])args[12].Value).AsReadOnly();
                    _InStartCompFieldId = new SanScriptArray<short>((Argument[])args[13].Value).AsReadOnly();
                    _InStartCompFieldDict = new SanScriptArray<short>((Argument[])args[14].Value).AsReadOnly();
                    _InEndCompFieldId = new SanScriptArray<short>((Argument[])args[15].Value).AsReadOnly();
                    _InEndCompFieldDict = new SanScriptArray<short>((Argument[])args[16].Value).AsReadOnly();
                    _IoMaxRecords = (Int32)Convert.ChangeType(args[17].Value, typeof(Int32));
                    _InGetSummary = (Boolean)Convert.ChangeType(args[18].Value, typeof(Boolean));
                    _InSummaryType = (Int16)Convert.ChangeType(args[19].Value, typeof(Int16));
                    _IoSummaryCount = (Int32)Convert.ChangeType(args[20].Value, typeof(Int32));
                    _InNSummaryFieldDictId = (Int16)Convert.ChangeType(args[21].Value, typeof(Int16));
                    _InNSummaryFieldId = (Int16)Convert.ChangeType(args[22].Value, typeof(Int16));
                    _IoColumnTotal = (Decimal)Convert.ChangeType(args[23].Value, typeof(Decimal));
                }

                #region Parameter Properties

                /// <summary>
                /// Properties are named by 1-based position, so inParamN returns the value from
                /// slot N-1; inParam1 is slot 0, the total sub-item count.
                /// </summary>
                public virtual Int16 inParam1 {
                    get { return _InTotalSubItems; }
                }

                public virtual ReadOnlyCollection<Boolean> inParam2 {
                    get { return _InSearching; }
                }

                public virtual ReadOnlyCollection<Int16> inParam3 {
                    get { return _InDictList; }
                }

                public virtual ReadOnlyCollection<Int16> inParam4 {
                    get { return _InFieldList; }
                }

                public virtual ReadOnlyCollection<Int16> inParam5 {
                    get { return _InFieldDictId; }
                }

                public virtual ReadOnlyCollection<Int16> inParam6 {
                    get { return _InField; }
                }

                public virtual ReadOnlyCollection<Int16> inParam7 {
                    get { return _InDatatype; }
                }

                public virtual ReadOnlyCollection<Int16> inParam8 {
                    get { return _InType; }
                }

                public virtual ReadOnlyCollection<String> inParam9 {
                    get { return _InSearchFrom; }
                }

                public virtual ReadOnlyCollection<String> inParam10 {
                    get { return _InSearchTo; }
                }

                public virtual ReadOnlyCollection<Boolean> inParam11 {
                    get { return _InMatchCase; }
                }

                public virtual Int16 inParam12 {
                    get { return _InGlobalSearchType; }
                }

                public virtual ReadOnlyCollection<Boolean> inParam13 {
                    get { return _InFieldComparison; }
                }

                public virtual ReadOnlyCollection<Int16> inParam14 {
                    get { return _InStartCompFieldId; }
                }

                public virtual ReadOnlyCollection<Int16> inParam15 {
                    get { return _InStartCompFieldDict; }
                }

                public virtual ReadOnlyCollection<Int16> inParam16 {
                    get { return _InEndCompFieldId; }
                }

                public virtual ReadOnlyCollection<Int16> inParam17 {
                    get { return _InEndCompFieldDict; }
                }

                /// <summary>
                /// The setter updates both the cached value and slot 17 of the argument array held
                /// by the base class, so a handler's change is carried in the arguments and not
                /// only in this object; the getter returns the cached copy.
                /// </summary>
                public virtual Int32 inoutParam18 {
                    get { return _IoMaxRecords; }
                    set { 
                        _IoMaxRecords = value;
                        _arguments[17].Value = value;
                    }
                }

                public virtual Boolean inParam19 {
                    get { return _InGetSummary; }
                }

                public virtual Int16 inParam20 {
                    get { return _InSummaryType; }
                }

                /// <summary>
                /// Same write-through as inoutParam18, for slot 20, the summary count.
                /// </summary>
                public virtual Int32 inoutParam21 {
                    get { return _IoSummaryCount; }
                    set { 
                        _IoSummaryCount = value;
                        _arguments[20].Value = value;
                    }
                }

                public virtual Int16 inParam22 {
                    get { return _InNSummaryFieldDictId; }
                }

                public virtual Int16 inParam23 {
                    get { return _InNSummaryFieldId; }
                }

                /// <summary>
                /// Same write-through for slot 23, the column total; this is the last of the three
                /// writable properties, and every other property only reads its cached value.
                /// </summary>
                public virtual Decimal inoutParam24 {
                    get { return _IoColumnTotal; }
                    set { 
                        _IoColumnTotal = value;
                        _arguments[23].Value = value;
                    }
                }
                #endregion
            }

            /// <summary> 
            /// Represents the method that will handle SmartList_GetBillingLogRecords procedure events.
            /// </summary> 
            public delegate void InvokeEventHandler(Object sender, SmartListGetBillingLogRecordsProcedure.InvokeEventArgs e);
        }
    }
}
