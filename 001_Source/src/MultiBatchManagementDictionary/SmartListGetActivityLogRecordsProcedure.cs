/*
 * Exposes a named Dexterity procedure to .NET code as one lazily created wrapper object, so
 * callers can run it or hook into it. Invoke packs its 24 parameters into an Argument array in
 * fixed positions, checks each array parameter's length, and runs the procedure through
 * WrappedScript. It then copies the three in/out values back into the caller's fields.
 * InvokeBeforeOriginal and InvokeAfterOriginal register handlers with the base class. When a
 * handler fires, FireInvokeEvent turns the same kind of Argument array into an InvokeEventArgs
 * snapshot, whose setters can change the three in/out values.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
	
	/// <summary>
	/// Wrapper for the procedure named "SmartList_GetActivityLogRecords". The private constructor
	/// means the only way to get an instance is through _Instance.
	/// </summary>
	public class SmartListGetActivityLogRecordsProcedure : ProcedureBase {
		
		/// <summary>
		/// Handler signature shared by both events; the sender is the wrapper instance and the args
		/// carry that call's parameter values.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, SmartListGetActivityLogRecordsProcedure.InvokeEventArgs e);
		
		/// <summary>
		/// Holds the single wrapper object, created on the first read of _Instance and kept for the
		/// life of the process.
		/// </summary>
		private static SmartListGetActivityLogRecordsProcedure instance = null;
		
		/// <summary>
		/// Backing store for UserProperties; stays null until that getter first runs.
		/// </summary>
		private Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Backing store for Documentation; read as an empty string while it is null.
		/// </summary>
		private string documentation;
		
		/// <summary>
		/// Adding a handler registers it with the base class under AttachType.BeforeOriginal.
		/// Removal goes through RemoveEventHandler with the delegate alone, so no attach type is
		/// passed when unhooking.
		/// </summary>
		public event SmartListGetActivityLogRecordsProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, AttachType.BeforeOriginal);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Same as InvokeBeforeOriginal, except the handler is registered under
		/// AttachType.AfterOriginal.
		/// </summary>
		public event SmartListGetActivityLogRecordsProcedure.InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.AfterOriginal);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Kept private so that the wrapper object stored in the static field is the one all
		/// callers share.
		/// </summary>
		private SmartListGetActivityLogRecordsProcedure() {
		}
		
		/// <summary>
		/// Looks the procedure up by name in root.Dictionary.Procedures on every read; the lookup
		/// result is not cached, and Invoke goes through this property each call.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["SmartList_GetActivityLogRecords"];
			}
		}
		
		/// <summary>
		/// Builds the wrapper on the first read and returns that same object on later reads. There
		/// is no locking around the null check and assignment.
		/// </summary>
		[CLSCompliant(false)]
		public static SmartListGetActivityLogRecordsProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new SmartListGetActivityLogRecordsProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Created empty on first read; because the wrapper is a single shared object, every caller
		/// reading this property sees the same dictionary.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					this.userProperties = new Dictionary<string, string>();
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Returns the empty string instead of null while the backing field is unset, so callers
		/// need no null check.
		/// </summary>
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Casts the untyped delegate to InvokeEventHandler, which throws InvalidCastException for
		/// any other delegate type. It then calls the handler with a fresh InvokeEventArgs built
		/// from the given argument array.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			SmartListGetActivityLogRecordsProcedure.InvokeEventHandler typedHandler = ((SmartListGetActivityLogRecordsProcedure.InvokeEventHandler)(handler));
			typedHandler(this, new SmartListGetActivityLogRecordsProcedure.InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Runs the procedure with Dexterity field wrappers. Positions 0 to 23 of the argument
		/// array follow the parameter order exactly, and InvokeEventArgs reads them back by the
		/// same indexes. Each array parameter must have an exact length: 256 for InDictList and
		/// InFieldList, and 4 for every other array. Only IoMaxRecords, IoSummaryCount and
		/// IoColumnTotal are written back after the run.
		/// </summary>
		public void Invoke(FieldReadOnly<short> InTotalSubItems, FieldArrayReadOnly<bool> InSearching, FieldArrayReadOnly<short> InDictList, FieldArrayReadOnly<short> InFieldList, FieldArrayReadOnly<short> InFieldDictId, FieldArrayReadOnly<short> InField, FieldArrayReadOnly<short> InDatatype, FieldArrayReadOnly<short> InType, FieldArrayReadOnly<string> InSearchFrom, FieldArrayReadOnly<string> InSearchTo, FieldArrayReadOnly<bool> InMatchCase, FieldReadOnly<short> InGlobalSearchType, FieldArrayReadOnly<bool> InFieldComparison, FieldArrayReadOnly<short> InStartCompFieldId, FieldArrayReadOnly<short> InStartCompFieldDict, FieldArrayReadOnly<short> InEndCompFieldId, FieldArrayReadOnly<short> InEndCompFieldDict, ref Field<int> IoMaxRecords, FieldReadOnly<bool> InGetSummary, FieldReadOnly<short> InSummaryType, ref Field<int> IoSummaryCount, FieldReadOnly<short> InNSummaryFieldDictId, FieldReadOnly<short> InNSummaryFieldId, ref Field<decimal> IoColumnTotal) {
			// One slot per parameter, in declaration order; changing the parameter list means
			// renumbering every index here, in the copy-back below, and in InvokeEventArgs.
			Argument[] args = new Argument[24];
			args[0] = PrimitiveToArgument(InTotalSubItems);
			// Length checks run in parameter order, interleaved with packing, so the first wrong
			// array ends the call before the procedure runs. For example, a 3-element InSearching
			// throws ArgumentException naming "InSearching" with expected length 4. The partly
			// filled args array is then discarded.
			if ((InSearching.Length != 4)) {
				string @params = "InSearching";
				string @params1 = "4";
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                    @params,
                                    @params1}), "InSearching");
			}
			args[1] = ArrayOfPrimitivesToArgument(InSearching);
			// Two arrays expect 256 entries rather than 4; passing a 4-element array here fails
			// with expected length 256.
			if ((InDictList.Length != 256)) {
				string @params2 = "InDictList";
				string @params3 = "256";
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                    @params2,
                                    @params3}), "InDictList");
			}
			args[2] = ArrayOfPrimitivesToArgument(InDictList);
			if ((InFieldList.Length != 256)) {
				string @params4 = "InFieldList";
				string @params5 = "256";
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                    @params4,
                                    @params5}), "InFieldList");
			}
			args[3] = ArrayOfPrimitivesToArgument(InFieldList);
			if ((InFieldDictId.Length != 4)) {
				string @params6 = "InFieldDictId";
				string @params7 = "4";
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                    @params6,
                                    @params7}), "InFieldDictId");
			}
			args[4] = ArrayOfPrimitivesToArgument(InFieldDictId);
			if ((InField.Length != 4)) {
				string @params8 = "InField";
				string @params9 = "4";
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                    @params8,
                                    @params9}), "InField");
			}
			args[5] = ArrayOfPrimitivesToArgument(InField);
			if ((InDatatype.Length != 4)) {
				string @params10 = "InDatatype";
				string @params11 = "4";
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                    @params10,
                                    @params11}), "InDatatype");
			}
			args[6] = ArrayOfPrimitivesToArgument(InDatatype);
			if ((InType.Length != 4)) {
				string @params12 = "InType";
				string @params13 = "4";
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                    @params12,
                                    @params13}), "InType");
			}
			args[7] = ArrayOfPrimitivesToArgument(InType);
			if ((InSearchFrom.Length != 4)) {
				string @params14 = "InSearchFrom";
				string @params15 = "4";
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                    @params14,
                                    @params15}), "InSearchFrom");
			}
			args[8] = ArrayOfPrimitivesToArgument(InSearchFrom);
			if ((InSearchTo.Length != 4)) {
				string @params16 = "InSearchTo";
				string @params17 = "4";
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                    @params16,
                                    @params17}), "InSearchTo");
			}
			args[9] = ArrayOfPrimitivesToArgument(InSearchTo);
			if ((InMatchCase.Length != 4)) {
				string @params18 = "InMatchCase";
				string @params19 = "4";
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                    @params18,
                                    @params19}), "InMatchCase");
			}
			args[10] = ArrayOfPrimitivesToArgument(InMatchCase);
			// InGlobalSearchType is a single value placed between the array arguments, so it takes
			// index 11 and shifts InFieldComparison to 12.
			args[11] = PrimitiveToArgument(InGlobalSearchType);
			if ((InFieldComparison.Length != 4)) {
				string @params20 = "InFieldComparison";
				string @params21 = "4";
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                    @params20,
                                    @params21}), "InFieldComparison");
			}
			args[12] = ArrayOfPrimitivesToArgument(InFieldComparison);
			if ((InStartCompFieldId.Length != 4)) {
				string @params22 = "InStartCompFieldId";
				string @params23 = "4";
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                    @params22,
                                    @params23}), "InStartCompFieldId");
			}
			args[13] = ArrayOfPrimitivesToArgument(InStartCompFieldId);
			if ((InStartCompFieldDict.Length != 4)) {
				string @params24 = "InStartCompFieldDict";
				string @params25 = "4";
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                    @params24,
                                    @params25}), "InStartCompFieldDict");
			}
			args[14] = ArrayOfPrimitivesToArgument(InStartCompFieldDict);
			if ((InEndCompFieldId.Length != 4)) {
				string @params26 = "InEndCompFieldId";
				string @params27 = "4";
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                    @params26,
                                    @params27}), "InEndCompFieldId");
			}
			args[15] = ArrayOfPrimitivesToArgument(InEndCompFieldId);
			if ((InEndCompFieldDict.Length != 4)) {
				string @params28 = "InEndCompFieldDict";
				string @params29 = "4";
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                    @params28,
                                    @params29}), "InEndCompFieldDict");
			}
			args[16] = ArrayOfPrimitivesToArgument(InEndCompFieldDict);
			// The in/out values are packed like the plain inputs; their current values go in, and
			// the procedure's results are read from these same slots after the call.
			args[17] = PrimitiveToArgument(IoMaxRecords);
			args[18] = PrimitiveToArgument(InGetSummary);
			args[19] = PrimitiveToArgument(InSummaryType);
			args[20] = PrimitiveToArgument(IoSummaryCount);
			args[21] = PrimitiveToArgument(InNSummaryFieldDictId);
			args[22] = PrimitiveToArgument(InNSummaryFieldId);
			args[23] = PrimitiveToArgument(IoColumnTotal);
			// InvokeOptions.None is passed with no further options; any exception from the
			// procedure propagates before any in/out value is copied back.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// A field that reports IsAnchored is skipped, so its Value is not overwritten from the
			// argument array. Unanchored fields receive the post-call value, cast directly to
			// decimal or int.
			if ((IoColumnTotal.IsAnchored == false)) {
				IoColumnTotal.Value = ((decimal)(args[23].Value));
			}
			// Index 20 holds IoSummaryCount, matching its packing position above.
			if ((IoSummaryCount.IsAnchored == false)) {
				IoSummaryCount.Value = ((int)(args[20].Value));
			}
			// Index 17 holds IoMaxRecords; the three copies run in reverse index order, which does
			// not matter because each touches a separate field.
			if ((IoMaxRecords.IsAnchored == false)) {
				IoMaxRecords.Value = ((int)(args[17].Value));
			}
		}
		
		/// <summary>
		/// Convenience overload for plain .NET values. It converts each value into the matching
		/// field wrapper, calls the field-based Invoke, and converts the three ref values back. The
		/// same length rules apply, so a 4-element InDictList still throws.
		/// </summary>
		public void Invoke(short InTotalSubItems, bool[] InSearching, short[] InDictList, short[] InFieldList, short[] InFieldDictId, short[] InField, short[] InDatatype, short[] InType, string[] InSearchFrom, string[] InSearchTo, bool[] InMatchCase, short InGlobalSearchType, bool[] InFieldComparison, short[] InStartCompFieldId, short[] InStartCompFieldDict, short[] InEndCompFieldId, short[] InEndCompFieldDict, ref int IoMaxRecords, bool InGetSummary, short InSummaryType, ref int IoSummaryCount, short InNSummaryFieldDictId, short InNSummaryFieldId, ref decimal IoColumnTotal) {
			// Each cast relies on the bridge library's conversion operators; the numeric suffixes
			// on the locals only keep their names distinct from the parameters.
			FieldReadOnly<short> InTotalSubItems4 = ((FieldReadOnly<short>)(InTotalSubItems));
			FieldArrayReadOnly<bool> InSearching1 = ((FieldArrayReadOnly<bool>)(InSearching));
			FieldArrayReadOnly<short> InDictList1 = ((FieldArrayReadOnly<short>)(InDictList));
			FieldArrayReadOnly<short> InFieldList1 = ((FieldArrayReadOnly<short>)(InFieldList));
			FieldArrayReadOnly<short> InFieldDictId1 = ((FieldArrayReadOnly<short>)(InFieldDictId));
			FieldArrayReadOnly<short> InField1 = ((FieldArrayReadOnly<short>)(InField));
			FieldArrayReadOnly<short> InDatatype1 = ((FieldArrayReadOnly<short>)(InDatatype));
			FieldArrayReadOnly<short> InType1 = ((FieldArrayReadOnly<short>)(InType));
			FieldArrayReadOnly<string> InSearchFrom1 = ((FieldArrayReadOnly<string>)(InSearchFrom));
			FieldArrayReadOnly<string> InSearchTo1 = ((FieldArrayReadOnly<string>)(InSearchTo));
			FieldArrayReadOnly<bool> InMatchCase1 = ((FieldArrayReadOnly<bool>)(InMatchCase));
			FieldReadOnly<short> InGlobalSearchType4 = ((FieldReadOnly<short>)(InGlobalSearchType));
			FieldArrayReadOnly<bool> InFieldComparison1 = ((FieldArrayReadOnly<bool>)(InFieldComparison));
			FieldArrayReadOnly<short> InStartCompFieldId1 = ((FieldArrayReadOnly<short>)(InStartCompFieldId));
			FieldArrayReadOnly<short> InStartCompFieldDict1 = ((FieldArrayReadOnly<short>)(InStartCompFieldDict));
			FieldArrayReadOnly<short> InEndCompFieldId1 = ((FieldArrayReadOnly<short>)(InEndCompFieldId));
			FieldArrayReadOnly<short> InEndCompFieldDict1 = ((FieldArrayReadOnly<short>)(InEndCompFieldDict));
			Field<int> IoMaxRecords0 = ((Field<int>)(IoMaxRecords));
			FieldReadOnly<bool> InGetSummary4 = ((FieldReadOnly<bool>)(InGetSummary));
			FieldReadOnly<short> InSummaryType4 = ((FieldReadOnly<short>)(InSummaryType));
			Field<int> IoSummaryCount0 = ((Field<int>)(IoSummaryCount));
			FieldReadOnly<short> InNSummaryFieldDictId4 = ((FieldReadOnly<short>)(InNSummaryFieldDictId));
			FieldReadOnly<short> InNSummaryFieldId4 = ((FieldReadOnly<short>)(InNSummaryFieldId));
			Field<decimal> IoColumnTotal0 = ((Field<decimal>)(IoColumnTotal));
			// The ref locals are passed so the field-based overload can replace their values; if
			// it throws, the caller's ref variables keep their original values.
			this.Invoke(InTotalSubItems4, InSearching1, InDictList1, InFieldList1, InFieldDictId1, InField1, InDatatype1, InType1, InSearchFrom1, InSearchTo1, InMatchCase1, InGlobalSearchType4, InFieldComparison1, InStartCompFieldId1, InStartCompFieldDict1, InEndCompFieldId1, InEndCompFieldDict1, ref IoMaxRecords0, InGetSummary4, InSummaryType4, ref IoSummaryCount0, InNSummaryFieldDictId4, InNSummaryFieldId4, ref IoColumnTotal0);
			// Converts the updated field wrappers back to plain values, so a caller passing
			// IoMaxRecords as 100 sees whatever the procedure left in index 17.
			IoMaxRecords = ((int)(IoMaxRecords0));
			IoSummaryCount = ((int)(IoSummaryCount0));
			IoColumnTotal = ((decimal)(IoColumnTotal0));
		}
		
		/// <summary>
		/// Event payload for one call. The constructor captures every argument's value once,
		/// exposes each through a property named by its 1-based position, and lets handlers change
		/// only the three in/out values.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private short _InTotalSubItems;
			
			private ReadOnlyCollection<bool> _InSearching;
			
			private ReadOnlyCollection<short> _InDictList;
			
			private ReadOnlyCollection<short> _InFieldList;
			
			private ReadOnlyCollection<short> _InFieldDictId;
			
			private ReadOnlyCollection<short> _InField;
			
			private ReadOnlyCollection<short> _InDatatype;
			
			private ReadOnlyCollection<short> _InType;
			
			private ReadOnlyCollection<string> _InSearchFrom;
			
			private ReadOnlyCollection<string> _InSearchTo;
			
			private ReadOnlyCollection<bool> _InMatchCase;
			
			private short _InGlobalSearchType;
			
			private ReadOnlyCollection<bool> _InFieldComparison;
			
			private ReadOnlyCollection<short> _InStartCompFieldId;
			
			private ReadOnlyCollection<short> _InStartCompFieldDict;
			
			private ReadOnlyCollection<short> _InEndCompFieldId;
			
			private ReadOnlyCollection<short> _InEndCompFieldDict;
			
			private int _IoMaxRecords;
			
			private bool _InGetSummary;
			
			private short _InSummaryType;
			
			private int _IoSummaryCount;
			
			private short _InNSummaryFieldDictId;
			
			private short _InNSummaryFieldId;
			
			private decimal _IoColumnTotal;
			
			/// <summary>
			/// Takes a snapshot when the event fires: later changes to the underlying arguments,
			/// other than through the setters here, are not seen by the getters.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Convert.ChangeType coerces whatever numeric type the argument holds into short.
				// A null value cannot become a value type and throws here, while a value outside
				// the short range throws OverflowException.
				this._InTotalSubItems = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				// Array arguments hold an Argument[] as their value. SanScriptArray wraps it and
				// AsReadOnly stops handlers from replacing elements through this collection.
				this._InSearching = new SanScriptArray<bool>(((Argument[])(args[1].Value))).AsReadOnly();
				this._InDictList = new SanScriptArray<short>(((Argument[])(args[2].Value))).AsReadOnly();
				this._InFieldList = new SanScriptArray<short>(((Argument[])(args[3].Value))).AsReadOnly();
				this._InFieldDictId = new SanScriptArray<short>(((Argument[])(args[4].Value))).AsReadOnly();
				this._InField = new SanScriptArray<short>(((Argument[])(args[5].Value))).AsReadOnly();
				this._InDatatype = new SanScriptArray<short>(((Argument[])(args[6].Value))).AsReadOnly();
				this._InType = new SanScriptArray<short>(((Argument[])(args[7].Value))).AsReadOnly();
				this._InSearchFrom = new SanScriptArray<string>(((Argument[])(args[8].Value))).AsReadOnly();
				this._InSearchTo = new SanScriptArray<string>(((Argument[])(args[9].Value))).AsReadOnly();
				this._InMatchCase = new SanScriptArray<bool>(((Argument[])(args[10].Value))).AsReadOnly();
				this._InGlobalSearchType = ((short)(System.Convert.ChangeType(args[11].Value, typeof(short))));
				this._InFieldComparison = new SanScriptArray<bool>(((Argument[])(args[12].Value))).AsReadOnly();
				this._InStartCompFieldId = new SanScriptArray<short>(((Argument[])(args[13].Value))).AsReadOnly();
				this._InStartCompFieldDict = new SanScriptArray<short>(((Argument[])(args[14].Value))).AsReadOnly();
				this._InEndCompFieldId = new SanScriptArray<short>(((Argument[])(args[15].Value))).AsReadOnly();
				this._InEndCompFieldDict = new SanScriptArray<short>(((Argument[])(args[16].Value))).AsReadOnly();
				this._IoMaxRecords = ((int)(System.Convert.ChangeType(args[17].Value, typeof(int))));
				this._InGetSummary = ((bool)(System.Convert.ChangeType(args[18].Value, typeof(bool))));
				this._InSummaryType = ((short)(System.Convert.ChangeType(args[19].Value, typeof(short))));
				this._IoSummaryCount = ((int)(System.Convert.ChangeType(args[20].Value, typeof(int))));
				this._InNSummaryFieldDictId = ((short)(System.Convert.ChangeType(args[21].Value, typeof(short))));
				this._InNSummaryFieldId = ((short)(System.Convert.ChangeType(args[22].Value, typeof(short))));
				this._IoColumnTotal = ((decimal)(System.Convert.ChangeType(args[23].Value, typeof(decimal))));
			}
			
			/// <summary>
			/// Properties are numbered from 1, so inParamN reads argument index N-1; for example,
			/// inParam1 is index 0 and inParam12 is index 11.
			/// </summary>
			public virtual short inParam1 {
				get {
					return this._InTotalSubItems;
				}
			}
			
			public virtual ReadOnlyCollection<bool> inParam2 {
				get {
					return this._InSearching;
				}
			}
			
			public virtual ReadOnlyCollection<short> inParam3 {
				get {
					return this._InDictList;
				}
			}
			
			public virtual ReadOnlyCollection<short> inParam4 {
				get {
					return this._InFieldList;
				}
			}
			
			public virtual ReadOnlyCollection<short> inParam5 {
				get {
					return this._InFieldDictId;
				}
			}
			
			public virtual ReadOnlyCollection<short> inParam6 {
				get {
					return this._InField;
				}
			}
			
			public virtual ReadOnlyCollection<short> inParam7 {
				get {
					return this._InDatatype;
				}
			}
			
			public virtual ReadOnlyCollection<short> inParam8 {
				get {
					return this._InType;
				}
			}
			
			public virtual ReadOnlyCollection<string> inParam9 {
				get {
					return this._InSearchFrom;
				}
			}
			
			public virtual ReadOnlyCollection<string> inParam10 {
				get {
					return this._InSearchTo;
				}
			}
			
			public virtual ReadOnlyCollection<bool> inParam11 {
				get {
					return this._InMatchCase;
				}
			}
			
			public virtual short inParam12 {
				get {
					return this._InGlobalSearchType;
				}
			}
			
			public virtual ReadOnlyCollection<bool> inParam13 {
				get {
					return this._InFieldComparison;
				}
			}
			
			public virtual ReadOnlyCollection<short> inParam14 {
				get {
					return this._InStartCompFieldId;
				}
			}
			
			public virtual ReadOnlyCollection<short> inParam15 {
				get {
					return this._InStartCompFieldDict;
				}
			}
			
			public virtual ReadOnlyCollection<short> inParam16 {
				get {
					return this._InEndCompFieldId;
				}
			}
			
			public virtual ReadOnlyCollection<short> inParam17 {
				get {
					return this._InEndCompFieldDict;
				}
			}
			
			/// <summary>
			/// inoutParam18 maps to index 17. Setting it updates the cached copy and writes the new
			/// value into the argument list held by the base event args, so the change reaches more
			/// than this snapshot.
			/// </summary>
			public virtual int inoutParam18 {
				get {
					return this._IoMaxRecords;
				}
				set {
					this._IoMaxRecords = value;
					// Without this write, a handler's new value would only change the cached field
					// and never reach the argument list.
					this._arguments[17].Value = value;
				}
			}
			
			public virtual bool inParam19 {
				get {
					return this._InGetSummary;
				}
			}
			
			public virtual short inParam20 {
				get {
					return this._InSummaryType;
				}
			}
			
			/// <summary>
			/// inoutParam21 maps to index 20 and follows the same update rule as inoutParam18.
			/// </summary>
			public virtual int inoutParam21 {
				get {
					return this._IoSummaryCount;
				}
				set {
					this._IoSummaryCount = value;
					this._arguments[20].Value = value;
				}
			}
			
			public virtual short inParam22 {
				get {
					return this._InNSummaryFieldDictId;
				}
			}
			
			public virtual short inParam23 {
				get {
					return this._InNSummaryFieldId;
				}
			}
			
			/// <summary>
			/// inoutParam24 maps to index 23, the last slot, which Invoke reads back into
			/// IoColumnTotal; it follows the same update rule.
			/// </summary>
			public virtual decimal inoutParam24 {
				get {
					return this._IoColumnTotal;
				}
				set {
					this._IoColumnTotal = value;
					this._arguments[23].Value = value;
				}
			}
		}
	}
}
