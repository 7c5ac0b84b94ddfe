using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
 	public partial class MppPrintAndPostForm : FormProxy, IDisposable {
 		/// <summary>Function GetBatchErrorStatus</summary>
 		public partial class GetBatchErrorStatusFunction : FunctionBase {
 			/// <summary>Event arguments used for <see cref="InvokeEventHandler">delegates</see>
 			/// that handles the Invoke event.</summary>
 			public class InvokeEventArgs : FunctionEventArgs {
 		
 				/// <summary>Provides access to the function's return value.</summary>
 				string _RReturn;
 				/// <summary>Provides access to parameter 'IErrorCode'.</summary>
 				short _IErrorCode;
 				/// <summary>Provides access to parameter 'iSubstitute'.</summary>
 				string _ISubstitute;
 				/// <summary>Initializes a new instance of InvokeEventArgs.</summary>
 				internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue) {
 					// A null return value converts to a null string without throwing, because
 					// string is a reference type.
 					this._RReturn = (string) Convert.ChangeType(returnValue.Value, typeof(string));
 					// Parameter positions here are one lower than in Invoke's argument array. The
 					// event receives the return value separately, so args[0] is IErrorCode here,
 					// while Invoke puts it at slot 1 after the return slot. Convert.ChangeType
 					// throws InvalidCastException for a null value and OverflowException for a
 					// number outside the short range.
 					this._IErrorCode = (short) Convert.ChangeType(args[0].Value, typeof(short));
 					this._ISubstitute = (string) Convert.ChangeType(args[1].Value, typeof(string));
 				}
 				/// <summary>Function's return value.</summary>
 				public virtual string result {
 					get {
 						return this._RReturn;
 					}
 					set {
 						this._RReturn = value;
 						// The cached field only serves the getter. Writing through _returnValue is
 						// what makes a handler's replacement result reach the script and the
 						// caller.
 						this._returnValue.Value = value;
 					}
 				}
 				/// <summary>Input parameter 'IErrorCode'.</summary>
 				public virtual short inParam1 {
 					get {
 						return this._IErrorCode;
 					}
 				}
 				/// <summary>Input parameter 'iSubstitute'.</summary>
 				/// Substitutes the error string passed to it if the first param is greater than 1
 				/// <br/><br/>If IErrorCode is 1 then the message returned simply confirms success if we are posting to the Financial module
 				/// and that errors might appear in the Home Page otherwise.
 				/// <br/><br/>For the other values of IErrorCode strings are fetched from the code and may be overridden by the parameter
 				/// ISubstitute.
 				public virtual string inOptionalParam2 {
 					get {
 						return this._ISubstitute;
 					}
 				}
 			}
 		
 			/// <summary>Handles the Invoke event.</summary>
 			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
 		
 			/// <summary>Fires the Invoke event.</summary>
 			protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler) {
 				// The cast throws InvalidCastException unless the handler is this function's own
 				// InvokeEventHandler. Delegates declared for other functions have the same shape
 				// but a different type.
 				InvokeEventHandler handler1 = (InvokeEventHandler) handler;
 				// A new argument object is built for each handler call, so its cached fields hold
 				// the argument values at that moment.
 				handler1(this, new InvokeEventArgs(args, returnValue));
 			}
 		
 			/// <summary>Invokes the <see cref="GetBatchErrorStatus">GetBatchErrorStatus</see> script.</summary>
 			/// Substitutes the error string passed to it if the first param is greater than 1
 			/// <br/><br/>If IErrorCode is 1 then the message returned simply confirms success if we are posting to the Financial module
 			/// and that errors might appear in the Home Page otherwise.
 			/// <br/><br/>For the other values of IErrorCode strings are fetched from the code and may be overridden by the parameter
 			/// ISubstitute.
 			public string Invoke(FieldReadOnly<short> IErrorCode, [Optional] FieldReadOnly<string> ISubstitute) {
 				// Slot 0 is reserved for the return value, and the remaining slots must follow the
 				// script's parameter order. The length is therefore the parameter count plus one:
 				// 2 parameters give 3 slots.
 				Bridge.Argument[] args = new Bridge.Argument[3];
 				Field<string> RReturn;
				RReturn = (string) null;
 				args[0] = this.PrimitiveToArgument(RReturn);
 				args[1] = this.PrimitiveToArgument(IErrorCode);
 				// The optional parameter still takes its slot when the caller omits it, which
 				// keeps every position aligned with the script's parameter list.
 				args[2] = this.PrimitiveToArgument(ISubstitute);
 				// If the script call throws, none of the copy-back below runs and the exception
 				// reaches the caller.
 				this.WrappedScript.Invoke(args);
 				// The result is copied back from the argument array only for an unanchored field.
 				// An anchored field keeps its own value, and that value is what is returned. A
 				// non-string value in args[0] makes the cast throw InvalidCastException, while
 				// null passes through as a null string.
 				if (!RReturn.IsAnchored)
 					RReturn.Value = (string) args[0].Value;
 				return RReturn;
 			}
 		
 		}
 		/// <summary>Function CheckOpenWindows</summary>
 		public class CheckOpenWindowsFunction : FunctionBase {
				/// <summary>Singleton instance, lazy construction via property <see cref="_Instance">_Instance</see>.</summary>
				static CheckOpenWindowsFunction instance;
			/// <summary>This function's user property bag,
 				/// lazy construction via property <see cref="UserProperties">UserProperties</see>.</summary>
 				Dictionary<string, string> userProperties;
				/// <summary>This function's documentation,
				/// lazy construction via property <see cref="Documentation">Documentation</see>.</summary>
				string documentation;

				/// <summary>Creates an instance of the CheckOpenWindowsFunction.</summary>
				CheckOpenWindowsFunction() {
				}

 			/// <summary>The script being wrapped by this FunctionBase.</summary>
 			protected override Script WrappedScript
 			{
 				// The script is looked up by form and function name on every access. Both strings
 				// must match the dictionary's resource names exactly, because a mismatch only
 				// shows up when the function is called.
 				get { return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["CheckOpenWindows"]; }
 			}
 		
				/// <summary>
				/// Public identifiers that start with an underscore break the CLS naming rules, so
				/// the property is marked non-compliant instead of being renamed.
				/// </summary>
				[CLSCompliant(false)]
				public static CheckOpenWindowsFunction _Instance
				{
					get 
					{
						// The private constructor makes this property the only way to get an
						// instance. The instance is built on first access and reused on every
						// later call.
						if (instance == null)
						{
							instance = new CheckOpenWindowsFunction();
						}
						return instance;
					}
				}
				/// <summary>This function's user property bag,
 				/// lazy construction via property <see cref="UserProperties">UserProperties</see>.</summary>
 				public Dictionary<string, string> UserProperties
 				{
 					get {
 						// The getter never returns null; an empty dictionary is created on the
 						// first read and kept.
 						if (this.userProperties == null)
 						{
 							this.userProperties = new Dictionary<string, string>();
 						}
 						return this.userProperties;
 					}
 				}
			/// <summary>This function's documentation,
			/// lazy construction via property <see cref="Documentation">Documentation</see>.</summary>
			public string Documentation
			{
				get { 
					// This private field is assigned only here and only the empty string, so the
					// property always returns "".
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
 			/// <summary>Event arguments used for <see cref="InvokeEventHandler">delegates</see>
 			/// that handles the Invoke event.</summary>
 			public class InvokeEventArgs : FunctionEventArgs {
 		
 				/// <summary>Provides access to the function's return value.</summary>
 				bool _OutResult;
 				/// <summary>Initializes a new instance of InvokeEventArgs.</summary>
 				internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue) {
 					// Unlike the string case, a null return value cannot be converted to bool and
 					// throws InvalidCastException.
 					this._OutResult = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
 				}
 				/// <summary>Function's return value.</summary>
 				public virtual bool result {
 					get {
 						return this._OutResult;
 					}
 					set {
 						this._OutResult = value;
 						this._returnValue.Value = value;
 					}
 				}
 			}
 		
 			/// <summary>Handles the Invoke event.</summary>
 			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
 		
 			/// <summary>Fires the Invoke event.</summary>
 			protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler) {
 				InvokeEventHandler handler1 = (InvokeEventHandler) handler;
 				handler1(this, new InvokeEventArgs(args, returnValue));
 			}
 		
 			/// <summary>This event fires immediately before the original script is called.
 			/// Attaching a delegate to this event replaces all event handlers that have ever been assigned to it.</summary>
 			/// Checks whether there are
 			/// any open windows of certain types
 			public event InvokeEventHandler InvokeBeforeOriginal {
 				// AttachType decides whether the handler runs before or after the script. Removal
 				// takes no attach type, so the same call serves both events.
 				add { this.AddEventHandler(value, AttachType.Before); }
 				remove { this.RemoveEventHandler(value); }
 			}
 		
 			/// <summary>This event fires immediately after the original script is called.
 			/// Attaching a delegate to this event replaces all event handlers that have ever been assigned to it.</summary>
 			/// Checks whether there are
 			/// any open windows of certain types
 			public event InvokeEventHandler InvokeAfterOriginal {
 				add { this.AddEventHandler(value, AttachType.After); }
 				remove { this.RemoveEventHandler(value); }
 			}
 		
 			/// <summary>Invokes the <see cref="CheckOpenWindows">CheckOpenWindows</see> script.</summary>
 			/// Checks whether there are
 			/// any open windows of certain types
 			public bool Invoke() {
 				// There is a single slot because the function takes no parameters; slot 0 carries
 				// only the result.
 				Bridge.Argument[] args = new Bridge.Argument[1];
 				Field<bool> OutResult;
				// The result starts as false, and that is the value handed to the script in slot
				// 0.
				OutResult = false;
 				// The result field must go in before the call so the script has a slot to write
 				// into.
 				args[0] = this.PrimitiveToArgument(OutResult);
 				this.WrappedScript.Invoke(args);
 				// Unboxing a null args[0].Value to bool throws NullReferenceException, and a
 				// non-bool value throws InvalidCastException.
 				if (!OutResult.IsAnchored)
 					OutResult.Value = (bool) args[0].Value;
 				return OutResult;
 			}
 		
 		}
 		/// <summary>Function IsBatchAlreadyMarked</summary>
 		public class IsBatchAlreadyMarkedFunction : FunctionBase {
				/// <summary>Singleton instance, lazy construction via property <see cref="_Instance">_Instance</see>.</summary>
				static IsBatchAlreadyMarkedFunction instance;
			/// <summary>This function's user property bag,
 				/// lazy construction via property <see cref="UserProperties">UserProperties</see>.</summary>
 				Dictionary<string, string> userProperties;
				/// <summary>This function's documentation,
				/// lazy construction via property <see cref="Documentation">Documentation</see>.</summary>
				string documentation;

				/// <summary>Creates an instance of the IsBatchAlreadyMarkedFunction.</summary>
				IsBatchAlreadyMarkedFunction() {
				}

 			/// <summary>The script being wrapped by this FunctionBase.</summary>
 			protected override Script WrappedScript
 			{
 				get { return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["IsBatchAlreadyMarked"]; }
 			}
 		
				[CLSCompliant(false)]
				public static IsBatchAlreadyMarkedFunction _Instance
				{
					get 
					{
						if (instance == null)
						{
							instance = new IsBatchAlreadyMarkedFunction();
						}
						return instance;
					}
				}
				/// <summary>This function's user property bag,
 				/// lazy construction via property <see cref="UserProperties">UserProperties</see>.</summary>
 				public Dictionary<string, string> UserProperties
 				{
 					get {
 						if (this.userProperties == null)
 						{
 							this.userProperties = new Dictionary<string, string>();
 						}
 						return this.userProperties;
 					}
 				}
			/// <summary>This function's documentation,
			/// lazy construction via property <see cref="Documentation">Documentation</see>.</summary>
			public string Documentation
			{
				get { 
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
 			/// <summary>Event arguments used for <see cref="InvokeEventHandler">delegates</see>
 			/// that handles the Invoke event.</summary>
 			public class InvokeEventArgs : FunctionEventArgs {
 		
 				/// <summary>Provides access to the function's return value.</summary>
 				bool _RReturn;
 				/// <summary>Provides access to parameter 'IInterId'.</summary>
 				string _IInterId;
 				/// <summary>Provides access to parameter 'IBatch'.</summary>
 				string _IBatch;
 				/// <summary>Provides access to parameter 'OUser'.</summary>
 				string _OUser;
 				/// <summary>Initializes a new instance of InvokeEventArgs.</summary>
 				internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue) {
 					// A null return value throws InvalidCastException here, whereas the three
 					// string parameters below accept null.
 					this._RReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
 					this._IInterId = (string) Convert.ChangeType(args[0].Value, typeof(string));
 					this._IBatch = (string) Convert.ChangeType(args[1].Value, typeof(string));
 					this._OUser = (string) Convert.ChangeType(args[2].Value, typeof(string));
 				}
 				/// <summary>Function's return value.</summary>
 				public virtual bool result {
 					get {
 						return this._RReturn;
 					}
 					// Setting the result changes both the cached copy and the value the script's
 					// caller receives.
 					set {
 						this._RReturn = value;
 						this._returnValue.Value = value;
 					}
 				}
 				/// <summary>Input parameter 'IInterId'.</summary>
 				/// If the current batch is marked this function returns who marked it in OUser
 				public virtual string inParam1 {
 					get {
 						return this._IInterId;
 					}
 				}
 				/// <summary>Input parameter 'IBatch'.</summary>
 				public virtual string inParam2 {
 					get {
 						return this._IBatch;
 					}
 				}
 				/// <summary>Input-Output parameter 'OUser'.</summary>
 				/// If the current batch is marked this function returns who marked it in OUser
 				public virtual string outOptionalParam3 {
 					get {
 						return this._OUser;
 					}
 					set {
 						this._OUser = value;
 						// In this event array OUser is index 2, but Invoke's own array holds it at
 						// index 3 because slot 0 there is the return value. Writing through
 						// _arguments is what passes a handler's change back to the script; the
 						// cached field alone only feeds the getter.
 						this._arguments[2].Value = value;
 					}
 				}
 			}
 		
 			/// <summary>Handles the Invoke event.</summary>
 			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
 		
 			/// <summary>Fires the Invoke event.</summary>
 			protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler) {
 				InvokeEventHandler handler1 = (InvokeEventHandler) handler;
 				handler1(this, new InvokeEventArgs(args, returnValue));
 			}
 		
 			/// <summary>This event fires immediately before the original script is called.
 			/// Attaching a delegate to this event replaces all event handlers that have ever been assigned to it.</summary>
 			/// If the current batch is marked this function returns who marked it in OUser
 			public event InvokeEventHandler InvokeBeforeOriginal {
 				add { this.AddEventHandler(value, AttachType.Before); }
 				remove { this.RemoveEventHandler(value); }
 			}
 		
 			/// <summary>This event fires immediately after the original script is called.
 			/// Attaching a delegate to this event replaces all event handlers that have ever been assigned to it.</summary>
 			/// If the current batch is marked this function returns who marked it in OUser
 			public event InvokeEventHandler InvokeAfterOriginal {
 				add { this.AddEventHandler(value, AttachType.After); }
 				remove { this.RemoveEventHandler(value); }
 			}
 		
 			/// <summary>Invokes the <see cref="IsBatchAlreadyMarked">IsBatchAlreadyMarked</see> script.</summary>
 			/// If the current batch is marked this function returns who marked it in OUser
 			public bool Invoke(FieldReadOnly<string> IInterId, FieldReadOnly<string> IBatch, [Optional] ref Field<string> OUser) {
 				// The slots are return value, IInterId, IBatch and OUser, in that order, giving
 				// four in all.
 				Bridge.Argument[] args = new Bridge.Argument[4];
 				Field<bool> RReturn;
				RReturn = false;
 				args[0] = this.PrimitiveToArgument(RReturn);
 				args[1] = this.PrimitiveToArgument(IInterId);
 				args[2] = this.PrimitiveToArgument(IBatch);
 				args[3] = this.PrimitiveToArgument(OUser);
 				this.WrappedScript.Invoke(args);
 				// OUser is copied back under the same anchoring rule as the result, so both
 				// outputs are updated by the time the method returns.
 				if (!OUser.IsAnchored)
 					OUser.Value = (string) args[3].Value;
 				// The result is read from slot 0 whatever the order of copy-back. Moving these
 				// lines does not change which slot each output comes from.
 				if (!RReturn.IsAnchored)
 					RReturn.Value = (bool) args[0].Value;
 				return RReturn;
 			}
 		
 			/// <summary>Invokes the <see cref="IsBatchAlreadyMarked">IsBatchAlreadyMarked</see> script.</summary>
 			/// If the current batch is marked this function returns who marked it in OUser
 			public bool Invoke(string IInterId, string IBatch, [Optional] out string OUser) {
 				FieldReadOnly<string> IInterId1;
 				FieldReadOnly<string> IBatch1;
 				Field<string> OUser1;
 				IInterId1 = IInterId;
 				IBatch1 = IBatch;
 				// The in/out field starts as an empty string rather than null, so the script
 				// receives a non-null value in slot 3.
 				OUser1 = string.Empty;
 				bool result = this.Invoke(IInterId1, IBatch1, ref OUser1);
 				// C# requires the out parameter to be assigned before returning. It takes the
 				// value left in the field after the ref overload copied it back.
 				OUser = OUser1;
 				return result;
 			}
 		
 		}
 		/// <summary>Function IsCheckbookUsingGpReportWriter</summary>
 		public class IsCheckbookUsingGpReportWriterFunction : FunctionBase {
				/// <summary>Singleton instance, lazy construction via property <see cref="_Instance">_Instance</see>.</summary>
				static IsCheckbookUsingGpReportWriterFunction instance;
			/// <summary>This function's user property bag,
 				/// lazy construction via property <see cref="UserProperties">UserProperties</see>.</summary>
 				Dictionary<string, string> userProperties;
				/// <summary>This function's documentation,
				/// lazy construction via property <see cref="Documentation">Documentation</see>.</summary>
				string documentation;

				/// <summary>Creates an instance of the IsCheckbookUsingGpReportWriterFunction.</summary>
				IsCheckbookUsingGpReportWriterFunction() {
				}

 			/// <summary>The script being wrapped by this FunctionBase.</summary>
 			protected override Script WrappedScript
 			{
 				// The resource name spells "GP" in capitals although the class name does not. Keep
 				// this string matched to the dictionary, not to the class.
 				get { return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["IsCheckbookUsingGPReportWriter"]; }
 			}
 		
 				[CLSCompliant(false)]
 				public static IsCheckbookUsingGpReportWriterFunction _Instance
				{
					get 
					{
						if (instance == null)
						{
							instance = new IsCheckbookUsingGpReportWriterFunction();
						}
						return instance;
					}
				}
				/// <summary>This function's user property bag,
 				/// lazy construction via property <see cref="UserProperties">UserProperties</see>.</summary>
 				public Dictionary<string, string> UserProperties
 				{
 					get {
 						if (this.userProperties == null)
 						{
 							this.userProperties = new Dictionary<string, string>();
 						}
 						return this.userProperties;
 					}
 				}
			/// <summary>This function's documentation,
			/// lazy construction via property <see cref="Documentation">Documentation</see>.</summary>
			public string Documentation
			{
				get { 
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
 			/// <summary>Event arguments used for <see cref="InvokeEventHandler">delegates</see>
 			/// that handles the Invoke event.</summary>
 			public class InvokeEventArgs : FunctionEventArgs {
 		
 				/// <summary>Provides access to the function's return value.</summary>
 				bool _RReturn;
 				/// <summary>Provides access to parameter 'ICompanyId'.</summary>
 				short _ICompanyId;
 				/// <summary>Provides access to parameter 'ICheckbookId'.</summary>
 				string _ICheckbookId;
 				/// <summary>Initializes a new instance of InvokeEventArgs.</summary>
 				internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue) {
 					this._RReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
 					// The company id must fit in a short. A larger value throws OverflowException,
 					// and a null one throws InvalidCastException.
 					this._ICompanyId = (short) Convert.ChangeType(args[0].Value, typeof(short));
 					this._ICheckbookId = (string) Convert.ChangeType(args[1].Value, typeof(string));
 				}
 				/// <summary>Function's return value.</summary>
 				public virtual bool result {
 					get {
 						return this._RReturn;
 					}
 					set {
 						this._RReturn = value;
 						this._returnValue.Value = value;
 					}
 				}
 				/// <summary>Input parameter 'ICompanyId'.</summary>
 				/// Multibatches or no
 				public virtual short inParam1 {
 					get {
 						return this._ICompanyId;
 					}
 				}
 				/// <summary>Input parameter 'ICheckbookId'.</summary>
 				public virtual string inParam2 {
 					get {
 						return this._ICheckbookId;
 					}
 				}
 			}
 		
 			/// <summary>Handles the Invoke event.</summary>
 			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
 		
 			/// <summary>Fires the Invoke event.</summary>
 			protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler) {
 				InvokeEventHandler handler1 = (InvokeEventHandler) handler;
 				handler1(this, new InvokeEventArgs(args, returnValue));
 			}
 		
 			/// <summary>This event fires immediately before the original script is called.
 			/// Attaching a delegate to this event replaces all event handlers that have ever been assigned to it.</summary>
 			/// Multibatches or no
 			public event InvokeEventHandler InvokeBeforeOriginal {
 				add { this.AddEventHandler(value, AttachType.Before); }
 				remove { this.RemoveEventHandler(value); }
 			}
 		
 			/// <summary>This event fires immediately after the original script is called.
 			/// Attaching a delegate to this event replaces all event handlers that have ever been assigned to it.</summary>
 			/// Multibatches or no
 			public event InvokeEventHandler InvokeAfterOriginal {
 				add { this.AddEventHandler(value, AttachType.After); }
 				remove { this.RemoveEventHandler(value); }
 			}
 		
 			/// <summary>Invokes the <see cref="IsCheckbookUsingGPReportWriter">IsCheckbookUsingGPReportWriter</see> script.</summary>
 			/// Multibatches or no
 			public bool Invoke(FieldReadOnly<short> ICompanyId, FieldReadOnly<string> ICheckbookId) {
 				// There are three slots: the result, the company id and the checkbook id.
 				Bridge.Argument[] args = new Bridge.Argument[3];
 				Field<bool> RReturn;
				RReturn = false;
 				args[0] = this.PrimitiveToArgument(RReturn);
 				args[1] = this.PrimitiveToArgument(ICompanyId);
 				args[2] = this.PrimitiveToArgument(ICheckbookId);
 				this.WrappedScript.Invoke(args);
 				if (!RReturn.IsAnchored)
 					RReturn.Value = (bool) args[0].Value;
 				return RReturn;
 			}
 		
 		}
 		/// <summary>Function Format_Currency</summary>
 		public class FormatCurrencyFunction : FunctionBase {
				/// <summary>Singleton instance, lazy construction via property <see cref="_Instance">_Instance</see>.</summary>
				static FormatCurrencyFunction instance;
			/// <summary>This function's user property bag,
 				/// lazy construction via property <see cref="UserProperties">UserProperties</see>.</summary>
 				Dictionary<string, string> userProperties;
				/// <summary>This function's documentation,
				/// lazy construction via property <see cref="Documentation">Documentation</see>.</summary>
				string documentation;

				/// <summary>Creates an instance of the FormatCurrencyFunction.</summary>
				FormatCurrencyFunction() {
				}

 			/// <summary>The script being wrapped by this FunctionBase.</summary>
 			protected override Script WrappedScript
 			{
 				get { return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["Format_Currency"]; }
 			}
 		
				[CLSCompliant(false)]
				public static FormatCurrencyFunction _Instance
				{
					get 
					{
						if (instance == null)
						{
							instance = new FormatCurrencyFunction();
						}
						return instance;
					}
				}
				/// <summary>This function's user property bag,
 				/// lazy construction via property <see cref="UserProperties">UserProperties</see>.</summary>
 				public Dictionary<string, string> UserProperties
 				{
 					get {
 						if (this.userProperties == null)
 						{
 							this.userProperties = new Dictionary<string, string>();
 						}
 						return this.userProperties;
 					}
 				}
			/// <summary>This function's documentation,
			/// lazy construction via property <see cref="Documentation">Documentation</see>.</summary>
			public string Documentation
			{
				get { 
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
 			/// <summary>Event arguments used for <see cref="InvokeEventHandler">delegates</see>
 			/// that handles the Invoke event.</summary>
 			public class InvokeEventArgs : FunctionEventArgs {
 		
 				/// <summary>Provides access to the function's return value.</summary>
 				string _OutResult;
 				/// <summary>Provides access to parameter 'InAmount'.</summary>
 				decimal _InAmount;
 				/// <summary>Initializes a new instance of InvokeEventArgs.</summary>
 				internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue) {
 					this._OutResult = (string) Convert.ChangeType(returnValue.Value, typeof(string));
 					// A null amount throws InvalidCastException, and a numeric value of another
 					// type is converted to decimal.
 					this._InAmount = (decimal) Convert.ChangeType(args[0].Value, typeof(decimal));
 				}
 				/// <summary>Function's return value.</summary>
 				public virtual string result {
 					get {
 						return this._OutResult;
 					}
 					set {
 						this._OutResult = value;
 						this._returnValue.Value = value;
 					}
 				}
 				/// <summary>Input parameter 'InAmount'.</summary>
 				/// Get the needed currency format
 				public virtual decimal inParam1 {
 					get {
 						return this._InAmount;
 					}
 				}
 			}
 		
 			/// <summary>Handles the Invoke event.</summary>
 			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
 		
 			/// <summary>Fires the Invoke event.</summary>
 			protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler) {
 				InvokeEventHandler handler1 = (InvokeEventHandler) handler;
 				handler1(this, new InvokeEventArgs(args, returnValue));
 			}
 		
 			/// <summary>This event fires immediately before the original script is called.
 			/// Attaching a delegate to this event replaces all event handlers that have ever been assigned to it.</summary>
 			/// Get the needed currency format
 			public event InvokeEventHandler InvokeBeforeOriginal {
 				add { this.AddEventHandler(value, AttachType.Before); }
 				remove { this.RemoveEventHandler(value); }
 			}
 		
 			/// <summary>This event fires immediately after the original script is called.
 			/// Attaching a delegate to this event replaces all event handlers that have ever been assigned to it.</summary>
 			/// Get the needed currency format
 			public event InvokeEventHandler InvokeAfterOriginal {
 				add { this.AddEventHandler(value, AttachType.After); }
 				remove { this.RemoveEventHandler(value); }
 			}
 		
 			/// <summary>Invokes the <see cref="Format_Currency">Format_Currency</see> script.</summary>
 			/// Get the needed currency format
 			public string Invoke(FieldReadOnly<decimal> InAmount) {
 				// There are two slots: the formatted string in slot 0 and the amount in slot 1.
 				Bridge.Argument[] args = new Bridge.Argument[2];
 				Field<string> OutResult;
				// The output starts as null, and the string comes only from the script through
				// slot 0.
				OutResult = (string) null;
 				args[0] = this.PrimitiveToArgument(OutResult);
 				args[1] = this.PrimitiveToArgument(InAmount);
 				this.WrappedScript.Invoke(args);
 				if (!OutResult.IsAnchored)
 					OutResult.Value = (string) args[0].Value;
 				return OutResult;
 			}
 		
 		}
 		/// <summary>Function FilterCompanyBatches</summary>
 		public class FilterCompanyBatchesFunction : FunctionBase {
				/// <summary>Singleton instance, lazy construction via property <see cref="_Instance">_Instance</see>.</summary>
				static FilterCompanyBatchesFunction instance;
			/// <summary>This function's user property bag,
 				/// lazy construction via property <see cref="UserProperties">UserProperties</see>.</summary>
 				Dictionary<string, string> userProperties;
				/// <summary>This function's documentation,
				/// lazy construction via property <see cref="Documentation">Documentation</see>.</summary>
				string documentation;

				/// <summary>Creates an instance of the FilterCompanyBatchesFunction.</summary>
				FilterCompanyBatchesFunction() {
				}

 			/// <summary>The script being wrapped by this FunctionBase.</summary>
 			protected override Script WrappedScript
 			{
 				get { return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["FilterCompanyBatches"]; }
 			}
 		
 				[CLSCompliant(false)]
 				public static FilterCompanyBatchesFunction _Instance
				{
					get 
					{
						if (instance == null)
						{
							instance = new FilterCompanyBatchesFunction();
						}
						return instance;
					}
				}
				/// <summary>This function's user property bag,
 				/// lazy construction via property <see cref="UserProperties">UserProperties</see>.</summary>
 				public Dictionary<string, string> UserProperties
 				{
 					get {
 						if (this.userProperties == null)
 						{
 							this.userProperties = new Dictionary<string, string>();
 						}
 						return this.userProperties;
 					}
 				}
			/// <summary>This function's documentation,
			/// lazy construction via property <see cref="Documentation">Documentation</see>.</summary>
			public string Documentation
			{
				get { 
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
 			/// <summary>Event arguments used for <see cref="InvokeEventHandler">delegates</see>
 			/// that handles the Invoke event.</summary>
 			public class InvokeEventArgs : FunctionEventArgs {
 		
 				/// <summary>Provides access to the function's return value.</summary>
 				int _OutRecords;
 				/// <summary>Provides access to parameter 'InMppPhase'.</summary>
 				short _InMppPhase;
 				/// <summary>Provides access to parameter 'mppCompanyBatches'.</summary>
 				MppCompanyBatchesTable _MppCompanyBatches;
 				/// <summary>Provides access to parameter 'oiFilterForCurrentCompany'.</summary>
 				string _OiFilterForCurrentCompany;
 				/// <summary>Initializes a new instance of InvokeEventArgs.</summary>
 				internal InvokeEventArgs(Bridge.Argument[] args, Bridge.Argument returnValue) : base(args, returnValue) {
 					// A null return value throws InvalidCastException, and a count outside the int
 					// range throws OverflowException.
 					this._OutRecords = (int) Convert.ChangeType(returnValue.Value, typeof(int));
 					// The phase must fit in a short; the same null and overflow rules apply as for
 					// the result.
 					this._InMppPhase = (short) Convert.ChangeType(args[0].Value, typeof(short));
 					// A table argument arrives as a table reference rather than a primitive, so it
 					// is wrapped through the table singleton's Clone instead of
 					// Convert.ChangeType. The property has no setter, so a handler works on the
 					// table through the object it returns.
 					this._MppCompanyBatches = MppCompanyBatchesTable._Instance.Clone((Bridge.TableReferenceValue) args[1].Value);
 					this._OiFilterForCurrentCompany = (string) Convert.ChangeType(args[2].Value, typeof(string));
 				}
 				/// <summary>Function's return value.</summary>
 				public virtual int result {
 					get {
 						return this._OutRecords;
 					}
 					set {
 						this._OutRecords = value;
 						this._returnValue.Value = value;
 					}
 				}
 				/// <summary>Input parameter 'InMppPhase'.</summary>
 				public virtual short inParam1 {
 					get {
 						return this._InMppPhase;
 					}
 				}
 				/// <summary>Input-Output parameter 'mppCompanyBatches'.</summary>
 				public virtual MppCompanyBatchesTable inoutParam2 {
 					get {
 						return this._MppCompanyBatches;
 					}
 				}
 				/// <summary>Input parameter 'oiFilterForCurrentCompany'.</summary>
 				/// Combines the company batches
 				public virtual string inOptionalParam3 {
 					get {
 						return this._OiFilterForCurrentCompany;
 					}
 				}
 			}
 		
 			/// <summary>Handles the Invoke event.</summary>
 			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
 		
 			/// <summary>Fires the Invoke event.</summary>
 			protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler) {
 				InvokeEventHandler handler1 = (InvokeEventHandler) handler;
 				handler1(this, new InvokeEventArgs(args, returnValue));
 			}
 		
 			/// <summary>This event fires immediately before the original script is called.
 			/// Attaching a delegate to this event replaces all event handlers that have ever been assigned to it.</summary>
 			/// Combines the company batches
 			public event InvokeEventHandler InvokeBeforeOriginal {
 				add { this.AddEventHandler(value, AttachType.Before); }
 				remove { this.RemoveEventHandler(value); }
 			}
 		
 			/// <summary>This event fires immediately after the original script is called.
 			/// Attaching a delegate to this event replaces all event handlers that have ever been assigned to it.</summary>
 			/// Combines the company batches
 			public event InvokeEventHandler InvokeAfterOriginal {
 				add { this.AddEventHandler(value, AttachType.After); }
 				remove { this.RemoveEventHandler(value); }
 			}
 		
 			/// <summary>Invokes the <see cref="FilterCompanyBatches">FilterCompanyBatches</see> script.</summary>
 			/// Combines the company batches
 			public int Invoke(FieldReadOnly<short> InMppPhase, MppCompanyBatchesTable MppCompanyBatches, [Optional] FieldReadOnly<string> OiFilterForCurrentCompany) {
 				// There are four slots: the count, the phase, the table and the optional filter
 				// string.
 				Bridge.Argument[] args = new Bridge.Argument[4];
 				Field<int> OutRecords;
				// The record count starts at 0 and is replaced by the script's value on copy-back.
				OutRecords = 0;
 				args[0] = this.PrimitiveToArgument(OutRecords);
 				args[1] = this.PrimitiveToArgument(InMppPhase);
 				// Tables go through Bridge.Table.ToArgument, not PrimitiveToArgument. Unlike the
 				// result slot, nothing is copied back from this slot after the script runs.
 				args[2] = Bridge.Table.ToArgument(MppCompanyBatches);
 				args[3] = this.PrimitiveToArgument(OiFilterForCurrentCompany);
 				this.WrappedScript.Invoke(args);
 				if (!OutRecords.IsAnchored)
 					OutRecords.Value = (int) args[0].Value;
 				return OutRecords;
 			}
 		
 		}
 		/// <summary>Function IsUserLoggedIn</summary>
 		public partial class IsUserLoggedInFunction : FunctionBase {
				/// <summary>Singleton instance, lazy construction via property <see cref="_Instance">_Instance</see>.</summary>
				static IsUserLoggedInFunction instance;
			/// <summary>This function's user property bag,
 				/// lazy construction via property <see cref="UserProperties">UserProperties</see>.</summary>
 				Dictionary<string, string> userProperties;
				/// <summary>This function's documentation,
				/// lazy construction via property <see cref="Documentation">Documentation</see>.</summary>
				string documentation;

				/// <summary>Creates an instance of the IsUserLoggedInFunction.</summary>
				IsUserLoggedInFunction() {
				}

 			/// <summary>The script being wrapped by this FunctionBase.</summary>
 			protected override Script WrappedScript
 			{
 				get { return root.Dictionary.Forms["MPP_PrintAndPost"].Functions["IsUserLoggedIn"]; }
 			}
 		
 				[CLSCompliant(false)]
 				public static IsUserLoggedInFunction _Instance
				{
					get 
					{
						if (instance == null)
						{
							instance = new IsUserLoggedInFunction();
						}
						return instance;
					}
				}
				/// <summary>This function's user property bag,
 				/// lazy construction via property <see cref="UserProperties">UserProperties</see>.</summary>
 				public Dictionary<string, string> UserProperties
 				{
 					get {
 						if (this.userProperties == null)
 						{
 							this.userProperties = new Dictionary<string, string>();
 						}
 						return this.userProperties;
 					}
 				}
			/// <summary>This function's documentation,
			/// lazy construction via property <see cref="Documentation">Documentation</see>.</summary>
			public string Documentation
			{
				get { 
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
 			/// <summary>Fires the Invoke event.</summary>
 			protected override void FireInvokeEvent(Bridge.Argument[] args, Bridge.Argument returnValue, Delegate handler) {
 				// The same cast rule applies: only this class's InvokeEventHandler delegate may
 				// reach this method.
 				InvokeEventHandler handler1 = (InvokeEventHandler) handler;
 				handler1(this, new InvokeEventArgs(args, returnValue));
 			}
 		
 			/// <summary>This event fires immediately before the original script is called.
 			/// Attaching a delegate to this event replaces all event handlers that have ever been assigned to it.</summary>
 			public event InvokeEventHandler InvokeBeforeOriginal {
 				add { this.AddEventHandler(value, AttachType.Before); }
 				remove { this.RemoveEventHandler(value); }
 			}
 		
 			/// <summary>This event fires immediately after the original script is called.
 			/// Attaching a delegate to this event replaces all event handlers that have ever been assigned to it.</summary>
 			public event InvokeEventHandler InvokeAfterOriginal {
 				add { this.AddEventHandler(value, AttachType.After); }
 				remove { this.RemoveEventHandler(value); }
 			}
 		
 		}
 	}
}
