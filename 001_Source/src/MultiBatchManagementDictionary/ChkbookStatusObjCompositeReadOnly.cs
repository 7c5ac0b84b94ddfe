/*
 * Wraps one chkbookStatusObj composite, a group of 31 named checkbook and payment-setup status
 * components, so it can be read either from a live Dexterity composite field or from a detached
 * copy of its data. Each instance is set at construction to one of two modes: anchored, when it
 * holds a CompositeField, or unanchored, when it holds only a ChkbookStatusObjCompositeData value.
 * Value, ToArgument and every component property test IsAnchored first. They then either look the
 * component up in the field by its dictionary name or read the matching member of the stored data.
 * The same name strings appear in the ComponentValueCollection constructor, the properties and
 * ToArgument, so they must stay identical for data to round-trip. ToArgument and ArrayToArgument
 * turn instances into Argument objects, passing a field by handle and product id, or unanchored
 * data as a name-to-value collection.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// The OriginalName attribute ties this wrapper to the dictionary composite type named
    /// chkbookStatusObj, which differs from the C# class name.
    /// IValue&lt;ChkbookStatusObjCompositeData&gt; commits the class to exposing its contents
    /// through the Value property.
    /// </summary>
    [OriginalName("chkbookStatusObj")]
    public class ChkbookStatusObjCompositeReadOnly : IValue<ChkbookStatusObjCompositeData>
    {
        /// <summary>
        /// Non-null only in anchored mode; IsAnchored is defined purely by this reference, so
        /// setting it is what switches every property to read from the live field.
        /// </summary>
        internal CompositeField _CompositeField = null;
        /// <summary>
        /// Holds the component values in unanchored mode; it is ignored whenever _CompositeField is
        /// set, so anchored instances never read or update it.
        /// </summary>
        internal ChkbookStatusObjCompositeData _CompositeStruct;

        /// <summary>
        /// Converting to the data type goes through Value, so an anchored wrapper yields a snapshot
        /// read from the field at the moment of conversion, not a link to it.
        /// </summary>
        public static implicit operator ChkbookStatusObjCompositeData(ChkbookStatusObjCompositeReadOnly composite)
        {
            // A null wrapper is rejected with ArgumentNullException rather than being turned into
            // default data.
            if (composite == null)
            {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Any data value converts implicitly into a new unanchored wrapper, so data can be passed
        /// wherever this read-only wrapper is expected.
        /// </summary>
        public static implicit operator ChkbookStatusObjCompositeReadOnly(ChkbookStatusObjCompositeData composite)
        {
            return new ChkbookStatusObjCompositeReadOnly(composite);
        }

        /// <summary>
        /// Builds one Argument for a whole array of these composites, choosing between passing the
        /// array by reference and passing its contents element by element. The array itself must be
        /// non-null, since its IsAnchored is read at once.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<ChkbookStatusObjCompositeReadOnly, ChkbookStatusObjCompositeData> array)
        {
            Argument argument = new Argument();
            // An anchored array is passed only by its full name and the product id of its
            // dictionary, so the receiving side reads the values itself and no element is copied
            // here.
            if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                // For an unanchored array, one Argument is made per element, keeping index order.
                // For example, a three-element array gives three Arguments, each carrying a
                // 31-entry component collection.
                Argument[] components = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    components[i] = new Argument();
                    // Each element's own ToArgument supplies its component collection, so an
                    // override of the virtual ToArgument also changes what ends up in this array
                    // argument.
                    components[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                argument.Value = components;
            }
            return argument;
        }

        /// <summary>
        /// Creates an anchored wrapper over an existing dictionary composite field; reads through
        /// it then reflect the field's current contents.
        /// </summary>
        public ChkbookStatusObjCompositeReadOnly(CompositeField compositeField)
        {
            // A null field is refused here because a null _CompositeField would silently make the
            // instance unanchored with empty data.
            if (compositeField == null)
            {
                throw new ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }

        /// <summary>
        /// Creates an unanchored wrapper whose values come only from the given data; later reads
        /// never touch any dictionary field.
        /// </summary>
        public ChkbookStatusObjCompositeReadOnly(ChkbookStatusObjCompositeData compositeStruct)
        {
            this._CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Rebuilds unanchored data from a name-keyed component collection, such as the one
        /// ToArgument produces, filling all 31 members by their dictionary names.
        /// </summary>
        public ChkbookStatusObjCompositeReadOnly(ComponentValueCollection components)
        {
            // String components use reference casts, so a null entry simply becomes a null string,
            // while any non-string value throws InvalidCastException.
            this._CompositeStruct.CheckbookId = (String)components["Checkbook ID"];
            // Bool components are unboxed, so the stored object must be a boxed bool; a null entry
            // or another type makes the cast throw.
            this._CompositeStruct.CheckbookExists = (bool)components["Checkbook Exists"];
            this._CompositeStruct.CheckbookActive = (bool)components["Checkbook Active"];
            this._CompositeStruct.Description = (String)components["Description"];
            this._CompositeStruct.BankId = (String)components["Bank ID"];
            this._CompositeStruct.BankName = (String)components["Bank Name"];
            this._CompositeStruct.CurrencyId = (String)components["Currency ID"];
            // The unboxing cast needs a boxed Int16 exactly; a boxed Int32 holding the same number
            // still throws InvalidCastException.
            this._CompositeStruct.CurrencyIndex = (Int16)components["Currency Index"];
            this._CompositeStruct.EftEnabled = (bool)components["EFT Enabled"];
            this._CompositeStruct.IsEftFormatSet = (bool)components["Is EFT Format Set"];
            this._CompositeStruct.EftPmServClassAll = (String)components["EFT PM ServClass All"];
            this._CompositeStruct.IsEftFilePathSet = (bool)components["Is EFT File Path Set"];
            this._CompositeStruct.IsEftFilePathValid = (bool)components["Is EFT File Path Valid"];
            this._CompositeStruct.DomesticPaymentsFile = (String)components["Domestic Payments File"];
            this._CompositeStruct.IsMicrEnabled = (bool)components["Is MICR Enabled"];
            this._CompositeStruct.IsCfgEnabled = (bool)components["Is CFG Enabled"];
            this._CompositeStruct.IsSafepayEnabled = (bool)components["Is Safepay Enabled"];
            this._CompositeStruct.MppSafePayUploadId = (String)components["MPP_SafePay_Upload_ID"];
            this._CompositeStruct.SafepayBankId = (String)components["Safepay Bank ID"];
            this._CompositeStruct.IsSafepayOutputFileSet = (bool)components["Is Safepay Output File Set"];
            this._CompositeStruct.IsOutputFilepathValid = (bool)components["Is Output Filepath Valid"];
            this._CompositeStruct.SafepayOutputFile = (String)components["Safepay Output File"];
            this._CompositeStruct.IsCommLinkEnabled = (bool)components["Is CommLink Enabled"];
            this._CompositeStruct.IsCommLinkFilepathValid = (bool)components["Is CommLink Filepath Valid"];
            this._CompositeStruct.SafepayCommLinkFilepath = (String)components["Safepay CommLink Filepath"];
            this._CompositeStruct.SafepayIncludeEftTrx = (bool)components["Safepay Include EFT Trx"];
            this._CompositeStruct.SafepayCheckMatchingCode = (String)components["Safepay Check Matching Code"];
            this._CompositeStruct.SafepayVoidMatchingCode = (String)components["Safepay Void Matching Code"];
            this._CompositeStruct.SafepayEftMatchingCode = (String)components["Safepay EFT Matching Code"];
            this._CompositeStruct.MppBankId = (String)components["MPP_Bank_ID"];
            // The last member read here matches the last component that ToArgument adds, so the
            // two lists cover the same 31 names.
            this._CompositeStruct.StatusMessage = (String)components["Status Message"];
        }

        /// <summary>
        /// Hidden from IntelliSense, but public so that generated code such as ArrayToArgument and
        /// ToArgument callers can decide between passing by handle and passing by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            // Anchoring depends only on whether a field reference was stored; there is no separate
            // flag that could disagree with it.
            get { return this._CompositeField != null; }
        }

        /// <summary>
        /// Returns a complete set of component values in either mode, so callers need not know
        /// where the data lives.
        /// </summary>
        public ChkbookStatusObjCompositeData Value
        {
            get
            {
                // Unanchored instances hand back their stored data unchanged.
                if (!IsAnchored)
                {
                    return this._CompositeStruct;
                }
                else
                {
                    // When anchored, a fresh data object is built by reading each component
                    // property in turn, so every call reads the field again. Changes made to the
                    // field afterwards do not appear in a value already returned.
                    return new ChkbookStatusObjCompositeData
                    {
                        CheckbookId = this.CheckbookId.Value,
                        CheckbookExists = this.CheckbookExists.Value,
                        CheckbookActive = this.CheckbookActive.Value,
                        Description = this.Description.Value,
                        BankId = this.BankId.Value,
                        BankName = this.BankName.Value,
                        CurrencyId = this.CurrencyId.Value,
                        CurrencyIndex = this.CurrencyIndex.Value,
                        EftEnabled = this.EftEnabled.Value,
                        IsEftFormatSet = this.IsEftFormatSet.Value,
                        EftPmServClassAll = this.EftPmServClassAll.Value,
                        IsEftFilePathSet = this.IsEftFilePathSet.Value,
                        IsEftFilePathValid = this.IsEftFilePathValid.Value,
                        DomesticPaymentsFile = this.DomesticPaymentsFile.Value,
                        IsMicrEnabled = this.IsMicrEnabled.Value,
                        IsCfgEnabled = this.IsCfgEnabled.Value,
                        IsSafepayEnabled = this.IsSafepayEnabled.Value,
                        MppSafePayUploadId = this.MppSafePayUploadId.Value,
                        SafepayBankId = this.SafepayBankId.Value,
                        IsSafepayOutputFileSet = this.IsSafepayOutputFileSet.Value,
                        IsOutputFilepathValid = this.IsOutputFilepathValid.Value,
                        SafepayOutputFile = this.SafepayOutputFile.Value,
                        IsCommLinkEnabled = this.IsCommLinkEnabled.Value,
                        IsCommLinkFilepathValid = this.IsCommLinkFilepathValid.Value,
                        SafepayCommLinkFilepath = this.SafepayCommLinkFilepath.Value,
                        SafepayIncludeEftTrx = this.SafepayIncludeEftTrx.Value,
                        SafepayCheckMatchingCode = this.SafepayCheckMatchingCode.Value,
                        SafepayVoidMatchingCode = this.SafepayVoidMatchingCode.Value,
                        SafepayEftMatchingCode = this.SafepayEftMatchingCode.Value,
                        MppBankId = this.MppBankId.Value,
                        StatusMessage = this.StatusMessage.Value
                    };
                }
            }
        }

        /// <summary>
        /// Reports the underlying field's empty state; this reads _CompositeField directly with no
        /// IsAnchored test, so it needs an instance built from a CompositeField.
        /// </summary>
        public bool IsEmpty
        {
            get { return this._CompositeField.IsEmpty; }
        }

        /// <summary>
        /// Like IsEmpty, this passes straight through to the field and so needs an anchored
        /// instance.
        /// </summary>
        public bool IsFilled
        {
            get { return this._CompositeField.IsFilled; }
        }

        /// <summary>
        /// Every component property below follows the same two-way pattern, differing only in type,
        /// data member and dictionary name.
        /// </summary>
        public FieldReadOnly<String> CheckbookId
        {
            get
            {
                // In unanchored mode a new read-only field object is made around the stored member
                // on each call, so two calls return separate objects with equal values.
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(this._CompositeStruct.CheckbookId);
                }
                // In anchored mode the component is found in the field's collection by its
                // dictionary name and cast to the typed wrapper. The name must match the
                // dictionary exactly, and the component's type must agree with the cast.
                return (FieldReadOnly<String>)this._CompositeField.Value["Checkbook ID"];
            }
        }

        public FieldReadOnly<bool> CheckbookExists
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(this._CompositeStruct.CheckbookExists);
                }
                return (FieldReadOnly<bool>)this._CompositeField.Value["Checkbook Exists"];
            }
        }

        public FieldReadOnly<bool> CheckbookActive
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(this._CompositeStruct.CheckbookActive);
                }
                return (FieldReadOnly<bool>)this._CompositeField.Value["Checkbook Active"];
            }
        }

        public FieldReadOnly<String> Description
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(this._CompositeStruct.Description);
                }
                return (FieldReadOnly<String>)this._CompositeField.Value["Description"];
            }
        }

        public FieldReadOnly<String> BankId
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(this._CompositeStruct.BankId);
                }
                return (FieldReadOnly<String>)this._CompositeField.Value["Bank ID"];
            }
        }

        public FieldReadOnly<String> BankName
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(this._CompositeStruct.BankName);
                }
                return (FieldReadOnly<String>)this._CompositeField.Value["Bank Name"];
            }
        }

        public FieldReadOnly<String> CurrencyId
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(this._CompositeStruct.CurrencyId);
                }
                return (FieldReadOnly<String>)this._CompositeField.Value["Currency ID"];
            }
        }

        /// <summary>
        /// The only Int16 component; its type must match the Int16 used in the collection
        /// constructor and the Value initializer.
        /// </summary>
        public FieldReadOnly<Int16> CurrencyIndex
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<Int16>(this._CompositeStruct.CurrencyIndex);
                }
                // This cast assumes the dictionary stores this component as a 16-bit integer
                // field.
                return (FieldReadOnly<Int16>)this._CompositeField.Value["Currency Index"];
            }
        }

        public FieldReadOnly<bool> EftEnabled
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(this._CompositeStruct.EftEnabled);
                }
                return (FieldReadOnly<bool>)this._CompositeField.Value["EFT Enabled"];
            }
        }

        public FieldReadOnly<bool> IsEftFormatSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsEftFormatSet);
                }
                return (FieldReadOnly<bool>)this._CompositeField.Value["Is EFT Format Set"];
            }
        }

        public FieldReadOnly<String> EftPmServClassAll
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(this._CompositeStruct.EftPmServClassAll);
                }
                return (FieldReadOnly<String>)this._CompositeField.Value["EFT PM ServClass All"];
            }
        }

        public FieldReadOnly<bool> IsEftFilePathSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsEftFilePathSet);
                }
                return (FieldReadOnly<bool>)this._CompositeField.Value["Is EFT File Path Set"];
            }
        }

        public FieldReadOnly<bool> IsEftFilePathValid
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsEftFilePathValid);
                }
                return (FieldReadOnly<bool>)this._CompositeField.Value["Is EFT File Path Valid"];
            }
        }

        public FieldReadOnly<String> DomesticPaymentsFile
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(this._CompositeStruct.DomesticPaymentsFile);
                }
                return (FieldReadOnly<String>)this._CompositeField.Value["Domestic Payments File"];
            }
        }

        public FieldReadOnly<bool> IsMicrEnabled
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsMicrEnabled);
                }
                return (FieldReadOnly<bool>)this._CompositeField.Value["Is MICR Enabled"];
            }
        }

        public FieldReadOnly<bool> IsCfgEnabled
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsCfgEnabled);
                }
                return (FieldReadOnly<bool>)this._CompositeField.Value["Is CFG Enabled"];
            }
        }

        public FieldReadOnly<bool> IsSafepayEnabled
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsSafepayEnabled);
                }
                return (FieldReadOnly<bool>)this._CompositeField.Value["Is Safepay Enabled"];
            }
        }

        public FieldReadOnly<String> MppSafePayUploadId
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(this._CompositeStruct.MppSafePayUploadId);
                }
                // This dictionary name uses underscores instead of spaces and must be kept as
                // written, since lookups are by the exact string.
                return (FieldReadOnly<String>)this._CompositeField.Value["MPP_SafePay_Upload_ID"];
            }
        }

        public FieldReadOnly<String> SafepayBankId
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(this._CompositeStruct.SafepayBankId);
                }
                return (FieldReadOnly<String>)this._CompositeField.Value["Safepay Bank ID"];
            }
        }

        public FieldReadOnly<bool> IsSafepayOutputFileSet
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsSafepayOutputFileSet);
                }
                return (FieldReadOnly<bool>)this._CompositeField.Value["Is Safepay Output File Set"];
            }
        }

        public FieldReadOnly<bool> IsOutputFilepathValid
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsOutputFilepathValid);
                }
                return (FieldReadOnly<bool>)this._CompositeField.Value["Is Output Filepath Valid"];
            }
        }

        public FieldReadOnly<String> SafepayOutputFile
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(this._CompositeStruct.SafepayOutputFile);
                }
                return (FieldReadOnly<String>)this._CompositeField.Value["Safepay Output File"];
            }
        }

        public FieldReadOnly<bool> IsCommLinkEnabled
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsCommLinkEnabled);
                }
                return (FieldReadOnly<bool>)this._CompositeField.Value["Is CommLink Enabled"];
            }
        }

        public FieldReadOnly<bool> IsCommLinkFilepathValid
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(this._CompositeStruct.IsCommLinkFilepathValid);
                }
                return (FieldReadOnly<bool>)this._CompositeField.Value["Is CommLink Filepath Valid"];
            }
        }

        public FieldReadOnly<String> SafepayCommLinkFilepath
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(this._CompositeStruct.SafepayCommLinkFilepath);
                }
                return (FieldReadOnly<String>)this._CompositeField.Value["Safepay CommLink Filepath"];
            }
        }

        public FieldReadOnly<bool> SafepayIncludeEftTrx
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<bool>(this._CompositeStruct.SafepayIncludeEftTrx);
                }
                return (FieldReadOnly<bool>)this._CompositeField.Value["Safepay Include EFT Trx"];
            }
        }

        public FieldReadOnly<String> SafepayCheckMatchingCode
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(this._CompositeStruct.SafepayCheckMatchingCode);
                }
                return (FieldReadOnly<String>)this._CompositeField.Value["Safepay Check Matching Code"];
            }
        }

        public FieldReadOnly<String> SafepayVoidMatchingCode
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(this._CompositeStruct.SafepayVoidMatchingCode);
                }
                return (FieldReadOnly<String>)this._CompositeField.Value["Safepay Void Matching Code"];
            }
        }

        public FieldReadOnly<String> SafepayEftMatchingCode
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(this._CompositeStruct.SafepayEftMatchingCode);
                }
                return (FieldReadOnly<String>)this._CompositeField.Value["Safepay EFT Matching Code"];
            }
        }

        public FieldReadOnly<String> MppBankId
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(this._CompositeStruct.MppBankId);
                }
                // Like the upload ID above, this component name keeps its underscored form in
                // every place it is looked up.
                return (FieldReadOnly<String>)this._CompositeField.Value["MPP_Bank_ID"];
            }
        }

        public FieldReadOnly<String> StatusMessage
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<String>(this._CompositeStruct.StatusMessage);
                }
                // The last component property; together with the ones above it covers all 31 names
                // that ToArgument writes.
                return (FieldReadOnly<String>)this._CompositeField.Value["Status Message"];
            }
        }

        /// <summary>
        /// Virtual, so a derived wrapper can change how it is passed; ArrayToArgument relies on
        /// this method for each element's contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            Argument argument = new Argument();
            // The choice of mode matches ArrayToArgument: a live field goes by reference, detached
            // data goes by value.
            if (IsAnchored)
            {
                // The field's full name plus its dictionary's product id identify the field, so no
                // component values are copied into the argument.
                argument.Handle = this._CompositeField.FullName;
                argument.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else
            {
                // A new collection is built on each call, so later changes to the returned
                // argument do not reach the stored data.
                ComponentValueCollection components = new ComponentValueCollection();
                // Keys are added in the same order and with the same names that the collection
                // constructor reads. For example, passing the resulting Value to that constructor
                // rebuilds equal data for all 31 members.
                components.Add("Checkbook ID", this._CompositeStruct.CheckbookId);
                components.Add("Checkbook Exists", this._CompositeStruct.CheckbookExists);
                components.Add("Checkbook Active", this._CompositeStruct.CheckbookActive);
                components.Add("Description", this._CompositeStruct.Description);
                components.Add("Bank ID", this._CompositeStruct.BankId);
                components.Add("Bank Name", this._CompositeStruct.BankName);
                components.Add("Currency ID", this._CompositeStruct.CurrencyId);
                // The Int16 member is added as-is, so the collection holds a boxed Int16 and the
                // unboxing cast in the constructor succeeds.
                components.Add("Currency Index", this._CompositeStruct.CurrencyIndex);
                components.Add("EFT Enabled", this._CompositeStruct.EftEnabled);
                components.Add("Is EFT Format Set", this._CompositeStruct.IsEftFormatSet);
                components.Add("EFT PM ServClass All", this._CompositeStruct.EftPmServClassAll);
                components.Add("Is EFT File Path Set", this._CompositeStruct.IsEftFilePathSet);
                components.Add("Is EFT File Path Valid", this._CompositeStruct.IsEftFilePathValid);
                components.Add("Domestic Payments File", this._CompositeStruct.DomesticPaymentsFile);
                components.Add("Is MICR Enabled", this._CompositeStruct.IsMicrEnabled);
                components.Add("Is CFG Enabled", this._CompositeStruct.IsCfgEnabled);
                components.Add("Is Safepay Enabled", this._CompositeStruct.IsSafepayEnabled);
                components.Add("MPP_SafePay_Upload_ID", this._CompositeStruct.MppSafePayUploadId);
                components.Add("Safepay Bank ID", this._CompositeStruct.SafepayBankId);
                components.Add("Is Safepay Output File Set", this._CompositeStruct.IsSafepayOutputFileSet);
                components.Add("Is Output Filepath Valid", this._CompositeStruct.IsOutputFilepathValid);
                components.Add("Safepay Output File", this._CompositeStruct.SafepayOutputFile);
                components.Add("Is CommLink Enabled", this._CompositeStruct.IsCommLinkEnabled);
                components.Add("Is CommLink Filepath Valid", this._CompositeStruct.IsCommLinkFilepathValid);
                components.Add("Safepay CommLink Filepath", this._CompositeStruct.SafepayCommLinkFilepath);
                components.Add("Safepay Include EFT Trx", this._CompositeStruct.SafepayIncludeEftTrx);
                components.Add("Safepay Check Matching Code", this._CompositeStruct.SafepayCheckMatchingCode);
                components.Add("Safepay Void Matching Code", this._CompositeStruct.SafepayVoidMatchingCode);
                components.Add("Safepay EFT Matching Code", this._CompositeStruct.SafepayEftMatchingCode);
                components.Add("MPP_Bank_ID", this._CompositeStruct.MppBankId);
                components.Add("Status Message", this._CompositeStruct.StatusMessage);
                // Only the Value is set in this branch; Handle and ProductId stay at whatever a
                // new Argument holds, which tells this by-value form apart from the anchored one.
                argument.Value = components;
            }
            return argument;
        }
    }
}
