/*
 * Wraps one form of a Dexterity dictionary in a .NET proxy, so managed code can call the form's
 * one procedure and seven functions, attach handlers to them, and reach four of its tables.
 * MeModulesLibForm is a lazily created singleton, and its Procedures, Functions, Tables and
 * Commands properties hand out helper objects. Each procedure or function wrapper is also a
 * singleton, and it looks up its script by name each time it is used. An Invoke call packs typed
 * values into an Argument array, runs the script, then copies output values back into any caller
 * field that is not anchored. Before and after handlers receive event-argument objects built from
 * the call's arguments, and some of these let a handler rewrite the result or the in-out values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// <summary>
	/// The form name "meModulesLib" appears as a literal in the constructor, in Dispose, in every
	/// WrappedScript and in every table constructor below, so renaming it means changing all of
	/// them.
	/// </summary>
	[OriginalName("meModulesLib")]
	public class MeModulesLibForm : FormProxy, IDisposable
	{
		/// <summary>
		/// The four helper objects are created once per form instance; after Dispose, the next
		/// Instance read builds a new form and with it a fresh set of helpers.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Shared singleton. The first Instance read sets it, and Dispose sets it back to null.
		/// </summary>
		private static MeModulesLibForm instance;
		/// <summary>
		/// Guards Dispose so that each instance removes the form from the collection at most once.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Protected, so other code reaches the form through Instance. The base constructor looks
		/// up the form by name, so that lookup runs when the singleton is first built.
		/// </summary>
		protected MeModulesLibForm()
			: base(root.Dictionary.Forms["meModulesLib"])
		{
		}

		/// <summary>
		/// Passes true, which is the only branch of Dispose(bool) that does any work.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Called with false, it returns at once. Called with true, the first call removes the
		/// form, marks this object disposed and clears the static instance, and later calls see
		/// Disposed_ set and do nothing. The static instances of the nested procedure and function
		/// wrappers are not cleared here.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) return;
			if (!Disposed_)
			{
				// Looks up the form entry by name again and removes it from the dictionary's form
				// collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["meModulesLib"]);
				Disposed_ = true;
				// Clearing the static field makes the next Instance read build a new proxy instead
				// of returning this disposed one.
				instance = null;
			}
		}

		/// <summary>
		/// Lazy singleton: the first read runs the protected constructor, and every later read
		/// until Dispose returns that same object.
		/// </summary>
		internal static MeModulesLibForm Instance
		{
			get
			{
				if (instance == null)
					instance = new MeModulesLibForm();

				return instance;
			}
		}

		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// Returns the FormProcedures object created with this form instance.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		/// <summary>
		/// Wraps the form procedure GetProductSettings. The constructor is private and one static
		/// instance serves all callers, so UserProperties and any attached handlers are shared by
		/// every caller.
		/// </summary>
		public class GetProductSettingsProcedure : ProcedureBase
		{
			private static GetProductSettingsProcedure instance;

			/// <summary>
			/// Created on the first read of UserProperties and then kept for the life of the
			/// singleton.
			/// </summary>
			private Dictionary<string, string> userProperties;
			private string documentation;

			private GetProductSettingsProcedure()
			{
			}

			/// <summary>
			/// Resolved by name on each access rather than cached, so each call uses whatever
			/// script entry the form holds at that moment.
			/// </summary>
			protected override Script WrappedScript => root.Dictionary.Forms["meModulesLib"].Procedures["GetProductSettings"];

			[CLSCompliant(false)]
			public static GetProductSettingsProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetProductSettingsProcedure();

					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			/// <summary>
			/// Never returns null: the first read replaces a null field with an empty string and
			/// keeps it.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Handlers added here are registered through the base class with AttachType.Before;
			/// both events remove handlers through the same RemoveEventHandler call.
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

			/// <summary>
			/// The base class calls this once for each attached handler. The cast holds because the
			/// add accessors accept only InvokeEventHandler, and each handler gets its own
			/// InvokeEventArgs built from the same args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
				eventHandler.Invoke(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The argument order must match the script's parameter list: the composite in slot 0,
			/// then MasterId, then MasterType. After the script runs, the composite is rebuilt from
			/// slot 0 unless it is anchored, which is how the caller sees the script's changes.
			/// </summary>
			public void Invoke(ref ProductStatusObjComposite PObj, [Optional] FieldReadOnly<string> MasterId, [Optional] FieldReadOnly<string> MasterType)
			{
				Argument[] args = new Argument[3];

				args[0] = PObj.ToArgument();
				args[1] = PrimitiveToArgument(MasterId);
				args[2] = PrimitiveToArgument(MasterType);

				// The script may replace args[0].Value, and the code below reads that slot back
				// after the call.
				WrappedScript.Invoke(args, InvokeOptions.None);

				if (!PObj.IsAnchored)
					PObj.FromResult((ComponentValueCollection) args[0].Value);
			}

			/// <summary>
			/// Overload for plain data. It converts the data object to a composite and the strings
			/// to read-only fields, runs the field overload, then converts the composite back. The
			/// caller sees the script's changes only through the final assignment to the ref
			/// parameter.
			/// </summary>
			public void Invoke(ref ProductStatusObjCompositeData PObj, [Optional] String MasterId, [Optional] String MasterType)
			{
				ProductStatusObjComposite PObj1 = (ProductStatusObjComposite) PObj;

				Invoke(ref PObj1, (FieldReadOnly<string>) MasterId, (FieldReadOnly<string>) MasterType);

				PObj = (ProductStatusObjCompositeData) PObj1;
			}

			/// <summary>
			/// Event arguments for GetProductSettings handlers. The three values are copied out of
			/// the array once in the constructor, and no property has a setter, so a handler cannot
			/// replace them through this object.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private ProductStatusObjComposite _PObj;
				private string _MasterId;
				private string _MasterType;

				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Builds a new composite from the component values in slot 0. For the two
					// string slots, Convert.ChangeType returns null for a null value and throws if
					// a value cannot be converted to a string.
					this._PObj = new ProductStatusObjComposite((ComponentValueCollection) args[0].Value);
					this._MasterId = (string) Convert.ChangeType(args[1].Value, typeof(string));
					this._MasterType = (string) Convert.ChangeType(args[2].Value, typeof(string));
				}

				public virtual ProductStatusObjComposite inoutParam1
				{
					get { return _PObj; }
				}

				public virtual string inOptionalParam2
				{
					get { return _MasterId; }
				}

				public virtual string inOptionalParam3
				{
					get { return _MasterType; }
				}
			}
		}

		/// <summary>
		/// Each property returns the nested wrapper's static singleton, so every FormProcedures
		/// object hands out the same wrapper instance.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}

			/// <summary>
			/// The attribute carries the same name that WrappedScript uses to find the script.
			/// </summary>
			[OriginalName("GetProductSettings")]
			public GetProductSettingsProcedure GetProductSettings
			{
				get { return GetProductSettingsProcedure._Instance; }
			}

		}

		/// <summary>
		/// Returns the FormFunctions object created with this form instance.
		/// </summary>
		public FormFunctions Functions
		{
			get { return functions; }
		}

		/// <summary>
		/// Wraps the Get1235Settings function. In the array that Invoke builds, slot 0 holds the
		/// function's return value, ahead of the declared parameters.
		/// </summary>
		public class Get1235SettingsFunction : FunctionBase
		{
			private static Get1235SettingsFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			private Get1235SettingsFunction()
			{
			}

			protected override Script WrappedScript => root.Dictionary.Forms["meModulesLib"].Functions["Get1235Settings"];

			[CLSCompliant(false)]
			public static Get1235SettingsFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new Get1235SettingsFunction();

					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

			/// <summary>
			/// Same dispatch as the procedure wrapper, except that the return value is passed to
			/// the event arguments as its own Argument.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
				eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Returns the Boolean that the script writes to its return slot, and updates
			/// CheckbookObj in place from slot 1 unless the object is anchored.
			/// </summary>
			public Boolean Invoke(ref ChkbookStatusObjComposite CheckbookObj, [Optional] FieldReadOnly<Int16> CoId)
			{
				Argument[] args = new Argument[3];

				// The return slot starts as false and is read back after the script runs.
				Field<Boolean> IsEnabled = false;

				// Slot layout: 0 is the return value, 1 is the checkbook composite, 2 is the
				// optional company id.
				args[0] = PrimitiveToArgument(IsEnabled);
				args[1] = CheckbookObj.ToArgument();
				args[2] = PrimitiveToArgument(CoId);

				WrappedScript.Invoke(args, InvokeOptions.None);

				// Both output values are copied back only when the caller's object is not
				// anchored: first the composite from slot 1, then the result from slot 0.
				if (!CheckbookObj.IsAnchored)
					CheckbookObj.FromResult((ComponentValueCollection) args[1].Value);

				if (!IsEnabled.IsAnchored)
					IsEnabled.Value = ((Boolean) args[0].Value);

				return (Boolean) IsEnabled;
			}

			/// <summary>
			/// Data overload. A CoId of 7 becomes a read-only field holding 7, while a null CoId is
			/// passed on as a null field. The checkbook data goes through a composite and back, so
			/// the caller sees the script's changes only through the reassignment after the call.
			/// </summary>
			public Boolean Invoke(ref ChkbookStatusObjCompositeData CheckbookObj, [Optional] Nullable<short> CoId)
			{
				ChkbookStatusObjComposite CheckbookObj1 = (ChkbookStatusObjComposite) CheckbookObj;
				FieldReadOnly<Int16> CoId1 = CoId.HasValue ? (FieldReadOnly<Int16>) CoId.Value : null;
				bool result = Invoke(ref CheckbookObj1, CoId1);

				CheckbookObj = (ChkbookStatusObjCompositeData) CheckbookObj1;
				return result;
			}

			/// <summary>
			/// The event arguments passed to all attached instances of the <see cref="Get1235SettingsFunction" /> function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// These fields hold copies taken once, when the event arguments are built.
				/// </summary>
				private Boolean _IsEnabled;
				private ChkbookStatusObjComposite _CheckbookObj;
				private Int16 _CoId;

				/// <summary>
				/// Reads the result from returnValue, the checkbook composite from args slot 0 and
				/// the company id from slot 1. Convert.ChangeType throws for a null Boolean or
				/// Int16 value, and for an id out of Int16 range, such as 40000.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._IsEnabled = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
					this._CheckbookObj = new ChkbookStatusObjComposite((ComponentValueCollection) args[0].Value);
					this._CoId = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
				}

				/// <summary>
				/// The setter updates this copy and also the return argument, so a handler's new
				/// result is stored in the argument itself and not only in this object.
				/// </summary>
				public virtual Boolean result
				{
					get { return _IsEnabled; }
					set { _IsEnabled = value; _returnValue.Value = value; }
				}

				public virtual ChkbookStatusObjComposite inoutParam1
				{
					get { return _CheckbookObj; }
				}

				/// <summary>
				/// Read-only; it holds the company id copied in the constructor.
				/// </summary>
				public virtual Int16 inOptionalParam2
				{
					get { return _CoId; }
				}
			}
		}

		/// <summary>
		/// Wraps Get7150Settings, which takes a company id and two in-out strings and returns a
		/// Boolean.
		/// </summary>
		public class Get7150SettingsFunction : FunctionBase
		{
			private static Get7150SettingsFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			private Get7150SettingsFunction()
			{
			}

			protected override Script WrappedScript => root.Dictionary.Forms["meModulesLib"].Functions["Get7150Settings"];

			[CLSCompliant(false)]
			public static Get7150SettingsFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new Get7150SettingsFunction();

					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
				eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot order: result, company id, status message, status code. After the call, the
			/// status code, the message and the result are each copied back from their slots, but
			/// only into fields that are not anchored.
			/// </summary>
			public Boolean Invoke(FieldReadOnly<Int16> CoId, ref Field<String> StatusMessage, ref Field<String> StatusCode)
			{
				Argument[] args = new Argument[4];

				// The return slot starts as false and is read back from slot 0.
				Field<Boolean> LResult = false;

				args[0] = PrimitiveToArgument(LResult);
				args[1] = PrimitiveToArgument(CoId);
				args[2] = PrimitiveToArgument(StatusMessage);
				args[3] = PrimitiveToArgument(StatusCode);

				WrappedScript.Invoke(args, InvokeOptions.None);

				if (!StatusCode.IsAnchored)
					StatusCode.Value = ((String) args[3].Value);

				if (!StatusMessage.IsAnchored)
					StatusMessage.Value = ((String) args[2].Value);

				if (!LResult.IsAnchored)
					LResult.Value = ((Boolean) args[0].Value);

				return (Boolean) LResult;
			}

			/// <summary>
			/// Overload for plain values. It wraps CoId and both strings in fields, runs the field
			/// overload, then copies the two strings back into the caller's ref variables. The
			/// Boolean comes straight from the field overload.
			/// </summary>
			public Boolean Invoke(Int16 CoId, ref String StatusMessage, ref String StatusCode)
			{
				FieldReadOnly<Int16> CoId1 = (FieldReadOnly<Int16>) CoId;
				Field<String> StatusMessage1 = (Field<String>) StatusMessage;
				Field<String> StatusCode1 = (Field<String>) StatusCode;
				bool result = Invoke(CoId1, ref StatusMessage1, ref StatusCode1);

				StatusMessage = (String) StatusMessage1;
				StatusCode = (String) StatusCode1;
				return result;
			}

			/// <summary>
			/// The event arguments passed to all attached instances of the <see cref="Get7150SettingsFunction" /> function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _LResult;
				private Int16 _CoId;
				private String _StatusMessage;
				private String _StatusCode;

				/// <summary>
				/// Reads the result from returnValue, and the company id, message and status code
				/// from args slots 0, 1 and 2. A null string stays null through Convert.ChangeType,
				/// but a null company id or null result throws.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._LResult = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
					this._CoId = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					this._StatusMessage = (String) Convert.ChangeType(args[1].Value, typeof(String));
					this._StatusCode = (String) Convert.ChangeType(args[2].Value, typeof(String));
				}

				public virtual Boolean result
				{
					get { return _LResult; }
					set { _LResult = value; _returnValue.Value = value; }
				}

				public virtual Int16 inParam1
				{
					get { return _CoId; }
				}

				/// <summary>
				/// The setter writes both this copy and args slot 1, so a handler's new message is
				/// stored in the argument the call carries.
				/// </summary>
				public virtual String inoutParam2
				{
					get { return _StatusMessage; }
					set { _StatusMessage = value; _arguments[1].Value = value; }
				}

				/// <summary>
				/// Same as inoutParam2, but for the status code in args slot 2.
				/// </summary>
				public virtual String inoutParam3
				{
					get { return _StatusCode; }
					set { _StatusCode = value; _arguments[2].Value = value; }
				}
			}
		}

		/// <summary>
		/// Wraps IsTORRADORRegistered, a function with no parameters whose only argument is the
		/// Boolean return slot.
		/// </summary>
		public class IsTorradorRegisteredFunction : FunctionBase
		{
			private static IsTorradorRegisteredFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			private IsTorradorRegisteredFunction()
			{
			}

			protected override Script WrappedScript => root.Dictionary.Forms["meModulesLib"].Functions["IsTORRADORRegistered"];

			[CLSCompliant(false)]
			public static IsTorradorRegisteredFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new IsTorradorRegisteredFunction();

					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
				eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Passes a one-slot array holding false and returns what the script leaves in it. If
			/// the field is anchored, slot 0 is not read back and the field's own value is
			/// returned.
			/// </summary>
			public Boolean Invoke( )
			{
				Argument[] args = new Argument[1];

				Field<Boolean> IsRegistered = false;

				args[0] = PrimitiveToArgument(IsRegistered);

				WrappedScript.Invoke(args, InvokeOptions.None);

				if (!IsRegistered.IsAnchored)
					IsRegistered.Value = ((Boolean) args[0].Value);

				return (Boolean) IsRegistered;
			}

			/// <summary>
			/// The event arguments passed to all attached instances of the <see cref="IsTorradorRegisteredFunction" /> function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _IsRegistered;

				/// <summary>
				/// Copies only the return value; Convert.ChangeType throws if that value is null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._IsRegistered = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
				}

				public virtual Boolean result
				{
					get { return _IsRegistered; }
					// The setter also writes the return argument, which lets a handler change the
					// reported result.
					set { _IsRegistered = value; _returnValue.Value = value; }
				}
			}
		}

		/// <summary>
		/// Wraps UpdateRegistrationKeys, which has the same single-slot form as the other functions
		/// without parameters.
		/// </summary>
		public class UpdateRegistrationKeysFunction : FunctionBase
		{
			private static UpdateRegistrationKeysFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			private UpdateRegistrationKeysFunction()
			{
			}

			protected override Script WrappedScript => root.Dictionary.Forms["meModulesLib"].Functions["UpdateRegistrationKeys"];

			[CLSCompliant(false)]
			public static UpdateRegistrationKeysFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new UpdateRegistrationKeysFunction();

					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
				eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Starts slot 0 at false, runs the script, then returns the value read back from slot
			/// 0, unless the field is anchored.
			/// </summary>
			public Boolean Invoke( )
			{
				Argument[] args = new Argument[1];

				Field<Boolean> Success = false;

				args[0] = PrimitiveToArgument(Success);

				WrappedScript.Invoke(args, InvokeOptions.None);

				if (!Success.IsAnchored)
					Success.Value = ((Boolean) args[0].Value);

				return (Boolean) Success;
			}

			/// <summary>
			/// The event arguments passed to all attached instances of the <see cref="UpdateRegistrationKeysFunction" /> function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// The field name differs from the local in Invoke, but both hold the same return
				/// value.
				/// </summary>
				private Boolean _LSuccess;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._LSuccess = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
				}

				public virtual Boolean result
				{
					get { return _LSuccess; }
					// Writing result updates both this copy and the return argument.
					set { _LSuccess = value; _returnValue.Value = value; }
				}
			}
		}

		/// <summary>
		/// Wraps IsProductInstalled, whose single parameter, a product id, follows the return slot.
		/// </summary>
		public class IsProductInstalledFunction : FunctionBase
		{
			private static IsProductInstalledFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			private IsProductInstalledFunction()
			{
			}

			protected override Script WrappedScript => root.Dictionary.Forms["meModulesLib"].Functions["IsProductInstalled"];

			[CLSCompliant(false)]
			public static IsProductInstalledFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new IsProductInstalledFunction();

					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
				eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 is the result and slot 1 the product id. Only the result is copied back,
			/// because the id is passed read-only.
			/// </summary>
			public Boolean Invoke(FieldReadOnly<Int16> ProductId)
			{
				Argument[] args = new Argument[2];

				Field<Boolean> IsInstalled = false;

				args[0] = PrimitiveToArgument(IsInstalled);
				args[1] = PrimitiveToArgument(ProductId);

				WrappedScript.Invoke(args, InvokeOptions.None);

				if (!IsInstalled.IsAnchored)
					IsInstalled.Value = ((Boolean) args[0].Value);

				return (Boolean) IsInstalled;
			}

			/// <summary>
			/// The event arguments passed to all attached instances of the <see cref="IsProductInstalledFunction" /> function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _IsInstalled;
				private Int16 _ProductId;

				/// <summary>
				/// Reads the result from returnValue and the product id from args slot 0.
				/// Convert.ChangeType throws for a null id or one outside the Int16 range.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._IsInstalled = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
					this._ProductId = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
				}

				public virtual Boolean result
				{
					get { return _IsInstalled; }
					set { _IsInstalled = value; _returnValue.Value = value; }
				}

				public virtual Int16 inParam1
				{
					get { return _ProductId; }
				}
			}
		}

		/// <summary>
		/// Wraps IsMICRPrinterSetup: one Boolean return slot and no parameters.
		/// </summary>
		public class IsMicrPrinterSetupFunction : FunctionBase
		{
			private static IsMicrPrinterSetupFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			private IsMicrPrinterSetupFunction()
			{
			}

			protected override Script WrappedScript => root.Dictionary.Forms["meModulesLib"].Functions["IsMICRPrinterSetup"];

			[CLSCompliant(false)]
			public static IsMicrPrinterSetupFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new IsMicrPrinterSetupFunction();

					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
				eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Puts false in slot 0, runs the script, then reads slot 0 back unless the field is
			/// anchored.
			/// </summary>
			public Boolean Invoke( )
			{
				Argument[] args = new Argument[1];

				Field<Boolean> PrinterSetup = false;

				args[0] = PrimitiveToArgument(PrinterSetup);

				WrappedScript.Invoke(args, InvokeOptions.None);

				if (!PrinterSetup.IsAnchored)
					PrinterSetup.Value = ((Boolean) args[0].Value);

				return (Boolean) PrinterSetup;
			}

			/// <summary>
			/// The event arguments passed to all attached instances of the <see cref="IsMicrPrinterSetupFunction" /> function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _PrinterSetup;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._PrinterSetup = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
				}

				public virtual Boolean result
				{
					get { return _PrinterSetup; }
					// Updates both the copy and the return argument, so a handler can override the
					// reported setup state.
					set { _PrinterSetup = value; _returnValue.Value = value; }
				}
			}
		}

		/// <summary>
		/// Wraps IsMICRRegistered, which has the same single-slot form.
		/// </summary>
		public class IsMicrRegisteredFunction : FunctionBase
		{
			private static IsMicrRegisteredFunction instance;

			private Dictionary<string, string> userProperties;
			private string documentation;

			private IsMicrRegisteredFunction()
			{
			}

			protected override Script WrappedScript => root.Dictionary.Forms["meModulesLib"].Functions["IsMICRRegistered"];

			[CLSCompliant(false)]
			public static IsMicrRegisteredFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new IsMicrRegisteredFunction();

					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();
					}

					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}

					return documentation;
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
				eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Same flow as the other wrappers without parameters; the result is whatever the
			/// script leaves in slot 0.
			/// </summary>
			public Boolean Invoke( )
			{
				Argument[] args = new Argument[1];

				Field<Boolean> IsRegistered = false;

				args[0] = PrimitiveToArgument(IsRegistered);

				WrappedScript.Invoke(args, InvokeOptions.None);

				if (!IsRegistered.IsAnchored)
					IsRegistered.Value = ((Boolean) args[0].Value);

				return (Boolean) IsRegistered;
			}

			/// <summary>
			/// The event arguments passed to all attached instances of the <see cref="IsMicrRegisteredFunction" /> function.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _IsRegistered;

				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._IsRegistered = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
				}

				public virtual Boolean result
				{
					get { return _IsRegistered; }
					set { _IsRegistered = value; _returnValue.Value = value; }
				}
			}
		}

		/// <summary>
		/// Gives access to each function wrapper. Every property returns that class's static
		/// singleton, so a handler attached through one FormFunctions object is seen through any
		/// other.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			[OriginalName("Get1235Settings")]
			public Get1235SettingsFunction Get1235Settings
			{
				get { return Get1235SettingsFunction._Instance; }
			}

			[OriginalName("Get7150Settings")]
			public Get7150SettingsFunction Get7150Settings
			{
				get { return Get7150SettingsFunction._Instance; }
			}

			[OriginalName("IsTORRADORRegistered")]
			public IsTorradorRegisteredFunction IsTorradorRegistered
			{
				get { return IsTorradorRegisteredFunction._Instance; }
			}

			[OriginalName("UpdateRegistrationKeys")]
			public UpdateRegistrationKeysFunction UpdateRegistrationKeys
			{
				get { return UpdateRegistrationKeysFunction._Instance; }
			}

			[OriginalName("IsProductInstalled")]
			public IsProductInstalledFunction IsProductInstalled
			{
				get { return IsProductInstalledFunction._Instance; }
			}

			[OriginalName("IsMICRPrinterSetup")]
			public IsMicrPrinterSetupFunction IsMicrPrinterSetup
			{
				get { return IsMicrPrinterSetupFunction._Instance; }
			}

			[OriginalName("IsMICRRegistered")]
			public IsMicrRegisteredFunction IsMicrRegistered
			{
				get { return IsMicrRegisteredFunction._Instance; }
			}

		}

		/// <summary>
		/// Returns the FormTables object created with this form instance.
		/// </summary>
		public FormTables Tables
		{
			get { return tables; }
		}

		/// <summary>
		/// Table wrappers are created lazily on first read and cached per FormTables object; each
		/// constructor receives the form name as its argument.
		/// </summary>
		public class FormTables
		{
			private SyPathnamesTable _SyPathnames;
			private SyPostingJournalDestinationTable _SyPostingJournalDestination;
			private SyPostingJournalSettingsTable _SyPostingJournalSettings;
			private MppCompanySetpTable _MppCompanySetp;

			protected internal FormTables()
			{
			}

			[OriginalName("SY_Pathnames")]
			public SyPathnamesTable SyPathnames
			{
				get
				{
					// The first read creates the wrapper, and later reads on this FormTables
					// object return the same one. The other three table properties follow the same
					// pattern.
					if (_SyPathnames == null)
							_SyPathnames = new SyPathnamesTable("meModulesLib");

					return _SyPathnames;
				}
			}

			[OriginalName("SY_Posting_Journal_Destination")]
			public SyPostingJournalDestinationTable SyPostingJournalDestination
			{
				get
				{
					if (_SyPostingJournalDestination == null)
							_SyPostingJournalDestination = new SyPostingJournalDestinationTable("meModulesLib");

					return _SyPostingJournalDestination;
				}
			}

			[OriginalName("SY_Posting_Journal_Settings")]
			public SyPostingJournalSettingsTable SyPostingJournalSettings
			{
				get
				{
					if (_SyPostingJournalSettings == null)
							_SyPostingJournalSettings = new SyPostingJournalSettingsTable("meModulesLib");

					return _SyPostingJournalSettings;
				}
			}

			[OriginalName("MPP_Company_SETP")]
			public MppCompanySetpTable MppCompanySetp
			{
				get
				{
					if (_MppCompanySetp == null)
							_MppCompanySetp = new MppCompanySetpTable("meModulesLib");

					return _MppCompanySetp;
				}
			}
		}

		/// <summary>
		/// Returns the FormCommands object created with this form instance.
		/// </summary>
		public FormCommands Commands
		{
			get { return commands; }
		}

		/// <summary>
		/// Declares no members beyond its constructor.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}

		}
	}
}
