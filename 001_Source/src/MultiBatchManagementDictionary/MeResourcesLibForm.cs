/*
 * Exposes the Dexterity form meResourcesLib to .NET code through the Dexterity Bridge. It does
 * this with one wrapper class per form procedure or function, lazily created table accessors, and
 * a single form proxy that owns the collections. Callers reach a wrapper through
 * MeResourcesLibForm.Instance and its Procedures or Functions collections, whose properties return
 * one shared static instance per wrapper. Each Invoke packs its parameters into a Bridge Argument
 * array in the script's parameter order, with a return slot first for functions. It then runs the
 * script, found by name on meResourcesLib, and copies output and inout slots back into the
 * caller's fields unless IsAnchored reports true. Handlers attached through InvokeBeforeOriginal
 * or InvokeAfterOriginal receive a typed InvokeEventArgs that decodes the Bridge's arguments by
 * position.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace MultiBatchManagementDictionary {
		
		/// <summary>
		/// Records the Dexterity name of the form this proxy stands for; the constructor, Dispose
		/// and every WrappedScript below look the form up under this same string.
		/// </summary>
		[OriginalName("meResourcesLib")]
		public class MeResourcesLibForm : FormProxy, IDisposable {
			
			/// <summary>
			/// Public entry point; it always passes true, so the managed branch of the protected
			/// overload is the one that runs.
			/// </summary>
			public void Dispose() {
				Dispose(true);
			}
			
			/// <summary>
			/// With false it returns at once. With true, the first call removes meResourcesLib from
			/// root.Dictionary.Forms, marks this proxy disposed and clears the static instance, so
			/// the next read of Instance builds a new proxy. Later calls find Disposed_ set and do
			/// nothing.
			/// </summary>
			protected virtual void Dispose(bool managedResources) {
				if (!managedResources) {
					return;
				}
				if (!Disposed_) {
					// The entry is looked up by name and then removed. This runs before the flag
					// is set, so if the lookup or Remove throws, Disposed_ stays false and the
					// static instance stays in place.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["meResourcesLib"]);
					Disposed_ = true;
					// Clears only the form proxy's singleton. The procedure and function wrappers
					// keep their own static instances, together with any handlers and
					// UserProperties attached to them.
					instance = null;
				}
			}
			
			#region Scripts
			
			/// <summary>
			/// Wraps the GetFormStatus procedure: four input values go in and one
			/// FrmStatusObjComposite comes back filled in. The private constructor and the static
			/// _Instance property make every caller share one object, including its event handlers.
			/// </summary>
			public class GetFormStatusProcedure : ProcedureBase {
				
				/// <summary>
				/// Backing field for _Instance; it is set on first read and nothing in this class
				/// ever clears it, not even disposing the form proxy.
				/// </summary>
				private static GetFormStatusProcedure instance;
				
				/// <summary>
				/// Private, so code outside the class can obtain the wrapper only through
				/// _Instance, which keeps the one-object-per-script rule.
				/// </summary>
				private GetFormStatusProcedure() {
				}

				/// <summary>
				/// Handler signature for both events; the sender argument is always this shared
				/// wrapper, because FireInvokeEvent passes this.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, GetFormStatusProcedure.InvokeEventArgs e);
				
				/// <summary>
				/// Typed view of one call, built by FireInvokeEvent from the Bridge's argument list
				/// every time a handler is run.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {

					/// <summary>
					/// Decodes the five slots by position: slots 0 to 3 through Convert.ChangeType,
					/// and slot 4 cast to ComponentValueCollection and wrapped. The positions must
					/// match the order Invoke writes them in. A null in an Int16 slot makes
					/// ChangeType throw, while a null string slot simply yields null.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
		// Convert.ChangeType checks the range: a slot holding the int 40000 would throw
		// OverflowException here, since Int16 tops out at 32767.
		_CompanyId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
		_InUserId = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
		_InProductId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
		_InFormName = ((String)(System.Convert.ChangeType(args[3].Value, typeof(String))));
		_OutFrmStsObj = new FrmStatusObjComposite(((ComponentValueCollection)(args[4].Value)));
					}
					
					private System.Int16 _CompanyId;

					/// <summary>
					/// Property names give the parameter's position and direction rather than its
					/// meaning, so inParam1 is the company id decoded from slot 0.
					/// </summary>
					public virtual System.Int16 inParam1 {
						get {
		return _CompanyId;
					;
						}
					}
					
					private String _InUserId;

					public virtual String inParam2 {
						get {
		return _InUserId;
					;
						}
					}
					
					private System.Int16 _InProductId;

					public virtual System.Int16 inParam3 {
						get {
		return _InProductId;
					;
						}
					}
					
					private String _InFormName;

					public virtual String inParam4 {
						get {
		return _InFormName;
					;
						}
					}
					
					private FrmStatusObjComposite _OutFrmStsObj;

					/// <summary>
					/// Has no setter, so a handler cannot swap the composite; it only sees the
					/// wrapper built around the ComponentValueCollection from slot 4.
					/// </summary>
					public virtual FrmStatusObjComposite inoutParam5 {
						get {
		return _OutFrmStsObj;
					;
						}
					}
					
				}
				
				/// <summary>
				/// Handlers added here are registered with AttachType.Before. Removal passes only
				/// the delegate, without an attach type.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Same registration with AttachType.After. Removal again goes through
				/// RemoveEventHandler with just the delegate.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Called with each registered handler. The cast holds for any handler added
				/// through the two events, since both accept only InvokeEventHandler. A fresh
				/// InvokeEventArgs is decoded on every call, so handlers never share one args
				/// object.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args));
					
				}
				
				/// <summary>
				/// Resolves the script by name on every access through root.Dictionary.Forms, so no
				/// Script reference is kept between calls.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["meResourcesLib"].Procedures["GetFormStatus"];
					}
				}
				
				/// <summary>
				/// Core call path. It fills a five-slot array in the script's parameter order, runs
				/// the script, then refreshes the composite. Example: Invoke(1, user, 0, form, ref
				/// obj) writes [1, user, 0, form, obj]; after the run, slot 4's
				/// ComponentValueCollection is loaded back into obj.
				/// </summary>
				public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, ref FrmStatusObjComposite OutFrmStsObj) {
					Argument[] args = new Argument[5];
					args[0] = PrimitiveToArgument(CompanyId);
					args[1] = PrimitiveToArgument(InUserId);
					args[2] = PrimitiveToArgument(InProductId);
					args[3] = PrimitiveToArgument(InFormName);
					// The composite supplies its own Argument, so the script receives its current
					// contents as the starting value of the inout parameter.
					args[4] = OutFrmStsObj.ToArgument();
					// The output is read from the same Argument objects once this call returns,
					// which is why the array is kept in a local rather than built inline.
					WrappedScript.Invoke(args);
					// Anchored composites are left alone; only an unanchored one is refreshed from
					// slot 4.
					if (!OutFrmStsObj.IsAnchored) {
						OutFrmStsObj.FromResult(((ComponentValueCollection)(args[4].Value)));
					}
				}
				
				/// <summary>
				/// Overload for plain values. Each input becomes a FieldReadOnly by implicit
				/// conversion and the Data object is converted to the composite type. After the
				/// core overload returns, the composite is cast back so the caller's ref variable
				/// again holds a FrmStatusObjCompositeData.
				/// </summary>
				public void Invoke(short CompanyId, string InUserId, short InProductId, string InFormName, ref FrmStatusObjCompositeData OutFrmStsObj) {
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempCompanyId = CompanyId;
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInUserId = InUserId;
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempInProductId = InProductId;
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInFormName = InFormName;
					FrmStatusObjComposite tempOutFrmStsObj = OutFrmStsObj;
					Invoke(tempCompanyId, tempInUserId, tempInProductId, tempInFormName, ref tempOutFrmStsObj);
					// Writes the script's result back through the ref parameter; without this
					// assignment the caller would keep the value from before the call.
					OutFrmStsObj = ((FrmStatusObjCompositeData)(tempOutFrmStsObj));
				}
				
				/// <summary>
				/// Per-wrapper name/value store created on first read. Because the wrapper is a
				/// singleton, every caller that reads UserProperties shares this one dictionary.
				/// </summary>
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					get {
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				/// <summary>
				/// Lazy singleton accessor that FormProcedures.GetFormStatus forwards to: the first
				/// read constructs the wrapper and every later read returns that same object.
				/// </summary>
				[System.CLSCompliant(false)]
				public static GetFormStatusProcedure _Instance {
					get {
						return instance ?? (instance = new GetFormStatusProcedure());
					}
				}
				
				/// <summary>
				/// Set to an empty string on first read; nothing in this class assigns any other
				/// value.
				/// </summary>
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps GetCheckbookStatus: a checkbook id goes in, a ChkbookStatusObjComposite is
			/// filled in, and a company id may be given last. It follows the same pattern as
			/// GetFormStatusProcedure, with the composite in the middle slot.
			/// </summary>
			public class GetCheckbookStatusProcedure : ProcedureBase {
				
				/// <summary>
				/// Singleton backing field; shared by FormProcedures.GetCheckbookStatus on every
				/// proxy instance.
				/// </summary>
				private static GetCheckbookStatusProcedure instance;
				
				private GetCheckbookStatusProcedure() {
				}

				public delegate void InvokeEventHandler(object sender, GetCheckbookStatusProcedure.InvokeEventArgs e);
				
				public class InvokeEventArgs : ProcedureEventArgs {

					/// <summary>
					/// Decodes slot 0 as the checkbook id, slot 1 as the composite and slot 2 as
					/// the company id, the order Invoke writes them in. inOptionalParam3 reads slot
					/// 2 whether or not the caller supplied a company id.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
		_InCheckbookId = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
		_IoCheckbookObj = new ChkbookStatusObjComposite(((ComponentValueCollection)(args[1].Value)));
		_CompanyId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
					}
					
					private String _InCheckbookId;

					public virtual String inParam1 {
						get {
		return _InCheckbookId;
					;
						}
					}
					
					private ChkbookStatusObjComposite _IoCheckbookObj;

					/// <summary>
					/// Read-only access to the composite decoded from slot 1; a handler can read it
					/// but cannot replace it.
					/// </summary>
					public virtual ChkbookStatusObjComposite inoutParam2 {
						get {
		return _IoCheckbookObj;
					;
						}
					}
					
					private System.Int16 _CompanyId;

					/// <summary>
					/// Decoded through Convert.ChangeType to Int16, so a null in slot 2 would throw
					/// here rather than report zero.
					/// </summary>
					public virtual System.Int16 inOptionalParam3 {
						get {
		return _CompanyId;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Builds a new InvokeEventArgs per handler from the same argument list, so two
				/// handlers on one call each get their own decoded copy of the fields.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args));
					
				}
				
				protected override Script WrappedScript {
					get {
						// Same by-name lookup as the other wrappers, against the
						// GetCheckbookStatus procedure of meResourcesLib.
						return root.Dictionary.Forms["meResourcesLib"].Procedures["GetCheckbookStatus"];
					}
				}
				
				/// <summary>
				/// The Optional attribute lets callers omit CompanyId; slot 2 is still written,
				/// holding the default FieldReadOnly&lt;short&gt;. Only slot 1 is read back after
				/// the run, because the id and company are inputs.
				/// </summary>
				public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCheckbookId, ref ChkbookStatusObjComposite IoCheckbookObj, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId) {
					Argument[] args = new Argument[3];
					args[0] = PrimitiveToArgument(InCheckbookId);
					args[1] = IoCheckbookObj.ToArgument();
					args[2] = PrimitiveToArgument(CompanyId);
					WrappedScript.Invoke(args);
					// The composite is refreshed from slot 1 only when it is not anchored.
					if (!IoCheckbookObj.IsAnchored) {
						IoCheckbookObj.FromResult(((ComponentValueCollection)(args[1].Value)));
					}
				}
				
				/// <summary>
				/// Maps a missing company id to default(FieldReadOnly&lt;short&gt;) rather than
				/// converting a 0, so the core overload sees the same value as a caller who omitted
				/// the field there. Example: CompanyId null takes the default branch; CompanyId 3
				/// becomes a field holding 3.
				/// </summary>
				public void Invoke(string InCheckbookId, ref ChkbookStatusObjCompositeData IoCheckbookObj, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<short> CompanyId) {
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInCheckbookId = InCheckbookId;
					// Converts the caller's Data object to the composite type the core overload
					// takes; the result is cast back after the call.
					ChkbookStatusObjComposite tempIoCheckbookObj = IoCheckbookObj;
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempCompanyId = (CompanyId.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(CompanyId.GetValueOrDefault())) : default(Microsoft.Dexterity.Bridge.FieldReadOnly<short>));
					Invoke(tempInCheckbookId, ref tempIoCheckbookObj, tempCompanyId);
					// Casts the composite back so the caller's ref variable ends up holding the
					// refreshed ChkbookStatusObjCompositeData.
					IoCheckbookObj = ((ChkbookStatusObjCompositeData)(tempIoCheckbookObj));
				}
				
				private Dictionary<string, string> userProperties;
				
				/// <summary>
				/// Lazily created dictionary shared by all users of this singleton wrapper.
				/// </summary>
				public Dictionary<string, string> UserProperties {
					get {
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static GetCheckbookStatusProcedure _Instance {
					get {
						return instance ?? (instance = new GetCheckbookStatusProcedure());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps GetBatchInfo: a batch source and batch number pick the batch, a
			/// BatchDataObjComposite receives its data, and a company id may follow.
			/// </summary>
			public class GetBatchInfoProcedure : ProcedureBase {
				
				private static GetBatchInfoProcedure instance;
				
				private GetBatchInfoProcedure() {
				}

				public delegate void InvokeEventHandler(object sender, GetBatchInfoProcedure.InvokeEventArgs e);
				
				public class InvokeEventArgs : ProcedureEventArgs {

					/// <summary>
					/// Decodes source and number from slots 0 and 1, the composite from slot 2 and
					/// the company id from slot 3, matching Invoke's layout.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
		_BatchSource = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
		_BatchNumber = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
		_BatchObj = new BatchDataObjComposite(((ComponentValueCollection)(args[2].Value)));
		_CompanyId = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
					}
					
					private String _BatchSource;

					public virtual String inParam1 {
						get {
		return _BatchSource;
					;
						}
					}
					
					private String _BatchNumber;

					public virtual String inParam2 {
						get {
		return _BatchNumber;
					;
						}
					}
					
					private BatchDataObjComposite _BatchObj;

					/// <summary>
					/// The composite decoded from slot 2; it has no setter, so handlers read
					/// through it rather than replace it.
					/// </summary>
					public virtual BatchDataObjComposite inoutParam3 {
						get {
		return _BatchObj;
					;
						}
					}
					
					private System.Int16 _CompanyId;

					/// <summary>
					/// Company id from slot 3; it goes through Convert.ChangeType, so an
					/// out-of-range or null value throws instead of being clamped or zeroed.
					/// </summary>
					public virtual System.Int16 inOptionalParam4 {
						get {
		return _CompanyId;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// A fresh InvokeEventArgs is built for each handler from the Bridge's argument
				/// list.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args));
					
				}
				
				/// <summary>
				/// Resolved by name on every access; the GetBatchInfo procedure must exist on
				/// meResourcesLib when Invoke runs.
				/// </summary>
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["meResourcesLib"].Procedures["GetBatchInfo"];
					}
				}
				
				/// <summary>
				/// Four slots: source, number, composite and company id. Only slot 2 is read back,
				/// since the other three are inputs. Example: Invoke(src, num, ref batch) leaves
				/// slot 3 holding the default field, and batch is reloaded from slot 2 after the
				/// run.
				/// </summary>
				public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, ref BatchDataObjComposite BatchObj, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId) {
					Argument[] args = new Argument[4];
					args[0] = PrimitiveToArgument(BatchSource);
					args[1] = PrimitiveToArgument(BatchNumber);
					args[2] = BatchObj.ToArgument();
					args[3] = PrimitiveToArgument(CompanyId);
					WrappedScript.Invoke(args);
					// An anchored composite is skipped; an unanchored one is refreshed from the
					// ComponentValueCollection in slot 2.
					if (!BatchObj.IsAnchored) {
						BatchObj.FromResult(((ComponentValueCollection)(args[2].Value)));
					}
				}
				
				/// <summary>
				/// Plain-value overload. The inputs become FieldReadOnly values, a null CompanyId
				/// becomes the default field, and the batch is converted to a composite and back
				/// around the call.
				/// </summary>
				public void Invoke(string BatchSource, string BatchNumber, ref BatchDataObjCompositeData BatchObj, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<short> CompanyId) {
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempBatchSource = BatchSource;
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempBatchNumber = BatchNumber;
					BatchDataObjComposite tempBatchObj = BatchObj;
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempCompanyId = (CompanyId.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(CompanyId.GetValueOrDefault())) : default(Microsoft.Dexterity.Bridge.FieldReadOnly<short>));
					Invoke(tempBatchSource, tempBatchNumber, ref tempBatchObj, tempCompanyId);
					// The cast back to BatchDataObjCompositeData is what lets the caller see the
					// refreshed batch data in its own variable.
					BatchObj = ((BatchDataObjCompositeData)(tempBatchObj));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					// Lazily created and shared by every caller, since this wrapper has a single
					// instance.
					get {
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static GetBatchInfoProcedure _Instance {
					// Creates the wrapper on the first read and returns that same instance
					// afterwards.
					get {
						return instance ?? (instance = new GetBatchInfoProcedure());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps CalcSafepayDocs. An upload id and two dates go in, a document count and a
			/// transaction total come back through out parameters, and two short inputs are
			/// optional.
			/// </summary>
			public class CalcSafepayDocsProcedure : ProcedureBase {
				
				private static CalcSafepayDocsProcedure instance;
				
				private CalcSafepayDocsProcedure() {
				}

				public delegate void InvokeEventHandler(object sender, CalcSafepayDocsProcedure.InvokeEventArgs e);
				
				public class InvokeEventArgs : ProcedureEventArgs {

					/// <summary>
					/// Decodes seven slots in Invoke's order. Slots 1 and 2 go through
					/// Convert.ChangeType to DateTime, slot 3 to Int32 and slot 4 to decimal, so a
					/// value the Bridge supplies in another convertible type is converted rather
					/// than unboxed.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
		_UploadId = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
		_LastUploadDt = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
		_CutOffDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
		_NumOfDocs = ((System.Int32)(System.Convert.ChangeType(args[3].Value, typeof(System.Int32))));
		_TrxTotal = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
		_DocType = ((System.Int16)(System.Convert.ChangeType(args[5].Value, typeof(System.Int16))));
		_CoId = ((System.Int16)(System.Convert.ChangeType(args[6].Value, typeof(System.Int16))));
					}
					
					private String _UploadId;

					public virtual String inParam1 {
						get {
		return _UploadId;
					;
						}
					}
					
					private System.DateTime _LastUploadDt;

					public virtual System.DateTime inParam2 {
						get {
		return _LastUploadDt;
					;
						}
					}
					
					private System.DateTime _CutOffDate;

					public virtual System.DateTime inParam3 {
						get {
		return _CutOffDate;
					;
						}
					}
					
					private System.Int32 _NumOfDocs;

					/// <summary>
					/// Getter returns the count decoded when this args object was built; it does
					/// not re-read slot 3.
					/// </summary>
					public virtual System.Int32 outParam4 {
						get {
		return _NumOfDocs;
					;
						}
						// Writes both the cached field and slot 3 of the Bridge's argument list,
						// so a handler's change lands in the arguments themselves and not only in
						// this object.
						set {
							_NumOfDocs = value;
							_arguments[3].Value = value;
						}
					}
					
					private decimal _TrxTotal;

					/// <summary>
					/// Total from slot 4; the setter below keeps the field and the argument slot in
					/// step.
					/// </summary>
					public virtual decimal outParam5 {
						get {
		return _TrxTotal;
					;
						}
						// Updates slot 4 as well as the field, the same write-through as the count
						// above.
						set {
							_TrxTotal = value;
							_arguments[4].Value = value;
						}
					}
					
					private System.Int16 _DocType;

					/// <summary>
					/// Optional input from slot 5, decoded to Int16; it has no setter because it is
					/// not an output.
					/// </summary>
					public virtual System.Int16 inOptionalParam6 {
						get {
		return _DocType;
					;
						}
					}
					
					private System.Int16 _CoId;

					public virtual System.Int16 inOptionalParam7 {
						get {
		return _CoId;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// AttachType.After handlers run once the script has filled slots 3 and 4, so they
				/// see the computed count and total.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args));
					
				}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["meResourcesLib"].Procedures["CalcSafepayDocs"];
					}
				}
				
				/// <summary>
				/// NumOfDocs and TrxTotal arrive as writable Fields by ref but enter the array
				/// through a FieldReadOnly conversion. After the run each is refreshed from its
				/// slot unless anchored. Example: if the script leaves 12 in slot 3 and 250.00 in
				/// slot 4, unanchored fields end up holding 12 and 250.00.
				/// </summary>
				public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> UploadId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> LastUploadDt, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> CutOffDate, ref Microsoft.Dexterity.Bridge.Field<int> NumOfDocs, ref Microsoft.Dexterity.Bridge.Field<decimal> TrxTotal, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> DocType, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> CoId) {
					Argument[] args = new Argument[7];
					args[0] = PrimitiveToArgument(UploadId);
					args[1] = PrimitiveToArgument(LastUploadDt);
					args[2] = PrimitiveToArgument(CutOffDate);
					args[3] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(NumOfDocs)));
					args[4] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(TrxTotal)));
					args[5] = PrimitiveToArgument(DocType);
					args[6] = PrimitiveToArgument(CoId);
					WrappedScript.Invoke(args);
					// The cast here is an unbox, so slot 4 must hold a boxed decimal after the
					// run; any other boxed type throws InvalidCastException, and a null throws
					// NullReferenceException.
					if (!TrxTotal.IsAnchored) {
						TrxTotal.Value = ((decimal)(args[4].Value));
					}
					// Slot 3 must likewise hold a boxed int; the two copy-backs are independent,
					// so their order does not matter.
					if (!NumOfDocs.IsAnchored) {
						NumOfDocs.Value = ((int)(args[3].Value));
					}
				}
				
				/// <summary>
				/// Out-parameter overload. Both outputs start as Fields holding 0, the core
				/// overload runs, and the Fields are converted back to int and decimal. The out
				/// values therefore come only from the script via the copy-back, never from the
				/// caller.
				/// </summary>
				public void Invoke(string UploadId, System.DateTime LastUploadDt, System.DateTime CutOffDate, out System.Int32 NumOfDocs, out decimal TrxTotal, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<short> DocType, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<short> CoId) {
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempUploadId = UploadId;
					Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tempLastUploadDt = LastUploadDt;
					Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tempCutOffDate = CutOffDate;
					Microsoft.Dexterity.Bridge.Field<int> tempNumOfDocs = ((Microsoft.Dexterity.Bridge.Field<System.Int32>)(0));
					Microsoft.Dexterity.Bridge.Field<decimal> tempTrxTotal = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0));
					// A missing DocType or CoId becomes default(FieldReadOnly<short>), matching
					// what the core overload uses when those optional parameters are left out.
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempDocType = (DocType.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(DocType.GetValueOrDefault())) : default(Microsoft.Dexterity.Bridge.FieldReadOnly<short>));
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempCoId = (CoId.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(CoId.GetValueOrDefault())) : default(Microsoft.Dexterity.Bridge.FieldReadOnly<short>));
					Invoke(tempUploadId, tempLastUploadDt, tempCutOffDate, ref tempNumOfDocs, ref tempTrxTotal, tempDocType, tempCoId);
					// Reads the result from the temporary Field the core overload refreshed; these
					// assignments also satisfy C#'s rule that every out parameter is set.
					NumOfDocs = ((int)(tempNumOfDocs));
					TrxTotal = ((decimal)(tempTrxTotal));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					// Lazily created name/value store; one per singleton, so it is shared by every
					// caller of this procedure.
					get {
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static CalcSafepayDocsProcedure _Instance {
					// Lazy singleton used by FormProcedures.CalcSafepayDocs.
					get {
						return instance ?? (instance = new CalcSafepayDocsProcedure());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps glCalcPeriod. Company, series, origin and a date go in; a period id, a closed
			/// flag, a year and an error code come back; a reconcile flag is optional.
			/// </summary>
			public class GlCalcPeriodProcedure : ProcedureBase {
				
				private static GlCalcPeriodProcedure instance;
				
				private GlCalcPeriodProcedure() {
				}

				public delegate void InvokeEventHandler(object sender, GlCalcPeriodProcedure.InvokeEventArgs e);
				
				public class InvokeEventArgs : ProcedureEventArgs {

					/// <summary>
					/// Decodes nine slots. Slots 0 to 3 are inputs, slots 4 to 7 the outputs and
					/// slot 8 the optional flag, matching Invoke's layout since procedures have no
					/// return slot.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
		_CompanyId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
		_INSeries = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
		_ISOrigin = ((String)(System.Convert.ChangeType(args[2].Value, typeof(String))));
		_IDtPeriod = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
		_ONPeriodId = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
		_OFClosed = ((System.Boolean)(System.Convert.ChangeType(args[5].Value, typeof(System.Boolean))));
		_ONYear = ((System.Int16)(System.Convert.ChangeType(args[6].Value, typeof(System.Int16))));
		_ONErr = ((System.Int16)(System.Convert.ChangeType(args[7].Value, typeof(System.Int16))));
		_IFReconcile = ((System.Boolean)(System.Convert.ChangeType(args[8].Value, typeof(System.Boolean))));
					}
					
					private System.Int16 _CompanyId;

					public virtual System.Int16 inParam1 {
						get {
		return _CompanyId;
					;
						}
					}
					
					private System.Int16 _INSeries;

					public virtual System.Int16 inParam2 {
						get {
		return _INSeries;
					;
						}
					}
					
					private String _ISOrigin;

					public virtual String inParam3 {
						get {
		return _ISOrigin;
					;
						}
					}
					
					private System.DateTime _IDtPeriod;

					public virtual System.DateTime inParam4 {
						get {
		return _IDtPeriod;
					;
						}
					}
					
					private System.Int16 _ONPeriodId;

					/// <summary>
					/// Period id from slot 4; the setter writes the field and slot 4 together.
					/// </summary>
					public virtual System.Int16 outParam5 {
						get {
		return _ONPeriodId;
					;
						}
						// Writing through to _arguments[4] puts a handler's value into the
						// Bridge's argument list itself.
						set {
							_ONPeriodId = value;
							_arguments[4].Value = value;
						}
					}
					
					private System.Boolean _OFClosed;

					/// <summary>
					/// Closed flag from slot 5, converted to Boolean; writes go to slot 5.
					/// </summary>
					public virtual System.Boolean outParam6 {
						get {
		return _OFClosed;
					;
						}
						set {
							_OFClosed = value;
							_arguments[5].Value = value;
						}
					}
					
					private System.Int16 _ONYear;

					/// <summary>
					/// Year from slot 6, with write-through to slot 6.
					/// </summary>
					public virtual System.Int16 outParam7 {
						get {
		return _ONYear;
					;
						}
						set {
							_ONYear = value;
							_arguments[6].Value = value;
						}
					}
					
					private System.Int16 _ONErr;

					/// <summary>
					/// Error code from slot 7, with write-through to slot 7.
					/// </summary>
					public virtual System.Int16 outParam8 {
						get {
		return _ONErr;
					;
						}
						set {
							_ONErr = value;
							_arguments[7].Value = value;
						}
					}
					
					private System.Boolean _IFReconcile;

					/// <summary>
					/// Optional reconcile flag from slot 8; read-only because it is an input.
					/// </summary>
					public virtual System.Boolean inOptionalParam9 {
						get {
		return _IFReconcile;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args));
					
				}
				
				protected override Script WrappedScript {
					get {
						return root.Dictionary.Forms["meResourcesLib"].Procedures["glCalcPeriod"];
					}
				}
				
				/// <summary>
				/// Nine slots in declared order, with the four ref Fields in slots 4 to 7. After
				/// the run they are copied back last slot first; the order does not matter because
				/// each copy reads its own slot and writes its own field.
				/// </summary>
				public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> INSeries, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISOrigin, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IDtPeriod, ref Microsoft.Dexterity.Bridge.Field<short> ONPeriodId, ref Microsoft.Dexterity.Bridge.Field<bool> OFClosed, ref Microsoft.Dexterity.Bridge.Field<short> ONYear, ref Microsoft.Dexterity.Bridge.Field<short> ONErr, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IFReconcile) {
					Argument[] args = new Argument[9];
					args[0] = PrimitiveToArgument(CompanyId);
					args[1] = PrimitiveToArgument(INSeries);
					args[2] = PrimitiveToArgument(ISOrigin);
					args[3] = PrimitiveToArgument(IDtPeriod);
					// Each output enters with the Field's current value through a FieldReadOnly
					// conversion, so the script sees whatever the caller's Field held beforehand.
					args[4] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(ONPeriodId)));
					args[5] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(OFClosed)));
					args[6] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(ONYear)));
					args[7] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(ONErr)));
					args[8] = PrimitiveToArgument(IFReconcile);
					WrappedScript.Invoke(args);
					// Each copy-back unboxes, so slot 7 must hold a boxed short after the run;
					// slots 6 and 4 must hold shorts as well, and slot 5 a bool.
					if (!ONErr.IsAnchored) {
						ONErr.Value = ((short)(args[7].Value));
					}
					if (!ONYear.IsAnchored) {
						ONYear.Value = ((short)(args[6].Value));
					}
					if (!OFClosed.IsAnchored) {
						OFClosed.Value = ((bool)(args[5].Value));
					}
					if (!ONPeriodId.IsAnchored) {
						ONPeriodId.Value = ((short)(args[4].Value));
					}
				}
				
				/// <summary>
				/// Out-parameter overload. ONPeriodId, ONYear and ONErr start as Fields holding 0
				/// and OFClosed as false, so each out value is whatever the copy-back left in its
				/// temporary Field.
				/// </summary>
				public void Invoke(short CompanyId, short INSeries, string ISOrigin, System.DateTime IDtPeriod, out System.Int16 ONPeriodId, out System.Boolean OFClosed, out System.Int16 ONYear, out System.Int16 ONErr, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> IFReconcile) {
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempCompanyId = CompanyId;
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempINSeries = INSeries;
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempISOrigin = ISOrigin;
					Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tempIDtPeriod = IDtPeriod;
					Microsoft.Dexterity.Bridge.Field<short> tempONPeriodId = ((Microsoft.Dexterity.Bridge.Field<System.Int16>)(0));
					Microsoft.Dexterity.Bridge.Field<bool> tempOFClosed = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					Microsoft.Dexterity.Bridge.Field<short> tempONYear = ((Microsoft.Dexterity.Bridge.Field<System.Int16>)(0));
					Microsoft.Dexterity.Bridge.Field<short> tempONErr = ((Microsoft.Dexterity.Bridge.Field<System.Int16>)(0));
					// A missing IFReconcile becomes default(FieldReadOnly<bool>), the same value
					// the core overload uses when the optional parameter is omitted.
					Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempIFReconcile = (IFReconcile.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(IFReconcile.GetValueOrDefault())) : default(Microsoft.Dexterity.Bridge.FieldReadOnly<bool>));
					Invoke(tempCompanyId, tempINSeries, tempISOrigin, tempIDtPeriod, ref tempONPeriodId, ref tempOFClosed, ref tempONYear, ref tempONErr, tempIFReconcile);
					// Unwraps each temporary Field into the caller's out variable; this is where
					// the script's outputs reach plain C# values.
					ONPeriodId = ((short)(tempONPeriodId));
					OFClosed = ((bool)(tempOFClosed));
					ONYear = ((short)(tempONYear));
					ONErr = ((short)(tempONErr));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					get {
						// One dictionary per singleton wrapper, created on first read.
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static GlCalcPeriodProcedure _Instance {
					get {
						// First read constructs the wrapper; later reads return it.
						return instance ?? (instance = new GlCalcPeriodProcedure());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps SetBatchActivity, which takes the batch composite first, then a company id and
			/// an activity status. Unlike the other batch wrappers, the composite is in slot 0 and
			/// no parameter is optional.
			/// </summary>
			public class SetBatchActivityProcedure : ProcedureBase {
				
				private static SetBatchActivityProcedure instance;
				
				private SetBatchActivityProcedure() {
				}

				public delegate void InvokeEventHandler(object sender, SetBatchActivityProcedure.InvokeEventArgs e);
				
				public class InvokeEventArgs : ProcedureEventArgs {

					/// <summary>
					/// Decodes the composite from slot 0, then the company id and status from slots
					/// 1 and 2, matching Invoke's order.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
		_BatchObj = new BatchDataObjComposite(((ComponentValueCollection)(args[0].Value)));
		_CoId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
		_BatchActivityStatus = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
					}
					
					private BatchDataObjComposite _BatchObj;

					/// <summary>
					/// Composite from slot 0; no setter, so handlers cannot replace it.
					/// </summary>
					public virtual BatchDataObjComposite inoutParam1 {
						get {
		return _BatchObj;
					;
						}
					}
					
					private System.Int16 _CoId;

					public virtual System.Int16 inParam2 {
						get {
		return _CoId;
					;
						}
					}
					
					private System.Int16 _BatchActivityStatus;

					/// <summary>
					/// Activity status from slot 2, converted to Int16; a value outside the Int16
					/// range throws OverflowException here.
					/// </summary>
					public virtual System.Int16 inParam3 {
						get {
		return _BatchActivityStatus;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Builds a new InvokeEventArgs for each handler from the argument list the Bridge
				/// supplies.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args));
					
				}
				
				protected override Script WrappedScript {
					get {
						// Looks up the SetBatchActivity procedure by name on each access.
						return root.Dictionary.Forms["meResourcesLib"].Procedures["SetBatchActivity"];
					}
				}
				
				/// <summary>
				/// Three slots: composite, company id, status. Only slot 0 is read back after the
				/// run, because the other two are inputs.
				/// </summary>
				public void Invoke(ref BatchDataObjComposite BatchObj, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CoId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> BatchActivityStatus) {
					Argument[] args = new Argument[3];
					args[0] = BatchObj.ToArgument();
					args[1] = PrimitiveToArgument(CoId);
					args[2] = PrimitiveToArgument(BatchActivityStatus);
					WrappedScript.Invoke(args);
					// An anchored composite keeps its state; an unanchored one is reloaded from
					// slot 0.
					if (!BatchObj.IsAnchored) {
						BatchObj.FromResult(((ComponentValueCollection)(args[0].Value)));
					}
				}
				
				/// <summary>
				/// Plain-value overload. The two shorts become FieldReadOnly values, and the batch
				/// round-trips through the composite type so the caller's ref variable holds the
				/// refreshed data.
				/// </summary>
				public void Invoke(ref BatchDataObjCompositeData BatchObj, short CoId, short BatchActivityStatus) {
					BatchDataObjComposite tempBatchObj = BatchObj;
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempCoId = CoId;
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempBatchActivityStatus = BatchActivityStatus;
					Invoke(ref tempBatchObj, tempCoId, tempBatchActivityStatus);
					BatchObj = ((BatchDataObjCompositeData)(tempBatchObj));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					// Shared per-wrapper dictionary, created lazily.
					get {
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static SetBatchActivityProcedure _Instance {
					// Lazy singleton accessor; FormProcedures.SetBatchActivity forwards to it.
					get {
						return instance ?? (instance = new SetBatchActivityProcedure());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			#endregion
			
			#region Methods
			
			/// <summary>
			/// Wraps the CheckbookExists function, which answers yes or no for a checkbook id with
			/// an optional company id. Function wrappers differ from procedure wrappers in carrying
			/// a return value, held in slot 0 of Invoke's array.
			/// </summary>
			public class CheckbookExistsFunction : FunctionBase {
				
				/// <summary>
				/// Singleton backing field; it is never reset.
				/// </summary>
				private static CheckbookExistsFunction instance;
				
				private CheckbookExistsFunction() {
				}

				public delegate void InvokeEventHandler(object sender, CheckbookExistsFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// The Bridge hands over the return value separately from the parameters. Here
					/// the checkbook id is args[0] and the company id args[1], whereas Invoke's own
					/// array has the return value in slot 0 and the parameters from slot 1.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		// The return value is decoded through Convert.ChangeType to Boolean, so at the After stage
		// it reflects what the script returned.
		_Exists = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
		_CheckbookId = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
		_CompanyId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
					}
					
					private System.Boolean _Exists;

					/// <summary>
					/// Getter returns the value decoded at construction.
					/// </summary>
					public virtual System.Boolean result {
						get {
		return _Exists;
					;
						}
						// Writes both the field and _returnValue, the Argument the Bridge passed
						// in, so a handler's change reaches the return slot itself and not only
						// this object.
						set {
							_Exists = value;
							_returnValue.Value = value;
						}
					}
					
					private String _CheckbookId;

					public virtual String inParam1 {
						get {
		return _CheckbookId;
					;
						}
					}
					
					private System.Int16 _CompanyId;

					/// <summary>
					/// Optional company id, decoded from args[1] of the handler's view.
					/// </summary>
					public virtual System.Int16 inOptionalParam2 {
						get {
		return _CompanyId;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Function variant of FireInvokeEvent: it passes the return Argument alongside the
				/// parameters to a freshly built InvokeEventArgs.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// Resolved from the Functions collection of meResourcesLib, not
						// Procedures, because this script returns a value.
						return root.Dictionary.Forms["meResourcesLib"].Functions["CheckbookExists"];
					}
				}
				
				/// <summary>
				/// Builds a three-slot array: slot 0 holds a Field&lt;bool&gt; starting at false
				/// for the return value, and slots 1 and 2 hold the inputs. Example: Invoke(id)
				/// with the script returning true leaves true in slot 0, which is copied into
				/// returnValue and returned.
				/// </summary>
				public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> CheckbookId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId) {
					Argument[] args = new Argument[3];
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
					args[1] = PrimitiveToArgument(CheckbookId);
					args[2] = PrimitiveToArgument(CompanyId);
					WrappedScript.Invoke(args);
					// returnValue is a local Field, so this copy is what carries the script's
					// answer into the return statement; when IsAnchored is true the copy is
					// skipped and the Field's own value is returned.
					if (!returnValue.IsAnchored) {
						// Unboxes slot 0, so the script must leave a boxed bool there; anything
						// else throws InvalidCastException.
						returnValue.Value = ((bool)(args[0].Value));
					}
					return ((bool)(returnValue));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					get {
						// Shared by every caller of this singleton.
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static CheckbookExistsFunction _Instance {
					get {
						// Creates the wrapper on first read and reuses it after.
						return instance ?? (instance = new CheckbookExistsFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps FormExists: a product id and a resource name go in and a Boolean comes back;
			/// neither input is optional.
			/// </summary>
			public class FormExistsFunction : FunctionBase {
				
				private static FormExistsFunction instance;
				
				private FormExistsFunction() {
				}

				public delegate void InvokeEventHandler(object sender, FormExistsFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// Decodes the product id from args[0] and the resource name from args[1]; the
					/// return value is decoded separately into _Exists.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		_Exists = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
		_ProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
		_ResourceName = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
					}
					
					private System.Boolean _Exists;

					public virtual System.Boolean result {
						get {
		return _Exists;
					;
						}
						// Write-through to _returnValue, so a handler's override lands in the
						// return Argument.
						set {
							_Exists = value;
							_returnValue.Value = value;
						}
					}
					
					private System.Int16 _ProductId;

					public virtual System.Int16 inParam1 {
						get {
		return _ProductId;
					;
						}
					}
					
					private String _ResourceName;

					public virtual String inParam2 {
						get {
		return _ResourceName;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Builds a new InvokeEventArgs per handler call, carrying both the parameters and
				/// the return Argument.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// By-name lookup of FormExists among the form's functions.
						return root.Dictionary.Forms["meResourcesLib"].Functions["FormExists"];
					}
				}
				
				/// <summary>
				/// Three slots: [false, ProductId, ResourceName]. After the run, slot 0 is unboxed
				/// into returnValue unless anchored, and that Boolean is returned.
				/// </summary>
				public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ResourceName) {
					Argument[] args = new Argument[3];
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
					args[1] = PrimitiveToArgument(ProductId);
					args[2] = PrimitiveToArgument(ResourceName);
					WrappedScript.Invoke(args);
					// Skipped for an anchored Field, in which case the Field's own value is
					// returned.
					if (!returnValue.IsAnchored) {
						returnValue.Value = ((bool)(args[0].Value));
					}
					return ((bool)(returnValue));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					get {
						// Lazily built dictionary, one per singleton.
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static FormExistsFunction _Instance {
					get {
						// Lazy singleton creation on first read.
						return instance ?? (instance = new FormExistsFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps IsAlternateForm: the same inputs as FormExists, a product id and a resource
			/// name, with a Boolean result.
			/// </summary>
			public class IsAlternateFormFunction : FunctionBase {
				
				private static IsAlternateFormFunction instance;
				
				private IsAlternateFormFunction() {
				}

				public delegate void InvokeEventHandler(object sender, IsAlternateFormFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// The result comes from the separate return Argument; the product id and
					/// resource name sit at args[0] and args[1].
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		_IsAlternate = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
		_ProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
		_ResourceName = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
					}
					
					private System.Boolean _IsAlternate;

					public virtual System.Boolean result {
						get {
		return _IsAlternate;
					;
						}
						// Writes the new value into both the field and the return Argument.
						set {
							_IsAlternate = value;
							_returnValue.Value = value;
						}
					}
					
					private System.Int16 _ProductId;

					public virtual System.Int16 inParam1 {
						get {
		return _ProductId;
					;
						}
					}
					
					private String _ResourceName;

					public virtual String inParam2 {
						get {
		return _ResourceName;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Decodes the arguments afresh for each handler.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// Looks up IsAlternateForm by name on each access.
						return root.Dictionary.Forms["meResourcesLib"].Functions["IsAlternateForm"];
					}
				}
				
				/// <summary>
				/// Slot 0 starts as false and receives the script's answer; slots 1 and 2 carry the
				/// product id and resource name in that order.
				/// </summary>
				public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ResourceName) {
					Argument[] args = new Argument[3];
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
					args[1] = PrimitiveToArgument(ProductId);
					args[2] = PrimitiveToArgument(ResourceName);
					WrappedScript.Invoke(args);
					// The copy-back unboxes slot 0 as bool; a different boxed type would throw.
					if (!returnValue.IsAnchored) {
						returnValue.Value = ((bool)(args[0].Value));
					}
					return ((bool)(returnValue));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					get {
						// Shared dictionary, one per singleton wrapper.
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static IsAlternateFormFunction _Instance {
					get {
						// First read creates the instance; later reads return it.
						return instance ?? (instance = new IsAlternateFormFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps IsCheckbookActive: a checkbook id and an optional company id go in and a
			/// Boolean comes back.
			/// </summary>
			public class IsCheckbookActiveFunction : FunctionBase {
				
				private static IsCheckbookActiveFunction instance;
				
				private IsCheckbookActiveFunction() {
				}

				public delegate void InvokeEventHandler(object sender, IsCheckbookActiveFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// Checkbook id from args[0] and company id from args[1], with the result
					/// decoded from the separate return Argument.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		_IsActive = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
		_CheckbookId = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
		_CompanyId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
					}
					
					private System.Boolean _IsActive;

					public virtual System.Boolean result {
						get {
		return _IsActive;
					;
						}
						// Setter writes through to _returnValue as well as the field.
						set {
							_IsActive = value;
							_returnValue.Value = value;
						}
					}
					
					private String _CheckbookId;

					public virtual String inParam1 {
						get {
		return _CheckbookId;
					;
						}
					}
					
					private System.Int16 _CompanyId;

					/// <summary>
					/// Optional company id; it is still decoded, even when the caller left it out
					/// and the default field was passed.
					/// </summary>
					public virtual System.Int16 inOptionalParam2 {
						get {
		return _CompanyId;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// By-name lookup of IsCheckbookActive.
						return root.Dictionary.Forms["meResourcesLib"].Functions["IsCheckbookActive"];
					}
				}
				
				/// <summary>
				/// Three slots: [false, CheckbookId, CompanyId]. An omitted CompanyId still fills
				/// slot 2 with the default FieldReadOnly&lt;short&gt;.
				/// </summary>
				public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> CheckbookId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId) {
					Argument[] args = new Argument[3];
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
					args[1] = PrimitiveToArgument(CheckbookId);
					args[2] = PrimitiveToArgument(CompanyId);
					WrappedScript.Invoke(args);
					// Copies the script's Boolean from slot 0 unless the Field is anchored.
					if (!returnValue.IsAnchored) {
						returnValue.Value = ((bool)(args[0].Value));
					}
					return ((bool)(returnValue));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					get {
						// Lazily created per-wrapper store.
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static IsCheckbookActiveFunction _Instance {
					get {
						// Singleton created on first read.
						return instance ?? (instance = new IsCheckbookActiveFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps IsFormOpen: a product id and a resource name go in and a Boolean comes back.
			/// </summary>
			public class IsFormOpenFunction : FunctionBase {
				
				private static IsFormOpenFunction instance;
				
				private IsFormOpenFunction() {
				}

				public delegate void InvokeEventHandler(object sender, IsFormOpenFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// Product id from args[0], resource name from args[1], result from the
					/// separate return Argument.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		_IsOpen = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
		_ProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
		_ResourceName = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
					}
					
					private System.Boolean _IsOpen;

					public virtual System.Boolean result {
						get {
		return _IsOpen;
					;
						}
						// Updates both the cached result and the return Argument.
						set {
							_IsOpen = value;
							_returnValue.Value = value;
						}
					}
					
					private System.Int16 _ProductId;

					public virtual System.Int16 inParam1 {
						get {
		return _ProductId;
					;
						}
					}
					
					private String _ResourceName;

					public virtual String inParam2 {
						get {
		return _ResourceName;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Each handler call gets its own decoded InvokeEventArgs.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// Resolved by name on each access.
						return root.Dictionary.Forms["meResourcesLib"].Functions["IsFormOpen"];
					}
				}
				
				/// <summary>
				/// Three slots: [false, ProductId, ResourceName]. The return slot is unboxed after
				/// the run and returned.
				/// </summary>
				public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ResourceName) {
					Argument[] args = new Argument[3];
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
					args[1] = PrimitiveToArgument(ProductId);
					args[2] = PrimitiveToArgument(ResourceName);
					WrappedScript.Invoke(args);
					// Only an unanchored return Field takes the value from slot 0.
					if (!returnValue.IsAnchored) {
						returnValue.Value = ((bool)(args[0].Value));
					}
					return ((bool)(returnValue));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					get {
						// One dictionary per singleton, created on first use.
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static IsFormOpenFunction _Instance {
					get {
						// First read constructs the wrapper.
						return instance ?? (instance = new IsFormOpenFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps CheckbookInfo, a function that returns a string and also fills a
			/// ChkbookStatusObjComposite. Two results therefore come back: the return value and the
			/// refreshed composite.
			/// </summary>
			public class CheckbookInfoFunction : FunctionBase {
				
				private static CheckbookInfoFunction instance;
				
				private CheckbookInfoFunction() {
				}

				public delegate void InvokeEventHandler(object sender, CheckbookInfoFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// The string result is decoded from the return Argument; the checkbook id,
					/// composite and company id come from args[0], args[1] and args[2].
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		_SDescription = ((String)(System.Convert.ChangeType(returnValue.Value, typeof(String))));
		_CheckbookId = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
		_CheckbookObj = new ChkbookStatusObjComposite(((ComponentValueCollection)(args[1].Value)));
		_CompanyId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
					}
					
					private String _SDescription;

					public virtual String result {
						get {
		return _SDescription;
					;
						}
						// Writes a new string into the field and the return Argument alike.
						set {
							_SDescription = value;
							_returnValue.Value = value;
						}
					}
					
					private String _CheckbookId;

					public virtual String inParam1 {
						get {
		return _CheckbookId;
					;
						}
					}
					
					private ChkbookStatusObjComposite _CheckbookObj;

					/// <summary>
					/// Composite from args[1]; read-only, so a handler works with the wrapper built
					/// around it.
					/// </summary>
					public virtual ChkbookStatusObjComposite inoutParam2 {
						get {
		return _CheckbookObj;
					;
						}
					}
					
					private System.Int16 _CompanyId;

					public virtual System.Int16 inOptionalParam3 {
						get {
		return _CompanyId;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Passes the return Argument along with the parameters to a fresh InvokeEventArgs.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// By-name lookup of CheckbookInfo among the form's functions.
						return root.Dictionary.Forms["meResourcesLib"].Functions["CheckbookInfo"];
					}
				}
				
				/// <summary>
				/// Four slots: a string return Field starting at null, the checkbook id, the
				/// composite and the company id. After the run the composite is refreshed from slot
				/// 2, and then the return value is taken from slot 0.
				/// </summary>
				public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> CheckbookId, ref ChkbookStatusObjComposite CheckbookObj, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId) {
					Argument[] args = new Argument[4];
					// The return Field starts out holding null, so a skipped copy-back yields the
					// Field's own value rather than an empty string.
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<String>)((string)null));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(returnValue)));
					args[1] = PrimitiveToArgument(CheckbookId);
					args[2] = CheckbookObj.ToArgument();
					args[3] = PrimitiveToArgument(CompanyId);
					WrappedScript.Invoke(args);
					// Anchored composites are left as they are; unanchored ones reload from slot
					// 2.
					if (!CheckbookObj.IsAnchored) {
						CheckbookObj.FromResult(((ComponentValueCollection)(args[2].Value)));
					}
					if (!returnValue.IsAnchored) {
						// A reference cast to string: a null in slot 0 passes through as null,
						// while a non-string value throws InvalidCastException.
						returnValue.Value = ((string)(args[0].Value));
					}
					return ((string)(returnValue));
				}
				
				/// <summary>
				/// Plain-value overload. It maps a null CompanyId to the default field, round-trips
				/// the Data object through the composite type, and returns the core overload's
				/// string unchanged.
				/// </summary>
				public string Invoke(string CheckbookId, ref ChkbookStatusObjCompositeData CheckbookObj, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<short> CompanyId) {
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempCheckbookId = CheckbookId;
					ChkbookStatusObjComposite tempCheckbookObj = CheckbookObj;
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempCompanyId = (CompanyId.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(CompanyId.GetValueOrDefault())) : default(Microsoft.Dexterity.Bridge.FieldReadOnly<short>));
					var returnValue = Invoke(tempCheckbookId, ref tempCheckbookObj, tempCompanyId);
					// Cast back so the caller's ref variable holds the refreshed
					// ChkbookStatusObjCompositeData.
					CheckbookObj = ((ChkbookStatusObjCompositeData)(tempCheckbookObj));
					return returnValue;
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					get {
						// Lazily created, shared dictionary.
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static CheckbookInfoFunction _Instance {
					get {
						// Creates the singleton on first read.
						return instance ?? (instance = new CheckbookInfoFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps IsCheckbookEFTSetup. It returns a Boolean for a checkbook and company and also
			/// fills six optional outputs: three flags and three strings.
			/// </summary>
			public class IsCheckbookEftSetupFunction : FunctionBase {
				
				private static IsCheckbookEftSetupFunction instance;
				
				private IsCheckbookEftSetupFunction() {
				}

				public delegate void InvokeEventHandler(object sender, IsCheckbookEftSetupFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// Decodes eight parameters: the checkbook id and company id from args[0] and
					/// args[1], then the six outputs from args[2] to args[7], three Booleans
					/// followed by three strings. The Boolean result comes from the separate return
					/// Argument.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		_BEftSetup = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
		_CheckbookId = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
		_CompanyId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
		_IsEftFormatSet = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
		_IsEftFilePathSet = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
		_IsEftFilePathValid = ((System.Boolean)(System.Convert.ChangeType(args[4].Value, typeof(System.Boolean))));
		_EftpmServiceClassAll = ((String)(System.Convert.ChangeType(args[5].Value, typeof(String))));
		_DomesticPaymentFile = ((String)(System.Convert.ChangeType(args[6].Value, typeof(String))));
		_ForeingPaymentsFile = ((String)(System.Convert.ChangeType(args[7].Value, typeof(String))));
					}
					
					private System.Boolean _BEftSetup;

					public virtual System.Boolean result {
						get {
		return _BEftSetup;
					;
						}
						set {
							// Result setter writes to _returnValue as well as the field.
							_BEftSetup = value;
							_returnValue.Value = value;
						}
					}
					
					private String _CheckbookId;

					public virtual String inParam1 {
						get {
		return _CheckbookId;
					;
						}
					}
					
					private System.Int16 _CompanyId;

					public virtual System.Int16 inOptionalParam2 {
						get {
		return _CompanyId;
					;
						}
					}
					
					private System.Boolean _IsEftFormatSet;

					public virtual System.Boolean outOptionalParam3 {
						get {
		return _IsEftFormatSet;
					;
						}
						// Writes the flag into args[2] of the handler's view, which is slot 3 of
						// Invoke's array, because the return value is held apart from the
						// parameters here.
						set {
							_IsEftFormatSet = value;
							_arguments[2].Value = value;
						}
					}
					
					private System.Boolean _IsEftFilePathSet;

					public virtual System.Boolean outOptionalParam4 {
						get {
		return _IsEftFilePathSet;
					;
						}
						// Same write-through, to args[3].
						set {
							_IsEftFilePathSet = value;
							_arguments[3].Value = value;
						}
					}
					
					private System.Boolean _IsEftFilePathValid;

					public virtual System.Boolean outOptionalParam5 {
						get {
		return _IsEftFilePathValid;
					;
						}
						// Same write-through, to args[4].
						set {
							_IsEftFilePathValid = value;
							_arguments[4].Value = value;
						}
					}
					
					private String _EftpmServiceClassAll;

					public virtual String outOptionalParam6 {
						get {
		return _EftpmServiceClassAll;
					;
						}
						// String output written through to args[5].
						set {
							_EftpmServiceClassAll = value;
							_arguments[5].Value = value;
						}
					}
					
					private String _DomesticPaymentFile;

					public virtual String outOptionalParam7 {
						get {
		return _DomesticPaymentFile;
					;
						}
						// String output written through to args[6].
						set {
							_DomesticPaymentFile = value;
							_arguments[6].Value = value;
						}
					}
					
					private String _ForeingPaymentsFile;

					public virtual String outOptionalParam8 {
						get {
		return _ForeingPaymentsFile;
					;
						}
						// String output written through to args[7], the last parameter.
						set {
							_ForeingPaymentsFile = value;
							_arguments[7].Value = value;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Builds a fresh InvokeEventArgs for each handler, decoding all eight parameters
				/// and the result every time.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// By-name lookup; note the script name is spelt IsCheckbookEFTSetup while
						// the class uses Eft.
						return root.Dictionary.Forms["meResourcesLib"].Functions["IsCheckbookEFTSetup"];
					}
				}
				
				/// <summary>
				/// Nine slots: return in 0, the two inputs in 1 and 2, and the outputs in 3 to 8.
				/// Each ref Field goes in with its current value and, unless anchored, is
				/// overwritten with what the script left in its slot, last slot first, before the
				/// return value is read.
				/// </summary>
				public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> CheckbookId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<bool> IsEftFormatSet, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<bool> IsEftFilePathSet, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<bool> IsEftFilePathValid, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> EftpmServiceClassAll, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> DomesticPaymentFile, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> ForeingPaymentsFile) {
					Argument[] args = new Argument[9];
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
					args[1] = PrimitiveToArgument(CheckbookId);
					args[2] = PrimitiveToArgument(CompanyId);
					args[3] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(IsEftFormatSet)));
					args[4] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(IsEftFilePathSet)));
					args[5] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(IsEftFilePathValid)));
					args[6] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(EftpmServiceClassAll)));
					args[7] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(DomesticPaymentFile)));
					args[8] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ForeingPaymentsFile)));
					WrappedScript.Invoke(args);
					// Each string copy-back is a reference cast, so a null slot becomes a null
					// string, while a non-string value throws.
					if (!ForeingPaymentsFile.IsAnchored) {
						ForeingPaymentsFile.Value = ((string)(args[8].Value));
					}
					if (!DomesticPaymentFile.IsAnchored) {
						DomesticPaymentFile.Value = ((string)(args[7].Value));
					}
					if (!EftpmServiceClassAll.IsAnchored) {
						EftpmServiceClassAll.Value = ((string)(args[6].Value));
					}
					// The Boolean copy-backs unbox, so slots 3 to 5 must hold boxed bools after
					// the run.
					if (!IsEftFilePathValid.IsAnchored) {
						IsEftFilePathValid.Value = ((bool)(args[5].Value));
					}
					if (!IsEftFilePathSet.IsAnchored) {
						IsEftFilePathSet.Value = ((bool)(args[4].Value));
					}
					if (!IsEftFormatSet.IsAnchored) {
						IsEftFormatSet.Value = ((bool)(args[3].Value));
					}
					if (!returnValue.IsAnchored) {
						returnValue.Value = ((bool)(args[0].Value));
					}
					return ((bool)(returnValue));
				}
				
				/// <summary>
				/// Plain-value overload. The three flags start as false Fields and the three
				/// strings as empty Fields, the core overload runs, and each is copied out.
				/// </summary>
				public bool Invoke(string CheckbookId, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<short> CompanyId, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<bool> IsEftFormatSet, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<bool> IsEftFilePathSet, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<bool> IsEftFilePathValid, [System.Runtime.InteropServices.OptionalAttribute()] out string EftpmServiceClassAll, [System.Runtime.InteropServices.OptionalAttribute()] out string DomesticPaymentFile, [System.Runtime.InteropServices.OptionalAttribute()] out string ForeingPaymentsFile) {
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempCheckbookId = CheckbookId;
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempCompanyId = (CompanyId.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(CompanyId.GetValueOrDefault())) : default(Microsoft.Dexterity.Bridge.FieldReadOnly<short>));
					Microsoft.Dexterity.Bridge.Field<bool> tempIsEftFormatSet = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					Microsoft.Dexterity.Bridge.Field<bool> tempIsEftFilePathSet = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					Microsoft.Dexterity.Bridge.Field<bool> tempIsEftFilePathValid = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					Microsoft.Dexterity.Bridge.Field<string> tempEftpmServiceClassAll = ((Microsoft.Dexterity.Bridge.Field<System.String>)(""));
					Microsoft.Dexterity.Bridge.Field<string> tempDomesticPaymentFile = ((Microsoft.Dexterity.Bridge.Field<System.String>)(""));
					Microsoft.Dexterity.Bridge.Field<string> tempForeingPaymentsFile = ((Microsoft.Dexterity.Bridge.Field<System.String>)(""));
					var returnValue = Invoke(tempCheckbookId, tempCompanyId, ref tempIsEftFormatSet, ref tempIsEftFilePathSet, ref tempIsEftFilePathValid, ref tempEftpmServiceClassAll, ref tempDomesticPaymentFile, ref tempForeingPaymentsFile);
					// Assigned from a bool cast, so the Nullable<bool> outs always come back with
					// a value and are never null.
					IsEftFormatSet = (bool)tempIsEftFormatSet;
					IsEftFilePathSet = (bool)tempIsEftFilePathSet;
					IsEftFilePathValid = (bool)tempIsEftFilePathValid;
					// String outs take the Field's value, which is null if the script left null in
					// the slot.
					EftpmServiceClassAll = ((string)(tempEftpmServiceClassAll));
					DomesticPaymentFile = ((string)(tempDomesticPaymentFile));
					ForeingPaymentsFile = ((string)(tempForeingPaymentsFile));
					return returnValue;
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					get {
						// One shared dictionary per singleton.
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static IsCheckbookEftSetupFunction _Instance {
					get {
						// First read creates the wrapper; later reads reuse it.
						return instance ?? (instance = new IsCheckbookEftSetupFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps BatchExists: a batch source and batch number, plus an optional company id,
			/// give a Boolean.
			/// </summary>
			public class BatchExistsFunction : FunctionBase {
				
				private static BatchExistsFunction instance;
				
				private BatchExistsFunction() {
				}

				public delegate void InvokeEventHandler(object sender, BatchExistsFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// Source from args[0], number from args[1], company id from args[2]; the
					/// result comes from the separate return Argument.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		_Exists = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
		_BatchSource = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
		_BatchNumber = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
		_CompanyId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
					}
					
					private System.Boolean _Exists;

					public virtual System.Boolean result {
						get {
		return _Exists;
					;
						}
						// Writes through to the return Argument as well as the field.
						set {
							_Exists = value;
							_returnValue.Value = value;
						}
					}
					
					private String _BatchSource;

					public virtual String inParam1 {
						get {
		return _BatchSource;
					;
						}
					}
					
					private String _BatchNumber;

					public virtual String inParam2 {
						get {
		return _BatchNumber;
					;
						}
					}
					
					private System.Int16 _CompanyId;

					public virtual System.Int16 inOptionalParam3 {
						get {
		return _CompanyId;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Fresh decoded args per handler call.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// By-name lookup of BatchExists.
						return root.Dictionary.Forms["meResourcesLib"].Functions["BatchExists"];
					}
				}
				
				/// <summary>
				/// Four slots: [false, BatchSource, BatchNumber, CompanyId]. The source comes
				/// before the number here, which is not the order HasVendorsOnHold and ZeroChecks
				/// use.
				/// </summary>
				public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId) {
					Argument[] args = new Argument[4];
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
					args[1] = PrimitiveToArgument(BatchSource);
					args[2] = PrimitiveToArgument(BatchNumber);
					args[3] = PrimitiveToArgument(CompanyId);
					WrappedScript.Invoke(args);
					// Takes the script's answer from slot 0 unless the Field is anchored.
					if (!returnValue.IsAnchored) {
						returnValue.Value = ((bool)(args[0].Value));
					}
					return ((bool)(returnValue));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					// Lazily created dictionary shared by all callers.
					get {
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static BatchExistsFunction _Instance {
					// Singleton created on first read.
					get {
						return instance ?? (instance = new BatchExistsFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps CheckSecurityAlternate: a company, a user, a product, a resource type and a
			/// resource name go in, and a Boolean comes back. No parameter is optional.
			/// </summary>
			public class CheckSecurityAlternateFunction : FunctionBase {
				
				private static CheckSecurityAlternateFunction instance;
				
				private CheckSecurityAlternateFunction() {
				}

				public delegate void InvokeEventHandler(object sender, CheckSecurityAlternateFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// The five parameters sit at args[0] to args[4] in Invoke's order, with the
					/// result decoded from the separate return Argument.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		_HasAccess = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
		_CompanyId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
		_UserId = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
		_ProductId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
		_ResourceType = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
		_ResourceName = ((String)(System.Convert.ChangeType(args[4].Value, typeof(String))));
					}
					
					private System.Boolean _HasAccess;

					public virtual System.Boolean result {
						get {
		return _HasAccess;
					;
						}
						// A handler can change the answer; the setter writes it into the return
						// Argument too.
						set {
							_HasAccess = value;
							_returnValue.Value = value;
						}
					}
					
					private System.Int16 _CompanyId;

					public virtual System.Int16 inParam1 {
						get {
		return _CompanyId;
					;
						}
					}
					
					private String _UserId;

					public virtual String inParam2 {
						get {
		return _UserId;
					;
						}
					}
					
					private System.Int16 _ProductId;

					public virtual System.Int16 inParam3 {
						get {
		return _ProductId;
					;
						}
					}
					
					/// <summary>
					/// Resource type from args[3], converted to Int16.
					/// </summary>
					private System.Int16 _ResourceType;

					public virtual System.Int16 inParam4 {
						get {
		return _ResourceType;
					;
						}
					}
					
					private String _ResourceName;

					public virtual String inParam5 {
						get {
		return _ResourceName;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Decodes the arguments anew for each handler.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// By-name lookup of CheckSecurityAlternate.
						return root.Dictionary.Forms["meResourcesLib"].Functions["CheckSecurityAlternate"];
					}
				}
				
				/// <summary>
				/// Six slots: [false, CompanyId, UserId, ProductId, ResourceType, ResourceName].
				/// The answer in slot 0 is unboxed and returned.
				/// </summary>
				public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ResourceType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ResourceName) {
					Argument[] args = new Argument[6];
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
					args[1] = PrimitiveToArgument(CompanyId);
					args[2] = PrimitiveToArgument(UserId);
					args[3] = PrimitiveToArgument(ProductId);
					args[4] = PrimitiveToArgument(ResourceType);
					args[5] = PrimitiveToArgument(ResourceName);
					WrappedScript.Invoke(args);
					// Copy-back is skipped only for an anchored return Field.
					if (!returnValue.IsAnchored) {
						returnValue.Value = ((bool)(args[0].Value));
					}
					return ((bool)(returnValue));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					// One dictionary per singleton wrapper.
					get {
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static CheckSecurityAlternateFunction _Instance {
					// Lazily constructed singleton.
					get {
						return instance ?? (instance = new CheckSecurityAlternateFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps CheckSecurityOriginal. It takes the same inputs as CheckSecurityAlternate plus
			/// a second product id, with a source product followed by an alternate product.
			/// </summary>
			public class CheckSecurityOriginalFunction : FunctionBase {
				
				private static CheckSecurityOriginalFunction instance;
				
				private CheckSecurityOriginalFunction() {
				}

				public delegate void InvokeEventHandler(object sender, CheckSecurityOriginalFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// Six parameters at args[0] to args[5], in the order company, user, source
					/// product, alternate product, resource type, resource name; the result comes
					/// from the separate return Argument.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		_HasAccess = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
		_CompanyId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
		_UserId = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
		_SourceProductId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
		_AltProductId = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
		_ResourceType = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
		_ResourceName = ((String)(System.Convert.ChangeType(args[5].Value, typeof(String))));
					}
					
					private System.Boolean _HasAccess;

					public virtual System.Boolean result {
						get {
		return _HasAccess;
					;
						}
						// Write-through to _returnValue.
						set {
							_HasAccess = value;
							_returnValue.Value = value;
						}
					}
					
					private System.Int16 _CompanyId;

					public virtual System.Int16 inParam1 {
						get {
		return _CompanyId;
					;
						}
					}
					
					private String _UserId;

					public virtual String inParam2 {
						get {
		return _UserId;
					;
						}
					}
					
					private System.Int16 _SourceProductId;

					public virtual System.Int16 inParam3 {
						get {
		return _SourceProductId;
					;
						}
					}
					
					/// <summary>
					/// Alternate product id from args[3]; keep it distinct from the source product
					/// in args[2].
					/// </summary>
					private System.Int16 _AltProductId;

					public virtual System.Int16 inParam4 {
						get {
		return _AltProductId;
					;
						}
					}
					
					private System.Int16 _ResourceType;

					public virtual System.Int16 inParam5 {
						get {
		return _ResourceType;
					;
						}
					}
					
					private String _ResourceName;

					public virtual String inParam6 {
						get {
		return _ResourceName;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Each handler gets its own decoded copy.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// By-name lookup of CheckSecurityOriginal.
						return root.Dictionary.Forms["meResourcesLib"].Functions["CheckSecurityOriginal"];
					}
				}
				
				/// <summary>
				/// Seven slots: the return in 0, then the six inputs in declared order. Swapping
				/// SourceProductId and AltProductId would pass them in each other's slots without
				/// any error here.
				/// </summary>
				public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SourceProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> AltProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ResourceType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ResourceName) {
					Argument[] args = new Argument[7];
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
					args[1] = PrimitiveToArgument(CompanyId);
					args[2] = PrimitiveToArgument(UserId);
					args[3] = PrimitiveToArgument(SourceProductId);
					args[4] = PrimitiveToArgument(AltProductId);
					args[5] = PrimitiveToArgument(ResourceType);
					args[6] = PrimitiveToArgument(ResourceName);
					WrappedScript.Invoke(args);
					// Unboxes slot 0 as bool unless the return Field is anchored.
					if (!returnValue.IsAnchored) {
						returnValue.Value = ((bool)(args[0].Value));
					}
					return ((bool)(returnValue));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					// Lazily created, shared dictionary.
					get {
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static CheckSecurityOriginalFunction _Instance {
					// Singleton created on first read.
					get {
						return instance ?? (instance = new CheckSecurityOriginalFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps GetBatchStatus, which returns a short status and also fills a
			/// BatchDataObjComposite for the batch named by source and number.
			/// </summary>
			public class GetBatchStatusFunction : FunctionBase {
				
				private static GetBatchStatusFunction instance;
				
				private GetBatchStatusFunction() {
				}

				public delegate void InvokeEventHandler(object sender, GetBatchStatusFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// The short result is decoded from the return Argument; source, number,
					/// composite and company id come from args[0] to args[3].
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		_OBatchStatus = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
		_BatchSource = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
		_BatchNumber = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
		_Me = new BatchDataObjComposite(((ComponentValueCollection)(args[2].Value)));
		_CompanyId = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
					}
					
					private System.Int16 _OBatchStatus;

					public virtual System.Int16 result {
						get {
		return _OBatchStatus;
					;
						}
						// Writes the status into the return Argument as well as the field.
						set {
							_OBatchStatus = value;
							_returnValue.Value = value;
						}
					}
					
					private String _BatchSource;

					public virtual String inParam1 {
						get {
		return _BatchSource;
					;
						}
					}
					
					private String _BatchNumber;

					public virtual String inParam2 {
						get {
		return _BatchNumber;
					;
						}
					}
					
					private BatchDataObjComposite _Me;

					/// <summary>
					/// Composite from args[2]; read-only.
					/// </summary>
					public virtual BatchDataObjComposite inoutParam3 {
						get {
		return _Me;
					;
						}
					}
					
					private System.Int16 _CompanyId;

					public virtual System.Int16 inOptionalParam4 {
						get {
		return _CompanyId;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Builds a fresh InvokeEventArgs for each handler.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// By-name lookup of GetBatchStatus.
						return root.Dictionary.Forms["meResourcesLib"].Functions["GetBatchStatus"];
					}
				}
				
				/// <summary>
				/// Five slots: a short return Field starting at 0, source, number, the composite
				/// and the company id. The composite is refreshed from slot 3 before the status is
				/// read from slot 0.
				/// </summary>
				public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, ref BatchDataObjComposite Me, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId) {
					Argument[] args = new Argument[5];
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Int16>)(0));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(returnValue)));
					args[1] = PrimitiveToArgument(BatchSource);
					args[2] = PrimitiveToArgument(BatchNumber);
					args[3] = Me.ToArgument();
					args[4] = PrimitiveToArgument(CompanyId);
					WrappedScript.Invoke(args);
					// Only an unanchored composite is reloaded from slot 3.
					if (!Me.IsAnchored) {
						Me.FromResult(((ComponentValueCollection)(args[3].Value)));
					}
					if (!returnValue.IsAnchored) {
						// Unboxes slot 0 as short, so the script must leave a boxed Int16; a boxed
						// int would throw InvalidCastException.
						returnValue.Value = ((short)(args[0].Value));
					}
					return ((short)(returnValue));
				}
				
				/// <summary>
				/// Plain-value overload. It converts the inputs, maps a null CompanyId to the
				/// default field, round-trips the batch through the composite type and returns the
				/// status.
				/// </summary>
				public short Invoke(string BatchSource, string BatchNumber, ref BatchDataObjCompositeData Me, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<short> CompanyId) {
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempBatchSource = BatchSource;
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempBatchNumber = BatchNumber;
					BatchDataObjComposite tempMe = Me;
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempCompanyId = (CompanyId.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(CompanyId.GetValueOrDefault())) : default(Microsoft.Dexterity.Bridge.FieldReadOnly<short>));
					var returnValue = Invoke(tempBatchSource, tempBatchNumber, ref tempMe, tempCompanyId);
					// Cast back so the caller's ref variable holds the refreshed batch data.
					Me = ((BatchDataObjCompositeData)(tempMe));
					return returnValue;
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					get {
						// One dictionary per singleton.
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static GetBatchStatusFunction _Instance {
					get {
						// Lazily constructed singleton.
						return instance ?? (instance = new GetBatchStatusFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps IsCheckbookCFGSetup: a checkbook id and an optional company id give a Boolean.
			/// </summary>
			public class IsCheckbookCfgSetupFunction : FunctionBase {
				
				private static IsCheckbookCfgSetupFunction instance;
				
				private IsCheckbookCfgSetupFunction() {
				}

				public delegate void InvokeEventHandler(object sender, IsCheckbookCfgSetupFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// Checkbook id from args[0], company id from args[1], result from the separate
					/// return Argument.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		_IsSetup = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
		_CheckbookId = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
		_CompanyId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
					}
					
					private System.Boolean _IsSetup;

					public virtual System.Boolean result {
						get {
		return _IsSetup;
					;
						}
						// Writes through to the return Argument.
						set {
							_IsSetup = value;
							_returnValue.Value = value;
						}
					}
					
					private String _CheckbookId;

					public virtual String inParam1 {
						get {
		return _CheckbookId;
					;
						}
					}
					
					private System.Int16 _CompanyId;

					public virtual System.Int16 inOptionalParam2 {
						get {
		return _CompanyId;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Fresh decoded args per handler.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// By-name lookup; the script name is spelt IsCheckbookCFGSetup while the
						// class uses Cfg.
						return root.Dictionary.Forms["meResourcesLib"].Functions["IsCheckbookCFGSetup"];
					}
				}
				
				/// <summary>
				/// Three slots: [false, CheckbookId, CompanyId]. An omitted company id still
				/// occupies slot 2 as the default field.
				/// </summary>
				public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> CheckbookId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId) {
					Argument[] args = new Argument[3];
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
					args[1] = PrimitiveToArgument(CheckbookId);
					args[2] = PrimitiveToArgument(CompanyId);
					WrappedScript.Invoke(args);
					// Reads the script's Boolean from slot 0 unless anchored.
					if (!returnValue.IsAnchored) {
						returnValue.Value = ((bool)(args[0].Value));
					}
					return ((bool)(returnValue));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					get {
						// Lazily created, shared dictionary.
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static IsCheckbookCfgSetupFunction _Instance {
					get {
						// First read constructs the singleton.
						return instance ?? (instance = new IsCheckbookCfgSetupFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps IsCheckbookMICRSetup, with the same inputs and Boolean result as
			/// IsCheckbookCfgSetupFunction.
			/// </summary>
			public class IsCheckbookMicrSetupFunction : FunctionBase {
				
				private static IsCheckbookMicrSetupFunction instance;
				
				private IsCheckbookMicrSetupFunction() {
				}

				public delegate void InvokeEventHandler(object sender, IsCheckbookMicrSetupFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// Checkbook id from args[0], company id from args[1], result from the return
					/// Argument.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		_IsSetup = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
		_CheckbookId = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
		_CompanyId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
					}
					
					private System.Boolean _IsSetup;

					public virtual System.Boolean result {
						get {
		return _IsSetup;
					;
						}
						// Write-through to _returnValue.
						set {
							_IsSetup = value;
							_returnValue.Value = value;
						}
					}
					
					private String _CheckbookId;

					public virtual String inParam1 {
						get {
		return _CheckbookId;
					;
						}
					}
					
					private System.Int16 _CompanyId;

					public virtual System.Int16 inOptionalParam2 {
						get {
		return _CompanyId;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Each handler gets a newly decoded InvokeEventArgs.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// By-name lookup of IsCheckbookMICRSetup.
						return root.Dictionary.Forms["meResourcesLib"].Functions["IsCheckbookMICRSetup"];
					}
				}
				
				/// <summary>
				/// Three slots: [false, CheckbookId, CompanyId]; slot 0 carries the answer back.
				/// </summary>
				public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> CheckbookId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId) {
					Argument[] args = new Argument[3];
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
					args[1] = PrimitiveToArgument(CheckbookId);
					args[2] = PrimitiveToArgument(CompanyId);
					WrappedScript.Invoke(args);
					// Copy-back is skipped for an anchored Field.
					if (!returnValue.IsAnchored) {
						returnValue.Value = ((bool)(args[0].Value));
					}
					return ((bool)(returnValue));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					get {
						// Shared per-singleton dictionary.
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static IsCheckbookMicrSetupFunction _Instance {
					get {
						// Singleton created on first read.
						return instance ?? (instance = new IsCheckbookMicrSetupFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps IsEmailSetup, whose only parameter is an optional company id, so Invoke can be
			/// called with no arguments.
			/// </summary>
			public class IsEmailSetupFunction : FunctionBase {
				
				private static IsEmailSetupFunction instance;
				
				private IsEmailSetupFunction() {
				}

				public delegate void InvokeEventHandler(object sender, IsEmailSetupFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// Only one parameter is decoded, the company id from args[0], besides the
					/// result from the return Argument.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		_IsSetup = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
		_CompanyId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
					}
					
					private System.Boolean _IsSetup;

					public virtual System.Boolean result {
						get {
		return _IsSetup;
					;
						}
						// Setter updates both the field and the return Argument.
						set {
							_IsSetup = value;
							_returnValue.Value = value;
						}
					}
					
					private System.Int16 _CompanyId;

					public virtual System.Int16 inOptionalParam1 {
						get {
		return _CompanyId;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Fresh decoded args for each handler.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// By-name lookup of IsEmailSetup.
						return root.Dictionary.Forms["meResourcesLib"].Functions["IsEmailSetup"];
					}
				}
				
				/// <summary>
				/// Two slots: [false, CompanyId]. Called with no argument, slot 1 holds the default
				/// FieldReadOnly&lt;short&gt;.
				/// </summary>
				public bool Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId) {
					Argument[] args = new Argument[2];
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
					args[1] = PrimitiveToArgument(CompanyId);
					WrappedScript.Invoke(args);
					// Unboxes slot 0 as bool unless anchored.
					if (!returnValue.IsAnchored) {
						returnValue.Value = ((bool)(args[0].Value));
					}
					return ((bool)(returnValue));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					get {
						// Lazily created dictionary.
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static IsEmailSetupFunction _Instance {
					get {
						// First read creates the wrapper.
						return instance ?? (instance = new IsEmailSetupFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps IsOriginalForm: a product id and a resource name give a Boolean, the same
			/// inputs as IsAlternateForm.
			/// </summary>
			public class IsOriginalFormFunction : FunctionBase {
				
				private static IsOriginalFormFunction instance;
				
				private IsOriginalFormFunction() {
				}

				public delegate void InvokeEventHandler(object sender, IsOriginalFormFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// Product id from args[0], resource name from args[1], result from the return
					/// Argument.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		_IsOriginal = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
		_ProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
		_ResourceName = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
					}
					
					private System.Boolean _IsOriginal;

					public virtual System.Boolean result {
						get {
		return _IsOriginal;
					;
						}
						// Write-through of the result to _returnValue.
						set {
							_IsOriginal = value;
							_returnValue.Value = value;
						}
					}
					
					private System.Int16 _ProductId;

					public virtual System.Int16 inParam1 {
						get {
		return _ProductId;
					;
						}
					}
					
					private String _ResourceName;

					public virtual String inParam2 {
						get {
		return _ResourceName;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Builds new args for each handler call.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// By-name lookup of IsOriginalForm.
						return root.Dictionary.Forms["meResourcesLib"].Functions["IsOriginalForm"];
					}
				}
				
				/// <summary>
				/// Three slots: [false, ProductId, ResourceName]; the answer comes back in slot 0.
				/// </summary>
				public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ResourceName) {
					Argument[] args = new Argument[3];
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
					args[1] = PrimitiveToArgument(ProductId);
					args[2] = PrimitiveToArgument(ResourceName);
					WrappedScript.Invoke(args);
					// Copied only into an unanchored Field.
					if (!returnValue.IsAnchored) {
						returnValue.Value = ((bool)(args[0].Value));
					}
					return ((bool)(returnValue));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					// One dictionary per singleton.
					get {
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static IsOriginalFormFunction _Instance {
					// Lazy singleton accessor.
					get {
						return instance ?? (instance = new IsOriginalFormFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps VerifyMaxCheckAmount. It gives a Boolean for a batch and can also report a
			/// decimal amount through an optional output.
			/// </summary>
			public class VerifyMaxCheckAmountFunction : FunctionBase {
				
				private static VerifyMaxCheckAmountFunction instance;
				
				private VerifyMaxCheckAmountFunction() {
				}

				public delegate void InvokeEventHandler(object sender, VerifyMaxCheckAmountFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// Source, number and company id come from args[0] to args[2], and the decimal
					/// output from args[3]; the result comes from the return Argument.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		_LResult = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
		_BatchSource = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
		_BatchNumber = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
		_CompanyId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
		_MaxCheckDollar = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
					}
					
					private System.Boolean _LResult;

					public virtual System.Boolean result {
						get {
		return _LResult;
					;
						}
						// Writes the new result into the return Argument as well.
						set {
							_LResult = value;
							_returnValue.Value = value;
						}
					}
					
					private String _BatchSource;

					public virtual String inParam1 {
						get {
		return _BatchSource;
					;
						}
					}
					
					private String _BatchNumber;

					public virtual String inParam2 {
						get {
		return _BatchNumber;
					;
						}
					}
					
					private System.Int16 _CompanyId;

					public virtual System.Int16 inOptionalParam3 {
						get {
		return _CompanyId;
					;
						}
					}
					
					private decimal _MaxCheckDollar;

					/// <summary>
					/// Decimal output from args[3] of the handler's view, which is slot 4 of
					/// Invoke's array.
					/// </summary>
					public virtual decimal outOptionalParam4 {
						get {
		return _MaxCheckDollar;
					;
						}
						// Write-through to args[3], so a handler can change the amount held in the
						// argument list.
						set {
							_MaxCheckDollar = value;
							_arguments[3].Value = value;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Fresh InvokeEventArgs per handler.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// By-name lookup of VerifyMaxCheckAmount.
						return root.Dictionary.Forms["meResourcesLib"].Functions["VerifyMaxCheckAmount"];
					}
				}
				
				/// <summary>
				/// Five slots: [false, BatchSource, BatchNumber, CompanyId, MaxCheckDollar]. The
				/// amount is refreshed from slot 4 before the Boolean is read from slot 0.
				/// </summary>
				public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<decimal> MaxCheckDollar) {
					Argument[] args = new Argument[5];
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
					args[1] = PrimitiveToArgument(BatchSource);
					args[2] = PrimitiveToArgument(BatchNumber);
					args[3] = PrimitiveToArgument(CompanyId);
					args[4] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(MaxCheckDollar)));
					WrappedScript.Invoke(args);
					// Unboxes slot 4 as decimal, so the script must leave a boxed decimal there;
					// other numeric types throw InvalidCastException.
					if (!MaxCheckDollar.IsAnchored) {
						MaxCheckDollar.Value = ((decimal)(args[4].Value));
					}
					if (!returnValue.IsAnchored) {
						returnValue.Value = ((bool)(args[0].Value));
					}
					return ((bool)(returnValue));
				}
				
				/// <summary>
				/// Plain-value overload. The amount starts as a Field holding 0m, and the core
				/// overload fills it and supplies the Boolean.
				/// </summary>
				public bool Invoke(string BatchSource, string BatchNumber, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<short> CompanyId, [System.Runtime.InteropServices.OptionalAttribute()] out System.Nullable<decimal> MaxCheckDollar) {
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempBatchSource = BatchSource;
					Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempBatchNumber = BatchNumber;
					Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempCompanyId = (CompanyId.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(CompanyId.GetValueOrDefault())) : default(Microsoft.Dexterity.Bridge.FieldReadOnly<short>));
					Microsoft.Dexterity.Bridge.Field<decimal> tempMaxCheckDollar = ((Microsoft.Dexterity.Bridge.Field<System.Decimal>)(0m));
					var returnValue = Invoke(tempBatchSource, tempBatchNumber, tempCompanyId, ref tempMaxCheckDollar);
					// Assigned from a decimal cast, so the Nullable<decimal> out always has a
					// value and is never null.
					MaxCheckDollar = ((decimal)(tempMaxCheckDollar));
					return returnValue;
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					// Shared dictionary, one per singleton.
					get {
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static VerifyMaxCheckAmountFunction _Instance {
					// First read creates the singleton.
					get {
						return instance ?? (instance = new VerifyMaxCheckAmountFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps IsBatchBusy: batch source, batch number and an optional company id give a
			/// Boolean.
			/// </summary>
			public class IsBatchBusyFunction : FunctionBase {
				
				private static IsBatchBusyFunction instance;
				
				private IsBatchBusyFunction() {
				}

				public delegate void InvokeEventHandler(object sender, IsBatchBusyFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// Source from args[0], number from args[1], company id from args[2]; the
					/// result comes from the return Argument.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		_BIsBusy = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
		_BatchSource = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
		_BatchNumber = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
		_CompanyId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
					}
					
					private System.Boolean _BIsBusy;

					public virtual System.Boolean result {
						get {
		return _BIsBusy;
					;
						}
						// Setter writes through to the return Argument.
						set {
							_BIsBusy = value;
							_returnValue.Value = value;
						}
					}
					
					private String _BatchSource;

					public virtual String inParam1 {
						get {
		return _BatchSource;
					;
						}
					}
					
					private String _BatchNumber;

					public virtual String inParam2 {
						get {
		return _BatchNumber;
					;
						}
					}
					
					private System.Int16 _CompanyId;

					public virtual System.Int16 inOptionalParam3 {
						get {
		return _CompanyId;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Each handler gets its own decoded args.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// By-name lookup of IsBatchBusy.
						return root.Dictionary.Forms["meResourcesLib"].Functions["IsBatchBusy"];
					}
				}
				
				/// <summary>
				/// Four slots: [false, BatchSource, BatchNumber, CompanyId], with source before
				/// number as in BatchExists.
				/// </summary>
				public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId) {
					Argument[] args = new Argument[4];
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
					args[1] = PrimitiveToArgument(BatchSource);
					args[2] = PrimitiveToArgument(BatchNumber);
					args[3] = PrimitiveToArgument(CompanyId);
					WrappedScript.Invoke(args);
					// Copies slot 0 unless the Field is anchored.
					if (!returnValue.IsAnchored) {
						returnValue.Value = ((bool)(args[0].Value));
					}
					return ((bool)(returnValue));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					// Lazily created shared dictionary.
					get {
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static IsBatchBusyFunction _Instance {
					// Singleton created on first read.
					get {
						return instance ?? (instance = new IsBatchBusyFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps IsCheckbookInUse: three strings, Lbook, Lnumber and Lsource, plus an optional
			/// company id, give a Boolean.
			/// </summary>
			public class IsCheckbookInUseFunction : FunctionBase {
				
				private static IsCheckbookInUseFunction instance;
				
				private IsCheckbookInUseFunction() {
				}

				public delegate void InvokeEventHandler(object sender, IsCheckbookInUseFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// The three strings come from args[0] to args[2] and the company id from
					/// args[3]; the result is decoded from the return Argument.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		_FBatchInUse = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
		_Lbook = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
		_Lnumber = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
		_Lsource = ((String)(System.Convert.ChangeType(args[2].Value, typeof(String))));
		_CompanyId = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
					}
					
					private System.Boolean _FBatchInUse;

					public virtual System.Boolean result {
						get {
		return _FBatchInUse;
					;
						}
						// Write-through to _returnValue.
						set {
							_FBatchInUse = value;
							_returnValue.Value = value;
						}
					}
					
					private String _Lbook;

					public virtual String inParam1 {
						get {
		return _Lbook;
					;
						}
					}
					
					private String _Lnumber;

					public virtual String inParam2 {
						get {
		return _Lnumber;
					;
						}
					}
					
					private String _Lsource;

					public virtual String inParam3 {
						get {
		return _Lsource;
					;
						}
					}
					
					private System.Int16 _CompanyId;

					public virtual System.Int16 inOptionalParam4 {
						get {
		return _CompanyId;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Fresh args per handler call.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// By-name lookup of IsCheckbookInUse.
						return root.Dictionary.Forms["meResourcesLib"].Functions["IsCheckbookInUse"];
					}
				}
				
				/// <summary>
				/// Five slots: [false, Lbook, Lnumber, Lsource, CompanyId]. All three strings share
				/// one type, so a swapped order compiles and is passed as given.
				/// </summary>
				public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Lbook, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Lnumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Lsource, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId) {
					Argument[] args = new Argument[5];
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
					args[1] = PrimitiveToArgument(Lbook);
					args[2] = PrimitiveToArgument(Lnumber);
					args[3] = PrimitiveToArgument(Lsource);
					args[4] = PrimitiveToArgument(CompanyId);
					WrappedScript.Invoke(args);
					// Unboxes the answer from slot 0 unless anchored.
					if (!returnValue.IsAnchored) {
						returnValue.Value = ((bool)(args[0].Value));
					}
					return ((bool)(returnValue));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					// Shared per-singleton dictionary.
					get {
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static IsCheckbookInUseFunction _Instance {
					// Lazily created singleton.
					get {
						return instance ?? (instance = new IsCheckbookInUseFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps IsPurchasingRemittanceEnabled, whose only parameter is an optional company id,
			/// like IsEmailSetup.
			/// </summary>
			public class IsPurchasingRemittanceEnabledFunction : FunctionBase {
				
				private static IsPurchasingRemittanceEnabledFunction instance;
				
				private IsPurchasingRemittanceEnabledFunction() {
				}

				public delegate void InvokeEventHandler(object sender, IsPurchasingRemittanceEnabledFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// Decodes only the company id from args[0], besides the result.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		_IsEnabled = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
		_CompanyId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
					}
					
					private System.Boolean _IsEnabled;

					public virtual System.Boolean result {
						get {
		return _IsEnabled;
					;
						}
						// Result write-through to the return Argument.
						set {
							_IsEnabled = value;
							_returnValue.Value = value;
						}
					}
					
					private System.Int16 _CompanyId;

					public virtual System.Int16 inOptionalParam1 {
						get {
		return _CompanyId;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// New args for each handler.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// By-name lookup of IsPurchasingRemittanceEnabled.
						return root.Dictionary.Forms["meResourcesLib"].Functions["IsPurchasingRemittanceEnabled"];
					}
				}
				
				/// <summary>
				/// Two slots: [false, CompanyId]; with no argument, slot 1 holds the default field.
				/// </summary>
				public bool Invoke([System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId) {
					Argument[] args = new Argument[2];
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
					args[1] = PrimitiveToArgument(CompanyId);
					WrappedScript.Invoke(args);
					// Copies the Boolean from slot 0 unless anchored.
					if (!returnValue.IsAnchored) {
						returnValue.Value = ((bool)(args[0].Value));
					}
					return ((bool)(returnValue));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					// Lazily created dictionary.
					get {
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static IsPurchasingRemittanceEnabledFunction _Instance {
					// First read constructs the singleton.
					get {
						return instance ?? (instance = new IsPurchasingRemittanceEnabledFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps HasVendorsOnHold: a batch number, a batch source and an optional company id
			/// give a Boolean.
			/// </summary>
			public class HasVendorsOnHoldFunction : FunctionBase {
				
				private static HasVendorsOnHoldFunction instance;
				
				private HasVendorsOnHoldFunction() {
				}

				public delegate void InvokeEventHandler(object sender, HasVendorsOnHoldFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// Number from args[0], source from args[1], company id from args[2]; the
					/// result comes from the return Argument.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		_OnHold = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
		_BatchNumber = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
		_BatchSource = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
		_CoId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
					}
					
					private System.Boolean _OnHold;

					public virtual System.Boolean result {
						get {
		return _OnHold;
					;
						}
						// Setter writes the result through to _returnValue.
						set {
							_OnHold = value;
							_returnValue.Value = value;
						}
					}
					
					private String _BatchNumber;

					public virtual String inParam1 {
						get {
		return _BatchNumber;
					;
						}
					}
					
					private String _BatchSource;

					public virtual String inParam2 {
						get {
		return _BatchSource;
					;
						}
					}
					
					private System.Int16 _CoId;

					public virtual System.Int16 inOptionalParam3 {
						get {
		return _CoId;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Fresh decoded args per handler.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// By-name lookup of HasVendorsOnHold.
						return root.Dictionary.Forms["meResourcesLib"].Functions["HasVendorsOnHold"];
					}
				}
				
				/// <summary>
				/// Four slots: [false, BatchNumber, BatchSource, CoId]. The number comes before the
				/// source, the reverse of BatchExists and IsBatchBusy, so argument order cannot
				/// simply be reused between them.
				/// </summary>
				public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchSource, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> CoId) {
					Argument[] args = new Argument[4];
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
					args[1] = PrimitiveToArgument(BatchNumber);
					args[2] = PrimitiveToArgument(BatchSource);
					args[3] = PrimitiveToArgument(CoId);
					WrappedScript.Invoke(args);
					// Unboxes slot 0 unless the Field is anchored.
					if (!returnValue.IsAnchored) {
						returnValue.Value = ((bool)(args[0].Value));
					}
					return ((bool)(returnValue));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					// One dictionary per singleton.
					get {
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static HasVendorsOnHoldFunction _Instance {
					// Singleton created on first read.
					get {
						return instance ?? (instance = new HasVendorsOnHoldFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps IsVendorRemittanceEnabled: a vendor id and an optional company id give a
			/// Boolean.
			/// </summary>
			public class IsVendorRemittanceEnabledFunction : FunctionBase {
				
				private static IsVendorRemittanceEnabledFunction instance;
				
				private IsVendorRemittanceEnabledFunction() {
				}

				public delegate void InvokeEventHandler(object sender, IsVendorRemittanceEnabledFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// Vendor id from args[0], company id from args[1], result from the return
					/// Argument.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		_IsEnabled = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
		_VendorId = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
		_CompanyId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
					}
					
					private System.Boolean _IsEnabled;

					public virtual System.Boolean result {
						get {
		return _IsEnabled;
					;
						}
						// Write-through of the result.
						set {
							_IsEnabled = value;
							_returnValue.Value = value;
						}
					}
					
					private String _VendorId;

					public virtual String inParam1 {
						get {
		return _VendorId;
					;
						}
					}
					
					private System.Int16 _CompanyId;

					public virtual System.Int16 inOptionalParam2 {
						get {
		return _CompanyId;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Each handler gets a freshly decoded InvokeEventArgs.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// By-name lookup of IsVendorRemittanceEnabled.
						return root.Dictionary.Forms["meResourcesLib"].Functions["IsVendorRemittanceEnabled"];
					}
				}
				
				/// <summary>
				/// Three slots: [false, VendorId, CompanyId]; slot 0 returns the answer.
				/// </summary>
				public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> VendorId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId) {
					Argument[] args = new Argument[3];
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
					args[1] = PrimitiveToArgument(VendorId);
					args[2] = PrimitiveToArgument(CompanyId);
					WrappedScript.Invoke(args);
					// Copy-back skipped for an anchored Field.
					if (!returnValue.IsAnchored) {
						returnValue.Value = ((bool)(args[0].Value));
					}
					return ((bool)(returnValue));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					// Lazily created shared dictionary.
					get {
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static IsVendorRemittanceEnabledFunction _Instance {
					// First read creates the wrapper.
					get {
						return instance ?? (instance = new IsVendorRemittanceEnabledFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps PrintSeparateRemittance: batch source, batch number and an optional company id
			/// give a Boolean.
			/// </summary>
			public class PrintSeparateRemittanceFunction : FunctionBase {
				
				private static PrintSeparateRemittanceFunction instance;
				
				private PrintSeparateRemittanceFunction() {
				}

				public delegate void InvokeEventHandler(object sender, PrintSeparateRemittanceFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// Source from args[0], number from args[1], company id from args[2], result
					/// from the return Argument.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		_BPrintSeparateRemittance = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
		_BatchSource = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
		_BatchNumber = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
		_CompanyId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
					}
					
					private System.Boolean _BPrintSeparateRemittance;

					public virtual System.Boolean result {
						get {
		return _BPrintSeparateRemittance;
					;
						}
						// Result setter writes through to _returnValue.
						set {
							_BPrintSeparateRemittance = value;
							_returnValue.Value = value;
						}
					}
					
					private String _BatchSource;

					public virtual String inParam1 {
						get {
		return _BatchSource;
					;
						}
					}
					
					private String _BatchNumber;

					public virtual String inParam2 {
						get {
		return _BatchNumber;
					;
						}
					}
					
					private System.Int16 _CompanyId;

					public virtual System.Int16 inOptionalParam3 {
						get {
		return _CompanyId;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// New decoded args per handler call.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// By-name lookup of PrintSeparateRemittance.
						return root.Dictionary.Forms["meResourcesLib"].Functions["PrintSeparateRemittance"];
					}
				}
				
				/// <summary>
				/// Four slots: [false, BatchSource, BatchNumber, CompanyId], with source first as
				/// in BatchExists.
				/// </summary>
				public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId) {
					Argument[] args = new Argument[4];
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
					args[1] = PrimitiveToArgument(BatchSource);
					args[2] = PrimitiveToArgument(BatchNumber);
					args[3] = PrimitiveToArgument(CompanyId);
					WrappedScript.Invoke(args);
					// Unboxes slot 0 as bool unless anchored.
					if (!returnValue.IsAnchored) {
						returnValue.Value = ((bool)(args[0].Value));
					}
					return ((bool)(returnValue));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					// Shared per-singleton dictionary.
					get {
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static PrintSeparateRemittanceFunction _Instance {
					// Lazily constructed singleton.
					get {
						return instance ?? (instance = new PrintSeparateRemittanceFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			/// <summary>
			/// Wraps ZeroChecks: a batch number, a batch source and an optional company id give a
			/// Boolean.
			/// </summary>
			public class ZeroChecksFunction : FunctionBase {
				
				private static ZeroChecksFunction instance;
				
				private ZeroChecksFunction() {
				}

				public delegate void InvokeEventHandler(object sender, ZeroChecksFunction.InvokeEventArgs e);
				
				public class InvokeEventArgs : FunctionEventArgs {

					/// <summary>
					/// Number from args[0], source from args[1], company id from args[2]; the
					/// result is decoded from the return Argument.
					/// </summary>
					internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		_IsZeroCheck = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
		_BatchNumber = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
		_BatchSource = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
		_CoId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
					}
					
					private System.Boolean _IsZeroCheck;

					public virtual System.Boolean result {
						get {
		return _IsZeroCheck;
					;
						}
						// Writes the result through to the return Argument.
						set {
							_IsZeroCheck = value;
							_returnValue.Value = value;
						}
					}
					
					private String _BatchNumber;

					public virtual String inParam1 {
						get {
		return _BatchNumber;
					;
						}
					}
					
					private String _BatchSource;

					public virtual String inParam2 {
						get {
		return _BatchSource;
					;
						}
					}
					
					private System.Int16 _CoId;

					public virtual System.Int16 inOptionalParam3 {
						get {
		return _CoId;
					;
						}
					}
					
				}
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				
				/// <summary>
				/// Fresh decoded args for each handler.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
		InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
		typedHandler(this, new InvokeEventArgs(args, returnValue));
					
				}
				
				protected override Script WrappedScript {
					get {
						// By-name lookup of ZeroChecks.
						return root.Dictionary.Forms["meResourcesLib"].Functions["ZeroChecks"];
					}
				}
				
				/// <summary>
				/// Four slots: [false, BatchNumber, BatchSource, CoId]. As in HasVendorsOnHold, the
				/// number precedes the source.
				/// </summary>
				public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchSource, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> CoId) {
					Argument[] args = new Argument[4];
					var returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Boolean>)(false));
					args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(returnValue)));
					args[1] = PrimitiveToArgument(BatchNumber);
					args[2] = PrimitiveToArgument(BatchSource);
					args[3] = PrimitiveToArgument(CoId);
					WrappedScript.Invoke(args);
					// Copies slot 0 unless the Field is anchored.
					if (!returnValue.IsAnchored) {
						returnValue.Value = ((bool)(args[0].Value));
					}
					return ((bool)(returnValue));
				}
				
				private Dictionary<string, string> userProperties;
				
				public Dictionary<string, string> UserProperties {
					// Lazily created dictionary.
					get {
						return userProperties ?? (userProperties = new Dictionary<string, string>());
					}
				}
				
				private string documentation;
				
				[System.CLSCompliant(false)]
				public static ZeroChecksFunction _Instance {
					// First read constructs the singleton.
					get {
						return instance ?? (instance = new ZeroChecksFunction());
					}
				}
				
				public string Documentation {
					get {
						return documentation ?? (documentation = "");
					}
				}
			}
			
			#endregion
			
			#region Tables
			
			/// <summary>
			/// Provides access to the tables associated with FormProxy <c>meResourcesLib</c>:
			/// <list type="bullet">
			/// <item>
			/// <term>SY_Current_Activity</term>
			/// <term>sySecurityAssignUserModAlt</term>
			/// <term>sySecurityAssignModAltOperations</term>
			/// <term>sySecurityView</term>
			/// <term>syEmailSetupOptions</term>
			/// <term>syEmailSeriesDocuments</term>
			/// <term>syEmailCardDocuments</term>
			/// <term>syEmailMessages</term>
			/// <term>Batch_Headers</term>
			/// <term>SY_Batch_Activity_MSTR</term>
			/// <term>CM_Checkbook_MSTR</term>
			/// <term>MC_Currency_SETP</term>
			/// <term>MC_Currency_Access</term>
			/// <term>CM_Bank_MSTR</term>
			/// <term>cmCheckbookEFT</term>
			/// <term>SY_Period_HDR</term>
			/// <term>SY_Period_SETP</term>
			/// <term>SY_Company_MSTR</term>
			/// <term>PM_Payment_WORK</term>
			/// <term>PM_Vendor_MSTR</term>
			/// </item>
			/// </list>
			/// </summary>
			public class FormTables {

				/// <summary>
				/// Protected internal, so the proxy's field initializer creates it; unlike the
				/// wrapper singletons, each proxy instance gets its own FormTables.
				/// </summary>
				protected internal FormTables() {
				}

				/// <summary>
				/// Backing field filled on first read. A new proxy built after Dispose starts with
				/// a fresh FormTables, so it creates its own table objects.
				/// </summary>
				private SyCurrentActivityTable _SyCurrentActivity;
	///<summary>This property provides access to the <c>SY_Current_Activity</c> table, using its full original name.</summary>
				[OriginalName("SY_Current_Activity")]
				public SyCurrentActivityTable SyCurrentActivity {
					// Each table object is constructed with the form name meResourcesLib, the same
					// name the proxy uses.
					get {
						return _SyCurrentActivity ?? (_SyCurrentActivity = new SyCurrentActivityTable("meResourcesLib"));
					}
				}

				private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;
	///<summary>This property provides access to the <c>sySecurityAssignUserModAlt</c> table, using its full original name.</summary>
				[OriginalName("sySecurityAssignUserModAlt")]
				public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt {
					get {
						// Created once per FormTables and reused on later reads.
						return _SySecurityAssignUserModAlt ?? (_SySecurityAssignUserModAlt = new SySecurityAssignUserModAltTable("meResourcesLib"));
					}
				}

				private SySecurityAssignModAltOperationsTable _SySecurityAssignModAltOperations;
	///<summary>This property provides access to the <c>sySecurityAssignModAltOperations</c> table, using its full original name.</summary>
				[OriginalName("sySecurityAssignModAltOperations")]
				public SySecurityAssignModAltOperationsTable SySecurityAssignModAltOperations {
					get {
						// Lazy creation, tied to the meResourcesLib form name.
						return _SySecurityAssignModAltOperations ?? (_SySecurityAssignModAltOperations = new SySecurityAssignModAltOperationsTable("meResourcesLib"));
					}
				}

				private SySecurityViewTable _SySecurityView;
	///<summary>This property provides access to the <c>sySecurityView</c> table, using its full original name.</summary>
				[OriginalName("sySecurityView")]
				public SySecurityViewTable SySecurityView {
					get {
						// First read builds the table object; later reads return it.
						return _SySecurityView ?? (_SySecurityView = new SySecurityViewTable("meResourcesLib"));
					}
				}

				private SyEmailSetupOptionsTable _SyEmailSetupOptions;
	///<summary>This property provides access to the <c>syEmailSetupOptions</c> table, using its full original name.</summary>
				[OriginalName("syEmailSetupOptions")]
				public SyEmailSetupOptionsTable SyEmailSetupOptions {
					get {
						// Lazily created and kept for the life of this FormTables.
						return _SyEmailSetupOptions ?? (_SyEmailSetupOptions = new SyEmailSetupOptionsTable("meResourcesLib"));
					}
				}

				private SyEmailSeriesDocumentsTable _SyEmailSeriesDocuments;
	///<summary>This property provides access to the <c>syEmailSeriesDocuments</c> table, using its full original name.</summary>
				[OriginalName("syEmailSeriesDocuments")]
				public SyEmailSeriesDocumentsTable SyEmailSeriesDocuments {
					get {
						return _SyEmailSeriesDocuments ?? (_SyEmailSeriesDocuments = new SyEmailSeriesDocumentsTable("meResourcesLib"));
					}
				}

				private SyEmailCardDocumentsTable _SyEmailCardDocuments;
	///<summary>This property provides access to the <c>syEmailCardDocuments</c> table, using its full original name.</summary>
				[OriginalName("syEmailCardDocuments")]
				public SyEmailCardDocumentsTable SyEmailCardDocuments {
					get {
						return _SyEmailCardDocuments ?? (_SyEmailCardDocuments = new SyEmailCardDocumentsTable("meResourcesLib"));
					}
				}

				private SyEmailMessagesTable _SyEmailMessages;
	///<summary>This property provides access to the <c>syEmailMessages</c> table, using its full original name.</summary>
				[OriginalName("syEmailMessages")]
				public SyEmailMessagesTable SyEmailMessages {
					get {
						return _SyEmailMessages ?? (_SyEmailMessages = new SyEmailMessagesTable("meResourcesLib"));
					}
				}

				private BatchHeadersTable _BatchHeaders;
	///<summary>This property provides access to the <c>Batch_Headers</c> table, using its full original name.</summary>
				[OriginalName("Batch_Headers")]
				public BatchHeadersTable BatchHeaders {
					get {
						// Created on first read with the form name, then reused.
						return _BatchHeaders ?? (_BatchHeaders = new BatchHeadersTable("meResourcesLib"));
					}
				}

				private SyBatchActivityMstrTable _SyBatchActivityMstr;
	///<summary>This property provides access to the <c>SY_Batch_Activity_MSTR</c> table, using its full original name.</summary>
				[OriginalName("SY_Batch_Activity_MSTR")]
				public SyBatchActivityMstrTable SyBatchActivityMstr {
					get {
						return _SyBatchActivityMstr ?? (_SyBatchActivityMstr = new SyBatchActivityMstrTable("meResourcesLib"));
					}
				}

				private CmCheckbookMstrTable _CmCheckbookMstr;
	///<summary>This property provides access to the <c>CM_Checkbook_MSTR</c> table, using its full original name.</summary>
				[OriginalName("CM_Checkbook_MSTR")]
				public CmCheckbookMstrTable CmCheckbookMstr {
					get {
						// Lazily built once per FormTables instance.
						return _CmCheckbookMstr ?? (_CmCheckbookMstr = new CmCheckbookMstrTable("meResourcesLib"));
					}
				}

				private McCurrencySetpTable _McCurrencySetp;
	///<summary>This property provides access to the <c>MC_Currency_SETP</c> table, using its full original name.</summary>
				[OriginalName("MC_Currency_SETP")]
				public McCurrencySetpTable McCurrencySetp {
					get {
						return _McCurrencySetp ?? (_McCurrencySetp = new McCurrencySetpTable("meResourcesLib"));
					}
				}

				private McCurrencyAccessTable _McCurrencyAccess;
	///<summary>This property provides access to the <c>MC_Currency_Access</c> table, using its full original name.</summary>
				[OriginalName("MC_Currency_Access")]
				public McCurrencyAccessTable McCurrencyAccess {
					get {
						return _McCurrencyAccess ?? (_McCurrencyAccess = new McCurrencyAccessTable("meResourcesLib"));
					}
				}

				private CmBankMstrTable _CmBankMstr;
	///<summary>This property provides access to the <c>CM_Bank_MSTR</c> table, using its full original name.</summary>
				[OriginalName("CM_Bank_MSTR")]
				public CmBankMstrTable CmBankMstr {
					get {
						return _CmBankMstr ?? (_CmBankMstr = new CmBankMstrTable("meResourcesLib"));
					}
				}

				private CmCheckbookEftTable _CmCheckbookEft;
	///<summary>This property provides access to the <c>cmCheckbookEFT</c> table, using its full original name.</summary>
				[OriginalName("cmCheckbookEFT")]
				public CmCheckbookEftTable CmCheckbookEft {
					get {
						// Constructed on first read and reused after.
						return _CmCheckbookEft ?? (_CmCheckbookEft = new CmCheckbookEftTable("meResourcesLib"));
					}
				}

				private SyPeriodHdrTable _SyPeriodHdr;
	///<summary>This property provides access to the <c>SY_Period_HDR</c> table, using its full original name.</summary>
				[OriginalName("SY_Period_HDR")]
				public SyPeriodHdrTable SyPeriodHdr {
					get {
						return _SyPeriodHdr ?? (_SyPeriodHdr = new SyPeriodHdrTable("meResourcesLib"));
					}
				}

				private SyPeriodSetpTable _SyPeriodSetp;
	///<summary>This property provides access to the <c>SY_Period_SETP</c> table, using its full original name.</summary>
				[OriginalName("SY_Period_SETP")]
				public SyPeriodSetpTable SyPeriodSetp {
					get {
						return _SyPeriodSetp ?? (_SyPeriodSetp = new SyPeriodSetpTable("meResourcesLib"));
					}
				}

				private SyCompanyMstrTable _SyCompanyMstr;
	///<summary>This property provides access to the <c>SY_Company_MSTR</c> table, using its full original name.</summary>
				[OriginalName("SY_Company_MSTR")]
				public SyCompanyMstrTable SyCompanyMstr {
					get {
						// First read creates the table object for meResourcesLib.
						return _SyCompanyMstr ?? (_SyCompanyMstr = new SyCompanyMstrTable("meResourcesLib"));
					}
				}

				private PmPaymentWorkTable _PmPaymentWork;
	///<summary>This property provides access to the <c>PM_Payment_WORK</c> table, using its full original name.</summary>
				[OriginalName("PM_Payment_WORK")]
				public PmPaymentWorkTable PmPaymentWork {
					get {
						return _PmPaymentWork ?? (_PmPaymentWork = new PmPaymentWorkTable("meResourcesLib"));
					}
				}

				private PmVendorMstrTable _PmVendorMstr;
	///<summary>This property provides access to the <c>PM_Vendor_MSTR</c> table, using its full original name.</summary>
				[OriginalName("PM_Vendor_MSTR")]
				public PmVendorMstrTable PmVendorMstr {
					get {
						// Last table accessor; like the others, it is created on first read and
						// cached in its field.
						return _PmVendorMstr ?? (_PmVendorMstr = new PmVendorMstrTable("meResourcesLib"));
					}
				}

			}

			#endregion
			
			#region Forms

			/// <summary>
			/// Holds no command accessors; its protected internal constructor matches the other
			/// collection classes.
			/// </summary>
			public class FormCommands {

				protected internal FormCommands() {
				}
			}

			#endregion
			
			/// <summary>
			/// Binds the proxy to the meResourcesLib entry in root.Dictionary.Forms. It is
			/// protected, so outside this class and subclasses, Instance is the way to get a proxy.
			/// </summary>
			protected MeResourcesLibForm() : base(root.Dictionary.Forms["meResourcesLib"]) {
			}
			
			/// <summary>
			/// Creates the proxy on first read and returns the same one until Dispose sets the
			/// field back to null. The next read after that builds a new proxy with fresh
			/// collection objects.
			/// </summary>
			internal static MeResourcesLibForm Instance {
				get {
					if ((instance == null)) {
						instance = new MeResourcesLibForm();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Guards Dispose so the form is removed from root.Dictionary.Forms at most once per
			/// proxy.
			/// </summary>
			private bool Disposed_;
			
			/// <summary>
			/// Holds the one live proxy; Dispose sets it back to null.
			/// </summary>
			private static MeResourcesLibForm instance;
			
			/// <summary>
			/// The procedure collection only forwards to static wrapper singletons, so every proxy
			/// exposes the same wrapper objects.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			
			/// <summary>
			/// The function collection forwards to static singletons in the same way.
			/// </summary>
			private FormFunctions functions = new FormFunctions();
			
			/// <summary>
			/// Unlike the two collections above, the tables collection holds per-proxy table
			/// objects.
			/// </summary>
			private FormTables tables = new FormTables();
			
			private FormCommands commands = new FormCommands();

			///This property provides access to every procedure in this form.
			public FormProcedures Procedures {
				get {
					return this.procedures;
				}
			}
			
			///This property provides access to every function in this form.
			public FormFunctions Functions {
				get {
					return this.functions;
				}
			}
			
			///This property provides access to every table in this form.
			public FormTables Tables {
				get {
					return this.tables;
				}
			}
			
			///This property provides access to every command in this form.
			public FormCommands Commands {
				get {
					return this.commands;
				}
			}
			
			///Provides access to all of this form's procedures.
			public class FormProcedures {
				
				protected internal FormProcedures() {
				}
				
				/// <summary>
				/// Returns the shared singleton, so handlers attached through any proxy stay
				/// attached after that proxy is disposed and replaced.
				/// </summary>
				[OriginalName("GetFormStatus")]
				public GetFormStatusProcedure GetFormStatus {
					get {
						return GetFormStatusProcedure._Instance;
					}
				}
				
				/// <summary>
				/// Forwards to the GetCheckbookStatus singleton.
				/// </summary>
				[OriginalName("GetCheckbookStatus")]
				public GetCheckbookStatusProcedure GetCheckbookStatus {
					get {
						return GetCheckbookStatusProcedure._Instance;
					}
				}
				
				[OriginalName("GetBatchInfo")]
				public GetBatchInfoProcedure GetBatchInfo {
					get {
						return GetBatchInfoProcedure._Instance;
					}
				}
				
				[OriginalName("CalcSafepayDocs")]
				public CalcSafepayDocsProcedure CalcSafepayDocs {
					get {
						return CalcSafepayDocsProcedure._Instance;
					}
				}
				
				/// <summary>
				/// The Dexterity script is named glCalcPeriod, with a lowercase g, while the
				/// property uses GlCalcPeriod.
				/// </summary>
				[OriginalName("glCalcPeriod")]
				public GlCalcPeriodProcedure GlCalcPeriod {
					get {
						return GlCalcPeriodProcedure._Instance;
					}
				}
				
				[OriginalName("SetBatchActivity")]
				public SetBatchActivityProcedure SetBatchActivity {
					get {
						return SetBatchActivityProcedure._Instance;
					}
				}
			}
			
			///Provides access to all of this form's functions.
			public class FormFunctions {
				
				protected internal FormFunctions() {
				}
				
				/// <summary>
				/// Function accessors work like the procedure ones: each returns its class's static
				/// _Instance.
				/// </summary>
				[OriginalName("CheckbookExists")]
				public CheckbookExistsFunction CheckbookExists {
					get {
						return CheckbookExistsFunction._Instance;
					}
				}
				
				[OriginalName("FormExists")]
				public FormExistsFunction FormExists {
					get {
						return FormExistsFunction._Instance;
					}
				}
				
				[OriginalName("IsAlternateForm")]
				public IsAlternateFormFunction IsAlternateForm {
					get {
						return IsAlternateFormFunction._Instance;
					}
				}
				
				[OriginalName("IsCheckbookActive")]
				public IsCheckbookActiveFunction IsCheckbookActive {
					get {
						return IsCheckbookActiveFunction._Instance;
					}
				}
				
				[OriginalName("IsFormOpen")]
				public IsFormOpenFunction IsFormOpen {
					get {
						return IsFormOpenFunction._Instance;
					}
				}
				
				[OriginalName("CheckbookInfo")]
				public CheckbookInfoFunction CheckbookInfo {
					get {
						return CheckbookInfoFunction._Instance;
					}
				}
				
				/// <summary>
				/// Forwards to the wrapper for the script spelt IsCheckbookEFTSetup.
				/// </summary>
				[OriginalName("IsCheckbookEFTSetup")]
				public IsCheckbookEftSetupFunction IsCheckbookEftSetup {
					get {
						return IsCheckbookEftSetupFunction._Instance;
					}
				}
				
				[OriginalName("BatchExists")]
				public BatchExistsFunction BatchExists {
					get {
						return BatchExistsFunction._Instance;
					}
				}
				
				[OriginalName("CheckSecurityAlternate")]
				public CheckSecurityAlternateFunction CheckSecurityAlternate {
					get {
						return CheckSecurityAlternateFunction._Instance;
					}
				}
				
				[OriginalName("CheckSecurityOriginal")]
				public CheckSecurityOriginalFunction CheckSecurityOriginal {
					get {
						return CheckSecurityOriginalFunction._Instance;
					}
				}
				
				[OriginalName("GetBatchStatus")]
				public GetBatchStatusFunction GetBatchStatus {
					get {
						return GetBatchStatusFunction._Instance;
					}
				}
				
				/// <summary>
				/// Forwards to the wrapper for the script spelt IsCheckbookCFGSetup.
				/// </summary>
				[OriginalName("IsCheckbookCFGSetup")]
				public IsCheckbookCfgSetupFunction IsCheckbookCfgSetup {
					get {
						return IsCheckbookCfgSetupFunction._Instance;
					}
				}
				
				/// <summary>
				/// Forwards to the wrapper for the script spelt IsCheckbookMICRSetup.
				/// </summary>
				[OriginalName("IsCheckbookMICRSetup")]
				public IsCheckbookMicrSetupFunction IsCheckbookMicrSetup {
					get {
						return IsCheckbookMicrSetupFunction._Instance;
					}
				}
				
				[OriginalName("IsEmailSetup")]
				public IsEmailSetupFunction IsEmailSetup {
					get {
						return IsEmailSetupFunction._Instance;
					}
				}
				
				[OriginalName("IsOriginalForm")]
				public IsOriginalFormFunction IsOriginalForm {
					get {
						return IsOriginalFormFunction._Instance;
					}
				}
				
				[OriginalName("VerifyMaxCheckAmount")]
				public VerifyMaxCheckAmountFunction VerifyMaxCheckAmount {
					get {
						return VerifyMaxCheckAmountFunction._Instance;
					}
				}
				
				[OriginalName("IsBatchBusy")]
				public IsBatchBusyFunction IsBatchBusy {
					get {
						return IsBatchBusyFunction._Instance;
					}
				}
				
				[OriginalName("IsCheckbookInUse")]
				public IsCheckbookInUseFunction IsCheckbookInUse {
					get {
						return IsCheckbookInUseFunction._Instance;
					}
				}
				
				[OriginalName("IsPurchasingRemittanceEnabled")]
				public IsPurchasingRemittanceEnabledFunction IsPurchasingRemittanceEnabled {
					get {
						return IsPurchasingRemittanceEnabledFunction._Instance;
					}
				}
				
				[OriginalName("HasVendorsOnHold")]
				public HasVendorsOnHoldFunction HasVendorsOnHold {
					get {
						return HasVendorsOnHoldFunction._Instance;
					}
				}
				
				[OriginalName("IsVendorRemittanceEnabled")]
				public IsVendorRemittanceEnabledFunction IsVendorRemittanceEnabled {
					get {
						return IsVendorRemittanceEnabledFunction._Instance;
					}
				}
				
				[OriginalName("PrintSeparateRemittance")]
				public PrintSeparateRemittanceFunction PrintSeparateRemittance {
					get {
						return PrintSeparateRemittanceFunction._Instance;
					}
				}
				
				/// <summary>
				/// Last function accessor; like the rest, it returns the same object however many
				/// proxies are created.
				/// </summary>
				[OriginalName("ZeroChecks")]
				public ZeroChecksFunction ZeroChecks {
					get {
						return ZeroChecksFunction._Instance;
					}
				}
			}
		}
	}
}
