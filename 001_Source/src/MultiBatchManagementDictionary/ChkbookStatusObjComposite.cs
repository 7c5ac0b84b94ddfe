/*
 * Gives read-write access to a checkbook status composite. The composite is either anchored to a
 * live Dexterity composite field or held as a detached data value. Each typed property returns one
 * of two things: the anchored field's component, looked up by its dictionary name, or a fresh
 * wrapper around the detached value whose change callback is the matching synchronize_ method.
 * Those methods write the new value into the held data, mirror it into a component collection when
 * one was supplied, and pass the whole data value to an optional parent synchronizer. FromResult
 * and the Value setter load many components at once. ArrayToArgument packs arrays of these
 * composites into a single call argument.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	/// <summary>
	/// Maps to the dictionary composite named in the attribute. The read-only base supplies the
	/// held data, the composite field and the IsAnchored test that every property getter branches
	/// on.
	/// </summary>
	[OriginalName("chkbookStatusObj")]
	public class ChkbookStatusObjComposite : ChkbookStatusObjCompositeReadOnly
	{
		/// <summary>
		/// Optional parent that receives the full data value after any change. When it is null,
		/// synchronize does nothing, so a copy made by the implicit conversion from data changes
		/// only itself.
		/// </summary>
		internal ValueSynchronizer<ChkbookStatusObjCompositeData> synchronizer;
		/// <summary>
		/// Set only by the constructor that takes a ComponentValueCollection. When present, each
		/// synchronize_ method also writes the changed value into it under the component's
		/// dictionary name, keeping the collection and the held data in step.
		/// </summary>
		internal ComponentValueCollection _ComponentCollection;
		/// <summary>
		/// Builds a detached composite whose changes are reported to s, so a containing object
		/// learns of edits made to this nested value.
		/// </summary>
		public ChkbookStatusObjComposite(ChkbookStatusObjCompositeData compositeStruct, ValueSynchronizer<ChkbookStatusObjCompositeData> s) : base(compositeStruct)
		{
			synchronizer = s;
		}

		/// <summary>
		/// Unwraps to the data value through the Value getter. A null composite throws
		/// ArgumentNullException instead of failing later on the property access.
		/// </summary>
		public static implicit operator ChkbookStatusObjCompositeData(ChkbookStatusObjComposite composite)
		{
			if (composite == null)
				throw new System.ArgumentNullException("composite");
			return composite.Value;
		}

		/// <summary>
		/// Wraps a data value in a new detached composite with no synchronizer and no component
		/// collection, so edits made through the result reach no other object.
		/// </summary>
		public static implicit operator ChkbookStatusObjComposite(ChkbookStatusObjCompositeData composite)
		{
			return new ChkbookStatusObjComposite(composite);
		}

		/// <summary>
		/// Forwards the full data value to the parent synchronizer if one was given. Every change
		/// path in this class ends by calling this.
		/// </summary>
		private void synchronize(ChkbookStatusObjCompositeData value)
		{
			if (!(synchronizer == null))
				synchronizer.Synchronize(value);
		}
		
		/// <summary>
		/// Turns an array of these composites into one call argument. An anchored array is passed
		/// by reference, as the array's full name plus the product ID of its dictionary. A detached
		/// array is passed by value: one child Argument per element, each carrying that element's
		/// component collection. An empty detached array gives an Argument whose value is a
		/// zero-length array.
		/// </summary>
		public static Argument ArrayToArgument(CompositeFieldArray<ChkbookStatusObjComposite, ChkbookStatusObjCompositeData> array)
		{
			var arg = new Argument();
			if (array.IsAnchored)
			{
				// Only the name and product ID are set in this branch; no element values are
				// copied.
				arg.Handle    = array.FullName;
				arg.ProductId = array.Dictionary.ProductId;
			}
			else
			{
				// Sized to the array's length, and each slot gets its own new Argument, so the
				// elements share no argument objects.
				Argument[] a = new Argument[array.Length];
				for (int i = 0; i < array.Length; i++ )
				{
					a[i] = new Argument();
					// The cast throws InvalidCastException if an element's argument value is not a
					// ComponentValueCollection.
					a[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
				}
				arg.Value = a;
			}
		
			return arg;
		}
		
		/// <summary>
		/// Enable through Fill each forward to the composite field held by the base class, so they
		/// act on that field and not on the detached data value.
		/// </summary>
		public void Enable()
		{
			_CompositeField.Enable();
		}

		public void Disable()
		{
			_CompositeField.Disable();
		}

		public void Show()
		{
			_CompositeField.Show();
		}

		public void Hide()
		{
			_CompositeField.Hide();
		}

		public void Lock()
		{
			_CompositeField.Lock();
		}

		public void Unlock()
		{
			_CompositeField.Unlock();
		}

		public void Clear()
		{
			_CompositeField.Clear();
		}

		public void Fill()
		{
			_CompositeField.Fill();
		}



		/// <summary>
		/// Callback handed to the ValueSynchronizer built in the CheckbookId getter. It updates the
		/// held data first, so the parent notification at the end carries the new value. It then
		/// mirrors the value into the component collection under the same name the getter and
		/// FromResult use. The other synchronize_ methods repeat these three steps for their own
		/// component.
		/// </summary>
		internal void synchronize_CheckbookId(string value, object synchKey)
		{
			_CompositeStruct.CheckbookId = value;
			// The null check skips mirroring for composites that were not built from a component
			// collection.
			if (_ComponentCollection != null)
				_ComponentCollection["Checkbook ID"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_CheckbookExists(bool value, object synchKey)
		{
			_CompositeStruct.CheckbookExists = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Checkbook Exists"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_CheckbookActive(bool value, object synchKey)
		{
			_CompositeStruct.CheckbookActive = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Checkbook Active"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_Description(string value, object synchKey)
		{
			_CompositeStruct.Description = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Description"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_BankId(string value, object synchKey)
		{
			_CompositeStruct.BankId = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Bank ID"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_BankName(string value, object synchKey)
		{
			_CompositeStruct.BankName = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Bank Name"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_CurrencyId(string value, object synchKey)
		{
			_CompositeStruct.CurrencyId = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Currency ID"] = value;
			synchronize(_CompositeStruct);
		}

		/// <summary>
		/// Same three steps for the only short-typed component. The collection receives a boxed
		/// short, which is the type that the (short) cast in FromResult expects to read back.
		/// </summary>
		internal void synchronize_CurrencyIndex(short value, object synchKey)
		{
			_CompositeStruct.CurrencyIndex = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Currency Index"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_EftEnabled(bool value, object synchKey)
		{
			_CompositeStruct.EftEnabled = value;
			if (_ComponentCollection != null)
				_ComponentCollection["EFT Enabled"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_IsEftFormatSet(bool value, object synchKey)
		{
			_CompositeStruct.IsEftFormatSet = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Is EFT Format Set"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_EftPmServClassAll(string value, object synchKey)
		{
			_CompositeStruct.EftPmServClassAll = value;
			if (_ComponentCollection != null)
				_ComponentCollection["EFT PM ServClass All"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_IsEftFilePathSet(bool value, object synchKey)
		{
			_CompositeStruct.IsEftFilePathSet = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Is EFT File Path Set"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_IsEftFilePathValid(bool value, object synchKey)
		{
			_CompositeStruct.IsEftFilePathValid = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Is EFT File Path Valid"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_DomesticPaymentsFile(string value, object synchKey)
		{
			_CompositeStruct.DomesticPaymentsFile = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Domestic Payments File"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_IsMicrEnabled(bool value, object synchKey)
		{
			_CompositeStruct.IsMicrEnabled = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Is MICR Enabled"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_IsCfgEnabled(bool value, object synchKey)
		{
			_CompositeStruct.IsCfgEnabled = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Is CFG Enabled"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_IsSafepayEnabled(bool value, object synchKey)
		{
			_CompositeStruct.IsSafepayEnabled = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Is Safepay Enabled"] = value;
			synchronize(_CompositeStruct);
		}

		/// <summary>
		/// Mirrors under the underscore-style key, which the getter and FromResult also use in
		/// exactly this form.
		/// </summary>
		internal void synchronize_MppSafePayUploadId(string value, object synchKey)
		{
			_CompositeStruct.MppSafePayUploadId = value;
			if (_ComponentCollection != null)
				_ComponentCollection["MPP_SafePay_Upload_ID"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_SafepayBankId(string value, object synchKey)
		{
			_CompositeStruct.SafepayBankId = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Safepay Bank ID"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_IsSafepayOutputFileSet(bool value, object synchKey)
		{
			_CompositeStruct.IsSafepayOutputFileSet = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Is Safepay Output File Set"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_IsOutputFilepathValid(bool value, object synchKey)
		{
			_CompositeStruct.IsOutputFilepathValid = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Is Output Filepath Valid"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_SafepayOutputFile(string value, object synchKey)
		{
			_CompositeStruct.SafepayOutputFile = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Safepay Output File"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_IsCommLinkEnabled(bool value, object synchKey)
		{
			_CompositeStruct.IsCommLinkEnabled = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Is CommLink Enabled"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_IsCommLinkFilepathValid(bool value, object synchKey)
		{
			_CompositeStruct.IsCommLinkFilepathValid = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Is CommLink Filepath Valid"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_SafepayCommLinkFilepath(string value, object synchKey)
		{
			_CompositeStruct.SafepayCommLinkFilepath = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Safepay CommLink Filepath"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_SafepayIncludeEftTrx(bool value, object synchKey)
		{
			_CompositeStruct.SafepayIncludeEftTrx = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Safepay Include EFT Trx"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_SafepayCheckMatchingCode(string value, object synchKey)
		{
			_CompositeStruct.SafepayCheckMatchingCode = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Safepay Check Matching Code"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_SafepayVoidMatchingCode(string value, object synchKey)
		{
			_CompositeStruct.SafepayVoidMatchingCode = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Safepay Void Matching Code"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_SafepayEftMatchingCode(string value, object synchKey)
		{
			_CompositeStruct.SafepayEftMatchingCode = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Safepay EFT Matching Code"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_MppBankId(string value, object synchKey)
		{
			_CompositeStruct.MppBankId = value;
			if (_ComponentCollection != null)
				_ComponentCollection["MPP_Bank_ID"] = value;
			synchronize(_CompositeStruct);
		}

		internal void synchronize_StatusMessage(string value, object synchKey)
		{
			_CompositeStruct.StatusMessage = value;
			if (_ComponentCollection != null)
				_ComponentCollection["Status Message"] = value;
			synchronize(_CompositeStruct);
		}


		/// <summary>
		/// Field-backed form; the IsAnchored branch in each getter reads components from
		/// _CompositeField.
		/// </summary>
		public ChkbookStatusObjComposite(CompositeField compositeField) : base(compositeField) {}
		/// <summary>
		/// Detached form with no synchronizer and no component collection; the implicit conversion
		/// from data uses this constructor.
		/// </summary>
		public ChkbookStatusObjComposite(ChkbookStatusObjCompositeData compositeStruct) : base(compositeStruct) {}
		/// <summary>
		/// Keeps the caller's collection, so later changes made through the detached property
		/// wrappers are also written back into it.
		/// </summary>
		public ChkbookStatusObjComposite(ComponentValueCollection components) : base(components)
		{
			_ComponentCollection = components;
		}
		
		/// <summary>
		/// The getter returns the base class's value. The setter copies the incoming value one
		/// component at a time, in declaration order, through the typed properties. In anchored
		/// mode this writes each component of the live field; in detached mode the matching
		/// synchronize_ callback may run. After every component it passes the whole incoming value
		/// to the parent synchronizer, so with 31 components the parent is called 31 times.
		/// </summary>
		public ChkbookStatusObjCompositeData Value
		{
			get { return base.Value; }
			set
			{
				// Each assignment goes through a property getter, so in detached mode a new
				// wrapper is built for every component.
				CheckbookId.Value = value.CheckbookId;
				synchronize(value);
				CheckbookExists.Value = value.CheckbookExists;
				synchronize(value);
				CheckbookActive.Value = value.CheckbookActive;
				synchronize(value);
				Description.Value = value.Description;
				synchronize(value);
				BankId.Value = value.BankId;
				synchronize(value);
				BankName.Value = value.BankName;
				synchronize(value);
				CurrencyId.Value = value.CurrencyId;
				synchronize(value);
				CurrencyIndex.Value = value.CurrencyIndex;
				synchronize(value);
				EftEnabled.Value = value.EftEnabled;
				synchronize(value);
				IsEftFormatSet.Value = value.IsEftFormatSet;
				synchronize(value);
				EftPmServClassAll.Value = value.EftPmServClassAll;
				synchronize(value);
				IsEftFilePathSet.Value = value.IsEftFilePathSet;
				synchronize(value);
				IsEftFilePathValid.Value = value.IsEftFilePathValid;
				synchronize(value);
				DomesticPaymentsFile.Value = value.DomesticPaymentsFile;
				synchronize(value);
				IsMicrEnabled.Value = value.IsMicrEnabled;
				synchronize(value);
				IsCfgEnabled.Value = value.IsCfgEnabled;
				synchronize(value);
				IsSafepayEnabled.Value = value.IsSafepayEnabled;
				synchronize(value);
				MppSafePayUploadId.Value = value.MppSafePayUploadId;
				synchronize(value);
				SafepayBankId.Value = value.SafepayBankId;
				synchronize(value);
				IsSafepayOutputFileSet.Value = value.IsSafepayOutputFileSet;
				synchronize(value);
				IsOutputFilepathValid.Value = value.IsOutputFilepathValid;
				synchronize(value);
				SafepayOutputFile.Value = value.SafepayOutputFile;
				synchronize(value);
				IsCommLinkEnabled.Value = value.IsCommLinkEnabled;
				synchronize(value);
				IsCommLinkFilepathValid.Value = value.IsCommLinkFilepathValid;
				synchronize(value);
				SafepayCommLinkFilepath.Value = value.SafepayCommLinkFilepath;
				synchronize(value);
				SafepayIncludeEftTrx.Value = value.SafepayIncludeEftTrx;
				synchronize(value);
				SafepayCheckMatchingCode.Value = value.SafepayCheckMatchingCode;
				synchronize(value);
				SafepayVoidMatchingCode.Value = value.SafepayVoidMatchingCode;
				synchronize(value);
				SafepayEftMatchingCode.Value = value.SafepayEftMatchingCode;
				synchronize(value);
				MppBankId.Value = value.MppBankId;
				synchronize(value);
				StatusMessage.Value = value.StatusMessage;
				// This last call passes the same incoming value as the 30 calls before it.
				synchronize(value);
			}
		}
		
		/// <summary>
		/// Anchored: returns the live field's component named Checkbook ID, cast to the typed
		/// wrapper, which throws InvalidCastException if the dictionary type differs. Detached:
		/// returns a new wrapper holding the current value with synchronize_CheckbookId as its
		/// callback, so each call gives a separate wrapper and writes flow back through that
		/// method. The other properties follow this pattern, and their name strings must match the
		/// ones in the synchronize_ methods and FromResult exactly.
		/// </summary>
		public FieldReadWrite<string> CheckbookId
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<string>)_CompositeField.Value["Checkbook ID"];				        

				return new FieldReadWrite<string>(_CompositeStruct.CheckbookId, new ValueSynchronizer<string>(synchronize_CheckbookId, null));
			}
		}
		
		public FieldReadWrite<bool> CheckbookExists
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<bool>)_CompositeField.Value["Checkbook Exists"];				        

				return new FieldReadWrite<bool>(_CompositeStruct.CheckbookExists, new ValueSynchronizer<bool>(synchronize_CheckbookExists, null));
			}
		}
		
		public FieldReadWrite<bool> CheckbookActive
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<bool>)_CompositeField.Value["Checkbook Active"];				        

				return new FieldReadWrite<bool>(_CompositeStruct.CheckbookActive, new ValueSynchronizer<bool>(synchronize_CheckbookActive, null));
			}
		}
		
		public FieldReadWrite<string> Description
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<string>)_CompositeField.Value["Description"];				        

				return new FieldReadWrite<string>(_CompositeStruct.Description, new ValueSynchronizer<string>(synchronize_Description, null));
			}
		}
		
		public FieldReadWrite<string> BankId
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<string>)_CompositeField.Value["Bank ID"];				        

				return new FieldReadWrite<string>(_CompositeStruct.BankId, new ValueSynchronizer<string>(synchronize_BankId, null));
			}
		}
		
		public FieldReadWrite<string> BankName
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<string>)_CompositeField.Value["Bank Name"];				        

				return new FieldReadWrite<string>(_CompositeStruct.BankName, new ValueSynchronizer<string>(synchronize_BankName, null));
			}
		}
		
		public FieldReadWrite<string> CurrencyId
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<string>)_CompositeField.Value["Currency ID"];				        

				return new FieldReadWrite<string>(_CompositeStruct.CurrencyId, new ValueSynchronizer<string>(synchronize_CurrencyId, null));
			}
		}
		
		/// <summary>
		/// Typed as short, so in anchored mode the component must be a short field for the cast to
		/// succeed.
		/// </summary>
		public FieldReadWrite<short> CurrencyIndex
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<short>)_CompositeField.Value["Currency Index"];				        

				return new FieldReadWrite<short>(_CompositeStruct.CurrencyIndex, new ValueSynchronizer<short>(synchronize_CurrencyIndex, null));
			}
		}
		
		public FieldReadWrite<bool> EftEnabled
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<bool>)_CompositeField.Value["EFT Enabled"];				        

				return new FieldReadWrite<bool>(_CompositeStruct.EftEnabled, new ValueSynchronizer<bool>(synchronize_EftEnabled, null));
			}
		}
		
		public FieldReadWrite<bool> IsEftFormatSet
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<bool>)_CompositeField.Value["Is EFT Format Set"];				        

				return new FieldReadWrite<bool>(_CompositeStruct.IsEftFormatSet, new ValueSynchronizer<bool>(synchronize_IsEftFormatSet, null));
			}
		}
		
		public FieldReadWrite<string> EftPmServClassAll
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<string>)_CompositeField.Value["EFT PM ServClass All"];				        

				return new FieldReadWrite<string>(_CompositeStruct.EftPmServClassAll, new ValueSynchronizer<string>(synchronize_EftPmServClassAll, null));
			}
		}
		
		public FieldReadWrite<bool> IsEftFilePathSet
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<bool>)_CompositeField.Value["Is EFT File Path Set"];				        

				return new FieldReadWrite<bool>(_CompositeStruct.IsEftFilePathSet, new ValueSynchronizer<bool>(synchronize_IsEftFilePathSet, null));
			}
		}
		
		public FieldReadWrite<bool> IsEftFilePathValid
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<bool>)_CompositeField.Value["Is EFT File Path Valid"];				        

				return new FieldReadWrite<bool>(_CompositeStruct.IsEftFilePathValid, new ValueSynchronizer<bool>(synchronize_IsEftFilePathValid, null));
			}
		}
		
		public FieldReadWrite<string> DomesticPaymentsFile
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<string>)_CompositeField.Value["Domestic Payments File"];				        

				return new FieldReadWrite<string>(_CompositeStruct.DomesticPaymentsFile, new ValueSynchronizer<string>(synchronize_DomesticPaymentsFile, null));
			}
		}
		
		public FieldReadWrite<bool> IsMicrEnabled
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<bool>)_CompositeField.Value["Is MICR Enabled"];				        

				return new FieldReadWrite<bool>(_CompositeStruct.IsMicrEnabled, new ValueSynchronizer<bool>(synchronize_IsMicrEnabled, null));
			}
		}
		
		public FieldReadWrite<bool> IsCfgEnabled
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<bool>)_CompositeField.Value["Is CFG Enabled"];				        

				return new FieldReadWrite<bool>(_CompositeStruct.IsCfgEnabled, new ValueSynchronizer<bool>(synchronize_IsCfgEnabled, null));
			}
		}
		
		public FieldReadWrite<bool> IsSafepayEnabled
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<bool>)_CompositeField.Value["Is Safepay Enabled"];				        

				return new FieldReadWrite<bool>(_CompositeStruct.IsSafepayEnabled, new ValueSynchronizer<bool>(synchronize_IsSafepayEnabled, null));
			}
		}
		
		/// <summary>
		/// The lookup key uses underscores, unlike most keys here; renaming it to match the others
		/// would break the lookup.
		/// </summary>
		public FieldReadWrite<string> MppSafePayUploadId
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<string>)_CompositeField.Value["MPP_SafePay_Upload_ID"];				        

				return new FieldReadWrite<string>(_CompositeStruct.MppSafePayUploadId, new ValueSynchronizer<string>(synchronize_MppSafePayUploadId, null));
			}
		}
		
		public FieldReadWrite<string> SafepayBankId
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<string>)_CompositeField.Value["Safepay Bank ID"];				        

				return new FieldReadWrite<string>(_CompositeStruct.SafepayBankId, new ValueSynchronizer<string>(synchronize_SafepayBankId, null));
			}
		}
		
		public FieldReadWrite<bool> IsSafepayOutputFileSet
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<bool>)_CompositeField.Value["Is Safepay Output File Set"];				        

				return new FieldReadWrite<bool>(_CompositeStruct.IsSafepayOutputFileSet, new ValueSynchronizer<bool>(synchronize_IsSafepayOutputFileSet, null));
			}
		}
		
		public FieldReadWrite<bool> IsOutputFilepathValid
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<bool>)_CompositeField.Value["Is Output Filepath Valid"];				        

				return new FieldReadWrite<bool>(_CompositeStruct.IsOutputFilepathValid, new ValueSynchronizer<bool>(synchronize_IsOutputFilepathValid, null));
			}
		}
		
		public FieldReadWrite<string> SafepayOutputFile
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<string>)_CompositeField.Value["Safepay Output File"];				        

				return new FieldReadWrite<string>(_CompositeStruct.SafepayOutputFile, new ValueSynchronizer<string>(synchronize_SafepayOutputFile, null));
			}
		}
		
		public FieldReadWrite<bool> IsCommLinkEnabled
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<bool>)_CompositeField.Value["Is CommLink Enabled"];				        

				return new FieldReadWrite<bool>(_CompositeStruct.IsCommLinkEnabled, new ValueSynchronizer<bool>(synchronize_IsCommLinkEnabled, null));
			}
		}
		
		public FieldReadWrite<bool> IsCommLinkFilepathValid
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<bool>)_CompositeField.Value["Is CommLink Filepath Valid"];				        

				return new FieldReadWrite<bool>(_CompositeStruct.IsCommLinkFilepathValid, new ValueSynchronizer<bool>(synchronize_IsCommLinkFilepathValid, null));
			}
		}
		
		public FieldReadWrite<string> SafepayCommLinkFilepath
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<string>)_CompositeField.Value["Safepay CommLink Filepath"];				        

				return new FieldReadWrite<string>(_CompositeStruct.SafepayCommLinkFilepath, new ValueSynchronizer<string>(synchronize_SafepayCommLinkFilepath, null));
			}
		}
		
		public FieldReadWrite<bool> SafepayIncludeEftTrx
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<bool>)_CompositeField.Value["Safepay Include EFT Trx"];				        

				return new FieldReadWrite<bool>(_CompositeStruct.SafepayIncludeEftTrx, new ValueSynchronizer<bool>(synchronize_SafepayIncludeEftTrx, null));
			}
		}
		
		public FieldReadWrite<string> SafepayCheckMatchingCode
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<string>)_CompositeField.Value["Safepay Check Matching Code"];				        

				return new FieldReadWrite<string>(_CompositeStruct.SafepayCheckMatchingCode, new ValueSynchronizer<string>(synchronize_SafepayCheckMatchingCode, null));
			}
		}
		
		public FieldReadWrite<string> SafepayVoidMatchingCode
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<string>)_CompositeField.Value["Safepay Void Matching Code"];				        

				return new FieldReadWrite<string>(_CompositeStruct.SafepayVoidMatchingCode, new ValueSynchronizer<string>(synchronize_SafepayVoidMatchingCode, null));
			}
		}
		
		public FieldReadWrite<string> SafepayEftMatchingCode
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<string>)_CompositeField.Value["Safepay EFT Matching Code"];				        

				return new FieldReadWrite<string>(_CompositeStruct.SafepayEftMatchingCode, new ValueSynchronizer<string>(synchronize_SafepayEftMatchingCode, null));
			}
		}
		
		/// <summary>
		/// Another underscore-style key, shared in this exact form with synchronize_MppBankId and
		/// FromResult.
		/// </summary>
		public FieldReadWrite<string> MppBankId
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<string>)_CompositeField.Value["MPP_Bank_ID"];				        

				return new FieldReadWrite<string>(_CompositeStruct.MppBankId, new ValueSynchronizer<string>(synchronize_MppBankId, null));
			}
		}
		
		/// <summary>
		/// Last component in declaration order, so the Value setter writes it last and FromResult
		/// reads it first.
		/// </summary>
		public FieldReadWrite<string> StatusMessage
		{
			get
			{
				if (IsAnchored)
					return (FieldReadWrite<string>)_CompositeField.Value["Status Message"];				        

				return new FieldReadWrite<string>(_CompositeStruct.StatusMessage, new ValueSynchronizer<string>(synchronize_StatusMessage, null));
			}
		}
		///<stmp-skip/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void FromResult(ComponentValueCollection result)
		{
			// Loads every component from a result collection into the held data, reading each by
			// its dictionary name and unboxing it to the component's type, in reverse declaration
			// order. A value of the wrong boxed type throws InvalidCastException, and a null for a
			// bool or short component throws NullReferenceException on unboxing. Either failure
			// leaves the components read before it already overwritten. Neither the component
			// collection nor an anchored field is touched.
			_CompositeStruct.StatusMessage = (string)result["Status Message"];
			_CompositeStruct.MppBankId = (string)result["MPP_Bank_ID"];
			_CompositeStruct.SafepayEftMatchingCode = (string)result["Safepay EFT Matching Code"];
			_CompositeStruct.SafepayVoidMatchingCode = (string)result["Safepay Void Matching Code"];
			_CompositeStruct.SafepayCheckMatchingCode = (string)result["Safepay Check Matching Code"];
			_CompositeStruct.SafepayIncludeEftTrx = (bool)result["Safepay Include EFT Trx"];
			_CompositeStruct.SafepayCommLinkFilepath = (string)result["Safepay CommLink Filepath"];
			_CompositeStruct.IsCommLinkFilepathValid = (bool)result["Is CommLink Filepath Valid"];
			_CompositeStruct.IsCommLinkEnabled = (bool)result["Is CommLink Enabled"];
			_CompositeStruct.SafepayOutputFile = (string)result["Safepay Output File"];
			_CompositeStruct.IsOutputFilepathValid = (bool)result["Is Output Filepath Valid"];
			_CompositeStruct.IsSafepayOutputFileSet = (bool)result["Is Safepay Output File Set"];
			_CompositeStruct.SafepayBankId = (string)result["Safepay Bank ID"];
			_CompositeStruct.MppSafePayUploadId = (string)result["MPP_SafePay_Upload_ID"];
			_CompositeStruct.IsSafepayEnabled = (bool)result["Is Safepay Enabled"];
			_CompositeStruct.IsCfgEnabled = (bool)result["Is CFG Enabled"];
			_CompositeStruct.IsMicrEnabled = (bool)result["Is MICR Enabled"];
			_CompositeStruct.DomesticPaymentsFile = (string)result["Domestic Payments File"];
			_CompositeStruct.IsEftFilePathValid = (bool)result["Is EFT File Path Valid"];
			_CompositeStruct.IsEftFilePathSet = (bool)result["Is EFT File Path Set"];
			_CompositeStruct.EftPmServClassAll = (string)result["EFT PM ServClass All"];
			_CompositeStruct.IsEftFormatSet = (bool)result["Is EFT Format Set"];
			_CompositeStruct.EftEnabled = (bool)result["EFT Enabled"];
			// Unboxing with (short) needs a boxed short. A boxed int holding 3, for example, still
			// throws InvalidCastException.
			_CompositeStruct.CurrencyIndex = (short)result["Currency Index"];
			_CompositeStruct.CurrencyId = (string)result["Currency ID"];
			_CompositeStruct.BankName = (string)result["Bank Name"];
			_CompositeStruct.BankId = (string)result["Bank ID"];
			_CompositeStruct.Description = (string)result["Description"];
			_CompositeStruct.CheckbookActive = (bool)result["Checkbook Active"];
			_CompositeStruct.CheckbookExists = (bool)result["Checkbook Exists"];
			_CompositeStruct.CheckbookId = (string)result["Checkbook ID"];			
			// One notification here, unlike the Value setter's one per component, so the parent
			// sees only the fully loaded value.
			synchronize(_CompositeStruct);
		}
	}
}
