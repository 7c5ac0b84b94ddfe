/*
 * Adds one typed FieldWithEvents property for each member of the chkbookStatusObj composite, on
 * top of the events wrapper it inherits. Every property works in one of two ways. When the
 * composite is not anchored, it wraps the matching member of _CompositeStruct in a new
 * FieldWithEvents and gives it a ValueSynchronizer built from that member's synchronize_ method.
 * When the composite is anchored, it looks the member up by its text name in the Value collection
 * of the live composite field and casts the result. The conversions and ArrayToArgument repeat the
 * base class's behaviour for this derived type.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Carries the same chkbookStatusObj name as the base class, since both map to one composite.
    /// </summary>
    [OriginalName("chkbookStatusObj")]
    public class ChkbookStatusObjCompositeWithFullEvents : ChkbookStatusObjCompositeWithEvents {
        
        public ChkbookStatusObjCompositeWithFullEvents(ChkbookStatusObjCompositeData compositeStruct, ValueSynchronizer<ChkbookStatusObjCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Null raises ArgumentNullException. Otherwise the wrapper's Value is returned.
        /// </summary>
        public static implicit operator ChkbookStatusObjCompositeData(ChkbookStatusObjCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Always creates a new full-events wrapper from the data value through the single-argument
        /// constructor.
        /// </summary>
        public static implicit operator ChkbookStatusObjCompositeWithFullEvents(ChkbookStatusObjCompositeData composite) {
            return new ChkbookStatusObjCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// In the unanchored branch, each read builds a fresh FieldWithEvents from the current
        /// _CompositeStruct.CheckbookId and a ValueSynchronizer given synchronize_CheckbookId and
        /// null. Two reads therefore return two different objects.
        /// </summary>
        public FieldWithEvents<System.String> CheckbookId {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.CheckbookId, new ValueSynchronizer<System.String>(this.synchronize_CheckbookId, null));
                }
                // The anchored path needs _CompositeField to be a FieldReadWrite<Composite>. It
                // uses the key "Checkbook ID", not the property name, so renaming the property
                // leaves the lookup unchanged. A component of another type makes the cast throw
                // InvalidCastException.
                return ((FieldWithEvents<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Checkbook ID"]));
            }
        }
        
        /// <summary>
        /// Boolean members follow the same two paths. The type argument must be System.Boolean in
        /// both the new wrapper and the anchored cast.
        /// </summary>
        public FieldWithEvents<System.Boolean> CheckbookExists {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.Boolean>(_CompositeStruct.CheckbookExists, new ValueSynchronizer<System.Boolean>(this.synchronize_CheckbookExists, null));
                }
                return ((FieldWithEvents<System.Boolean>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Checkbook Exists"]));
            }
        }
        
        /// <summary>
        /// Pairs the CheckbookActive struct member with synchronize_CheckbookActive. Each property
        /// must pair its struct member with its own synchronize_ method, or the wrong member would
        /// be synchronized.
        /// </summary>
        public FieldWithEvents<System.Boolean> CheckbookActive {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.Boolean>(_CompositeStruct.CheckbookActive, new ValueSynchronizer<System.Boolean>(this.synchronize_CheckbookActive, null));
                }
                return ((FieldWithEvents<System.Boolean>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Checkbook Active"]));
            }
        }
        
        /// <summary>
        /// Same pattern for the Description string. The key "Description" happens to match the
        /// property name exactly.
        /// </summary>
        public FieldWithEvents<System.String> Description {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.Description, new ValueSynchronizer<System.String>(this.synchronize_Description, null));
                }
                return ((FieldWithEvents<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Description"]));
            }
        }
        
        /// <summary>
        /// The key "Bank ID" has a space that the property name BankId does not, so keys cannot be
        /// derived from property names.
        /// </summary>
        public FieldWithEvents<System.String> BankId {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.BankId, new ValueSynchronizer<System.String>(this.synchronize_BankId, null));
                }
                return ((FieldWithEvents<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Bank ID"]));
            }
        }
        
        /// <summary>
        /// Bank name string, with "Bank Name" as its anchored key.
        /// </summary>
        public FieldWithEvents<System.String> BankName {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.BankName, new ValueSynchronizer<System.String>(this.synchronize_BankName, null));
                }
                return ((FieldWithEvents<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Bank Name"]));
            }
        }
        
        /// <summary>
        /// Currency ID string, read the same way as the bank fields.
        /// </summary>
        public FieldWithEvents<System.String> CurrencyId {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.CurrencyId, new ValueSynchronizer<System.String>(this.synchronize_CurrencyId, null));
                }
                return ((FieldWithEvents<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Currency ID"]));
            }
        }
        
        /// <summary>
        /// The only Int16 member. The wrapper, the synchronizer and the anchored cast all use
        /// System.Int16, and a mismatch in the cast would throw InvalidCastException.
        /// </summary>
        public FieldWithEvents<System.Int16> CurrencyIndex {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.Int16>(_CompositeStruct.CurrencyIndex, new ValueSynchronizer<System.Int16>(this.synchronize_CurrencyIndex, null));
                }
                return ((FieldWithEvents<System.Int16>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Currency Index"]));
            }
        }
        
        /// <summary>
        /// The key "EFT Enabled" keeps the upper-case EFT that the property name EftEnabled drops.
        /// </summary>
        public FieldWithEvents<System.Boolean> EftEnabled {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.Boolean>(_CompositeStruct.EftEnabled, new ValueSynchronizer<System.Boolean>(this.synchronize_EftEnabled, null));
                }
                return ((FieldWithEvents<System.Boolean>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["EFT Enabled"]));
            }
        }
        
        /// <summary>
        /// A Boolean flag with the key "Is EFT Format Set"; the property and key differ only in
        /// spacing and case.
        /// </summary>
        public FieldWithEvents<System.Boolean> IsEftFormatSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.Boolean>(_CompositeStruct.IsEftFormatSet, new ValueSynchronizer<System.Boolean>(this.synchronize_IsEftFormatSet, null));
                }
                return ((FieldWithEvents<System.Boolean>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Is EFT Format Set"]));
            }
        }
        
        /// <summary>
        /// The key "EFT PM ServClass All" keeps its own spacing and case, unlike EftPmServClassAll.
        /// </summary>
        public FieldWithEvents<System.String> EftPmServClassAll {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.EftPmServClassAll, new ValueSynchronizer<System.String>(this.synchronize_EftPmServClassAll, null));
                }
                return ((FieldWithEvents<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["EFT PM ServClass All"]));
            }
        }
        
        /// <summary>
        /// An EFT file path flag, built the same way as the other Boolean members.
        /// </summary>
        public FieldWithEvents<System.Boolean> IsEftFilePathSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.Boolean>(_CompositeStruct.IsEftFilePathSet, new ValueSynchronizer<System.Boolean>(this.synchronize_IsEftFilePathSet, null));
                }
                return ((FieldWithEvents<System.Boolean>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Is EFT File Path Set"]));
            }
        }
        
        /// <summary>
        /// Reads the file-path validity flag, keyed "Is EFT File Path Valid".
        /// </summary>
        public FieldWithEvents<System.Boolean> IsEftFilePathValid {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.Boolean>(_CompositeStruct.IsEftFilePathValid, new ValueSynchronizer<System.Boolean>(this.synchronize_IsEftFilePathValid, null));
                }
                return ((FieldWithEvents<System.Boolean>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Is EFT File Path Valid"]));
            }
        }
        
        /// <summary>
        /// A string member, so its wrapper is created as FieldWithEvents&lt;string&gt;.
        /// </summary>
        public FieldWithEvents<System.String> DomesticPaymentsFile {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.DomesticPaymentsFile, new ValueSynchronizer<System.String>(this.synchronize_DomesticPaymentsFile, null));
                }
                return ((FieldWithEvents<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Domestic Payments File"]));
            }
        }
        
        /// <summary>
        /// The key "Is MICR Enabled" keeps the upper-case MICR.
        /// </summary>
        public FieldWithEvents<System.Boolean> IsMicrEnabled {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.Boolean>(_CompositeStruct.IsMicrEnabled, new ValueSynchronizer<System.Boolean>(this.synchronize_IsMicrEnabled, null));
                }
                return ((FieldWithEvents<System.Boolean>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Is MICR Enabled"]));
            }
        }
        
        /// <summary>
        /// A CFG Boolean flag that uses the same pattern.
        /// </summary>
        public FieldWithEvents<System.Boolean> IsCfgEnabled {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.Boolean>(_CompositeStruct.IsCfgEnabled, new ValueSynchronizer<System.Boolean>(this.synchronize_IsCfgEnabled, null));
                }
                return ((FieldWithEvents<System.Boolean>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Is CFG Enabled"]));
            }
        }
        
        /// <summary>
        /// The key "Is Safepay Enabled" keeps the lower-case p, while the next key,
        /// "MPP_SafePay_Upload_ID", uses a capital P.
        /// </summary>
        public FieldWithEvents<System.Boolean> IsSafepayEnabled {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.Boolean>(_CompositeStruct.IsSafepayEnabled, new ValueSynchronizer<System.Boolean>(this.synchronize_IsSafepayEnabled, null));
                }
                return ((FieldWithEvents<System.Boolean>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Is Safepay Enabled"]));
            }
        }
        
        public FieldWithEvents<System.String> MppSafePayUploadId {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.MppSafePayUploadId, new ValueSynchronizer<System.String>(this.synchronize_MppSafePayUploadId, null));
                }
                // This key uses underscores instead of spaces, so the key text must be kept
                // exactly as written here.
                return ((FieldWithEvents<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MPP_SafePay_Upload_ID"]));
            }
        }
        
        /// <summary>
        /// A Safepay bank ID string, separate from BankId and MppBankId, each with its own key.
        /// </summary>
        public FieldWithEvents<System.String> SafepayBankId {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.SafepayBankId, new ValueSynchronizer<System.String>(this.synchronize_SafepayBankId, null));
                }
                return ((FieldWithEvents<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Safepay Bank ID"]));
            }
        }
        
        /// <summary>
        /// A Boolean for the Safepay output file, keyed "Is Safepay Output File Set".
        /// </summary>
        public FieldWithEvents<System.Boolean> IsSafepayOutputFileSet {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.Boolean>(_CompositeStruct.IsSafepayOutputFileSet, new ValueSynchronizer<System.Boolean>(this.synchronize_IsSafepayOutputFileSet, null));
                }
                return ((FieldWithEvents<System.Boolean>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Is Safepay Output File Set"]));
            }
        }
        
        /// <summary>
        /// The key "Is Output Filepath Valid" writes Filepath as one word, unlike "Is EFT File Path
        /// Valid" above.
        /// </summary>
        public FieldWithEvents<System.Boolean> IsOutputFilepathValid {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.Boolean>(_CompositeStruct.IsOutputFilepathValid, new ValueSynchronizer<System.Boolean>(this.synchronize_IsOutputFilepathValid, null));
                }
                return ((FieldWithEvents<System.Boolean>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Is Output Filepath Valid"]));
            }
        }
        
        /// <summary>
        /// The Safepay output file string, paired with synchronize_SafepayOutputFile.
        /// </summary>
        public FieldWithEvents<System.String> SafepayOutputFile {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.SafepayOutputFile, new ValueSynchronizer<System.String>(this.synchronize_SafepayOutputFile, null));
                }
                return ((FieldWithEvents<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Safepay Output File"]));
            }
        }
        
        /// <summary>
        /// A CommLink Boolean flag with the usual two paths.
        /// </summary>
        public FieldWithEvents<System.Boolean> IsCommLinkEnabled {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.Boolean>(_CompositeStruct.IsCommLinkEnabled, new ValueSynchronizer<System.Boolean>(this.synchronize_IsCommLinkEnabled, null));
                }
                return ((FieldWithEvents<System.Boolean>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Is CommLink Enabled"]));
            }
        }
        
        /// <summary>
        /// A CommLink path validity flag, keyed "Is CommLink Filepath Valid".
        /// </summary>
        public FieldWithEvents<System.Boolean> IsCommLinkFilepathValid {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.Boolean>(_CompositeStruct.IsCommLinkFilepathValid, new ValueSynchronizer<System.Boolean>(this.synchronize_IsCommLinkFilepathValid, null));
                }
                return ((FieldWithEvents<System.Boolean>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Is CommLink Filepath Valid"]));
            }
        }
        
        /// <summary>
        /// The CommLink file path string, keyed "Safepay CommLink Filepath".
        /// </summary>
        public FieldWithEvents<System.String> SafepayCommLinkFilepath {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.SafepayCommLinkFilepath, new ValueSynchronizer<System.String>(this.synchronize_SafepayCommLinkFilepath, null));
                }
                return ((FieldWithEvents<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Safepay CommLink Filepath"]));
            }
        }
        
        /// <summary>
        /// A Boolean keyed "Safepay Include EFT Trx". Its struct member and synchronize_ method
        /// share the property's name.
        /// </summary>
        public FieldWithEvents<System.Boolean> SafepayIncludeEftTrx {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<System.Boolean>(_CompositeStruct.SafepayIncludeEftTrx, new ValueSynchronizer<System.Boolean>(this.synchronize_SafepayIncludeEftTrx, null));
                }
                return ((FieldWithEvents<System.Boolean>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Safepay Include EFT Trx"]));
            }
        }
        
        /// <summary>
        /// The first of three Safepay matching-code strings. Each has its own key and synchronize_
        /// method.
        /// </summary>
        public FieldWithEvents<System.String> SafepayCheckMatchingCode {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.SafepayCheckMatchingCode, new ValueSynchronizer<System.String>(this.synchronize_SafepayCheckMatchingCode, null));
                }
                return ((FieldWithEvents<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Safepay Check Matching Code"]));
            }
        }
        
        /// <summary>
        /// Void matching code, keyed "Safepay Void Matching Code".
        /// </summary>
        public FieldWithEvents<System.String> SafepayVoidMatchingCode {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.SafepayVoidMatchingCode, new ValueSynchronizer<System.String>(this.synchronize_SafepayVoidMatchingCode, null));
                }
                return ((FieldWithEvents<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Safepay Void Matching Code"]));
            }
        }
        
        /// <summary>
        /// EFT matching code, keyed "Safepay EFT Matching Code".
        /// </summary>
        public FieldWithEvents<System.String> SafepayEftMatchingCode {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.SafepayEftMatchingCode, new ValueSynchronizer<System.String>(this.synchronize_SafepayEftMatchingCode, null));
                }
                return ((FieldWithEvents<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Safepay EFT Matching Code"]));
            }
        }
        
        /// <summary>
        /// The underscored key "MPP_Bank_ID" differs from the spaced "Bank ID" and "Safepay Bank
        /// ID".
        /// </summary>
        public FieldWithEvents<System.String> MppBankId {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.MppBankId, new ValueSynchronizer<System.String>(this.synchronize_MppBankId, null));
                }
                return ((FieldWithEvents<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["MPP_Bank_ID"]));
            }
        }
        
        /// <summary>
        /// The status message string, the last member property, built the same way as the others.
        /// </summary>
        public FieldWithEvents<System.String> StatusMessage {
            get {
                if ((this.IsAnchored == false)) {
                    return new FieldWithEvents<string>(_CompositeStruct.StatusMessage, new ValueSynchronizer<System.String>(this.synchronize_StatusMessage, null));
                }
                return ((FieldWithEvents<System.String>)(((FieldReadWrite<Composite>)(_CompositeField)).Value["Status Message"]));
            }
        }
        
        /// <summary>
        /// Takes an array of full-events wrappers and builds the Argument exactly as the base
        /// version does.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<ChkbookStatusObjCompositeWithFullEvents, ChkbookStatusObjCompositeData> array) {
            Argument a = new Argument();
            // When anchored, only the array's full name and its dictionary's product ID are sent,
            // not the element values.
            if (array.IsAnchored) {
                a.Handle = array.FullName;
                a.ProductId = array.Dictionary.ProductId;
            }
            else {
                // When unanchored, the result holds one Argument per element, in the array's
                // order.
                Argument[] aa = new Argument[array.Length];
                for (System.Int32 i = 0; (i < array.Length); i = (i + 1)) {
                    aa[i] = new Argument();
                    // Copies each element's value collection. An element whose ToArgument value is
                    // not a ComponentValueCollection throws here.
                    aa[i].Value = (ComponentValueCollection)(array[i].ToArgument().Value);
                }
                a.Value = aa;
            }
            return a;
        }

        /// <summary>
        /// Anchored form over a live composite field; the member properties above then take their
        /// second path.
        /// </summary>
        public ChkbookStatusObjCompositeWithFullEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Unanchored form over a data value; the member properties above then build their wrappers
        /// from _CompositeStruct.
        /// </summary>
        public ChkbookStatusObjCompositeWithFullEvents(ChkbookStatusObjCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
