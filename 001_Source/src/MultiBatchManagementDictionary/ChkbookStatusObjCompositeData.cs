/*
 * Holds a snapshot of one checkbook's setup and status as a value type: identity, bank and
 * currency details, a run of enable flags, file paths with set and valid flags, matching codes and
 * a status message. Every property is a plain get/set over its own private field, with no checks.
 * Equality compares all 31 fields one by one, and the == and != operators go through Equals.
 * GetHashCode folds the same 31 fields together with XOR, so any two values Equals accepts always
 * hash alike.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// The attribute carries the name chkbookStatusObj, which is separate from the C# type name, so
    /// renaming the struct does not change it.
    /// </summary>
    [OriginalName("chkbookStatusObj")]
    public struct ChkbookStatusObjCompositeData
    {
        /// <summary>
        /// Compares by value through Equals(object), so the target is boxed on each call. Two
        /// default values compare equal because both sides have every string null, every flag false
        /// and CurrencyIndex 0.
        /// </summary>
        public static bool operator ==(ChkbookStatusObjCompositeData source, ChkbookStatusObjCompositeData target)
        {
            return source.Equals(target);
        }
        /// <summary>
        /// Defined as the negation of ==, so it cannot disagree with Equals; C# requires the two
        /// operators to be declared together.
        /// </summary>
        public static bool operator !=(ChkbookStatusObjCompositeData source, ChkbookStatusObjCompositeData target)
        {
            return !(source == target);
        }

        /// <summary>
        /// Like every string field here, this starts as null in a default or new() value. Equals
        /// treats null and an empty string as different, so callers that mix the two get unequal
        /// values.
        /// </summary>
        private string checkbookId;
        public string CheckbookId
        {
            get { return this.checkbookId; }
            set { this.checkbookId = value; }
        }

        private bool checkbookExists;
        public bool CheckbookExists
        {
            get { return this.checkbookExists; }
            set { this.checkbookExists = value; }
        }

        private bool checkbookActive;
        public bool CheckbookActive
        {
            get { return this.checkbookActive; }
            set { this.checkbookActive = value; }
        }

        private string description;
        public string Description
        {
            get { return this.description; }
            set { this.description = value; }
        }

        private string bankId;
        public string BankId
        {
            get { return this.bankId; }
            set { this.bankId = value; }
        }

        private string bankName;
        public string BankName
        {
            get { return this.bankName; }
            set { this.bankName = value; }
        }

        private string currencyId;
        public string CurrencyId
        {
            get { return this.currencyId; }
            set { this.currencyId = value; }
        }

        /// <summary>
        /// The only numeric field, defaulting to 0; it takes part in Equals and GetHashCode like
        /// every other field.
        /// </summary>
        private short currencyIndex;
        public short CurrencyIndex
        {
            get { return this.currencyIndex; }
            set { this.currencyIndex = value; }
        }

        private bool eftEnabled;
        public bool EftEnabled
        {
            get { return this.eftEnabled; }
            set { this.eftEnabled = value; }
        }

        private bool isEftFormatSet;
        public bool IsEftFormatSet
        {
            get { return this.isEftFormatSet; }
            set { this.isEftFormatSet = value; }
        }

        private string eftPmServClassAll;
        public string EftPmServClassAll
        {
            get { return this.eftPmServClassAll; }
            set { this.eftPmServClassAll = value; }
        }

        /// <summary>
        /// Set and valid flags such as IsEftFilePathSet and IsEftFilePathValid are independent
        /// fields, and nothing in the struct keeps them consistent with each other or with the path
        /// strings.
        /// </summary>
        private bool isEftFilePathSet;
        public bool IsEftFilePathSet
        {
            get { return this.isEftFilePathSet; }
            set { this.isEftFilePathSet = value; }
        }

        private bool isEftFilePathValid;
        public bool IsEftFilePathValid
        {
            get { return this.isEftFilePathValid; }
            set { this.isEftFilePathValid = value; }
        }

        private string domesticPaymentsFile;
        public string DomesticPaymentsFile
        {
            get { return this.domesticPaymentsFile; }
            set { this.domesticPaymentsFile = value; }
        }

        private bool isMicrEnabled;
        public bool IsMicrEnabled
        {
            get { return this.isMicrEnabled; }
            set { this.isMicrEnabled = value; }
        }

        private bool isCfgEnabled;
        public bool IsCfgEnabled
        {
            get { return this.isCfgEnabled; }
            set { this.isCfgEnabled = value; }
        }

        private bool isSafepayEnabled;
        public bool IsSafepayEnabled
        {
            get { return this.isSafepayEnabled; }
            set { this.isSafepayEnabled = value; }
        }

        private string mppSafePayUploadId;
        public string MppSafePayUploadId
        {
            get { return this.mppSafePayUploadId; }
            set { this.mppSafePayUploadId = value; }
        }

        private string safepayBankId;
        public string SafepayBankId
        {
            get { return this.safepayBankId; }
            set { this.safepayBankId = value; }
        }

        private bool isSafepayOutputFileSet;
        public bool IsSafepayOutputFileSet
        {
            get { return this.isSafepayOutputFileSet; }
            set { this.isSafepayOutputFileSet = value; }
        }

        private bool isOutputFilepathValid;
        public bool IsOutputFilepathValid
        {
            get { return this.isOutputFilepathValid; }
            set { this.isOutputFilepathValid = value; }
        }

        private string safepayOutputFile;
        public string SafepayOutputFile
        {
            get { return this.safepayOutputFile; }
            set { this.safepayOutputFile = value; }
        }

        private bool isCommLinkEnabled;
        public bool IsCommLinkEnabled
        {
            get { return this.isCommLinkEnabled; }
            set { this.isCommLinkEnabled = value; }
        }

        private bool isCommLinkFilepathValid;
        public bool IsCommLinkFilepathValid
        {
            get { return this.isCommLinkFilepathValid; }
            set { this.isCommLinkFilepathValid = value; }
        }

        private string safepayCommLinkFilepath;
        public string SafepayCommLinkFilepath
        {
            get { return this.safepayCommLinkFilepath; }
            set { this.safepayCommLinkFilepath = value; }
        }

        private bool safepayIncludeEftTrx;
        public bool SafepayIncludeEftTrx
        {
            get { return this.safepayIncludeEftTrx; }
            set { this.safepayIncludeEftTrx = value; }
        }

        private string safepayCheckMatchingCode;
        public string SafepayCheckMatchingCode
        {
            get { return this.safepayCheckMatchingCode; }
            set { this.safepayCheckMatchingCode = value; }
        }

        private string safepayVoidMatchingCode;
        public string SafepayVoidMatchingCode
        {
            get { return this.safepayVoidMatchingCode; }
            set { this.safepayVoidMatchingCode = value; }
        }

        private string safepayEftMatchingCode;
        public string SafepayEftMatchingCode
        {
            get { return this.safepayEftMatchingCode; }
            set { this.safepayEftMatchingCode = value; }
        }

        private string mppBankId;
        public string MppBankId
        {
            get { return this.mppBankId; }
            set { this.mppBankId = value; }
        }

        /// <summary>
        /// StatusMessage is compared and hashed like the data fields, so two snapshots of the same
        /// checkbook that differ only in this text are unequal.
        /// </summary>
        private string statusMessage;
        public string StatusMessage
        {
            get { return this.statusMessage; }
            set { this.statusMessage = value; }
        }


        /// <summary>
        /// Starts from 0 and XORs in each field's hash in the same order Equals checks them. A bool
        /// hashes to 1 for true and 0 for false, so flags cancel in pairs: CheckbookExists and
        /// CheckbookActive both true give 1 ^ 1 = 0, the same as both false. Unequal values may
        /// share a hash, which the hashing contract allows.
        /// </summary>
        public override int GetHashCode()
        {
            int result = 0;

            // The ?? guard stops a null string from throwing when its hash is taken. It also means
            // null and empty strings hash alike even though Equals separates them, and every
            // string field below uses the same guard.
            result ^= (this.CheckbookId ?? string.Empty).GetHashCode();
            result ^= this.CheckbookExists.GetHashCode();
            result ^= this.CheckbookActive.GetHashCode();
            result ^= (this.Description ?? string.Empty).GetHashCode();
            result ^= (this.BankId ?? string.Empty).GetHashCode();
            result ^= (this.BankName ?? string.Empty).GetHashCode();
            result ^= (this.CurrencyId ?? string.Empty).GetHashCode();
            result ^= this.CurrencyIndex.GetHashCode();
            result ^= this.EftEnabled.GetHashCode();
            result ^= this.IsEftFormatSet.GetHashCode();
            result ^= (this.EftPmServClassAll ?? string.Empty).GetHashCode();
            result ^= this.IsEftFilePathSet.GetHashCode();
            result ^= this.IsEftFilePathValid.GetHashCode();
            result ^= (this.DomesticPaymentsFile ?? string.Empty).GetHashCode();
            result ^= this.IsMicrEnabled.GetHashCode();
            result ^= this.IsCfgEnabled.GetHashCode();
            result ^= this.IsSafepayEnabled.GetHashCode();
            result ^= (this.MppSafePayUploadId ?? string.Empty).GetHashCode();
            result ^= (this.SafepayBankId ?? string.Empty).GetHashCode();
            result ^= this.IsSafepayOutputFileSet.GetHashCode();
            result ^= this.IsOutputFilepathValid.GetHashCode();
            result ^= (this.SafepayOutputFile ?? string.Empty).GetHashCode();
            result ^= this.IsCommLinkEnabled.GetHashCode();
            result ^= this.IsCommLinkFilepathValid.GetHashCode();
            result ^= (this.SafepayCommLinkFilepath ?? string.Empty).GetHashCode();
            result ^= this.SafepayIncludeEftTrx.GetHashCode();
            result ^= (this.SafepayCheckMatchingCode ?? string.Empty).GetHashCode();
            result ^= (this.SafepayVoidMatchingCode ?? string.Empty).GetHashCode();
            result ^= (this.SafepayEftMatchingCode ?? string.Empty).GetHashCode();
            result ^= (this.MppBankId ?? string.Empty).GetHashCode();
            // A new field has to be added both here and in Equals. Leaving it out of the hash only
            // adds collisions, but leaving it out of Equals makes values that differ in it compare
            // equal.
            result ^= (this.StatusMessage ?? string.Empty).GetHashCode();

            return result;
        }


        /// <summary>
        /// Returns false for null and for any other type, including other boxed structs, before
        /// unboxing. It then checks the 31 fields in turn and stops at the first difference.
        /// Strings use the string == operator, which is ordinal and case-sensitive, so "CHK1" and
        /// "chk1" differ.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is ChkbookStatusObjCompositeData))
                return false;

            // The type test above guarantees this unboxing cast cannot throw.
            ChkbookStatusObjCompositeData target = (ChkbookStatusObjCompositeData)obj;

            // The order of these checks does not change the result, only how early a mismatch is
            // found.
            if (this.CheckbookId != target.CheckbookId) return false;
            if (this.CheckbookExists != target.CheckbookExists) return false;
            if (this.CheckbookActive != target.CheckbookActive) return false;
            if (this.Description != target.Description) return false;
            if (this.BankId != target.BankId) return false;
            if (this.BankName != target.BankName) return false;
            if (this.CurrencyId != target.CurrencyId) return false;
            if (this.CurrencyIndex != target.CurrencyIndex) return false;
            if (this.EftEnabled != target.EftEnabled) return false;
            if (this.IsEftFormatSet != target.IsEftFormatSet) return false;
            if (this.EftPmServClassAll != target.EftPmServClassAll) return false;
            if (this.IsEftFilePathSet != target.IsEftFilePathSet) return false;
            if (this.IsEftFilePathValid != target.IsEftFilePathValid) return false;
            if (this.DomesticPaymentsFile != target.DomesticPaymentsFile) return false;
            if (this.IsMicrEnabled != target.IsMicrEnabled) return false;
            if (this.IsCfgEnabled != target.IsCfgEnabled) return false;
            if (this.IsSafepayEnabled != target.IsSafepayEnabled) return false;
            if (this.MppSafePayUploadId != target.MppSafePayUploadId) return false;
            if (this.SafepayBankId != target.SafepayBankId) return false;
            if (this.IsSafepayOutputFileSet != target.IsSafepayOutputFileSet) return false;
            if (this.IsOutputFilepathValid != target.IsOutputFilepathValid) return false;
            if (this.SafepayOutputFile != target.SafepayOutputFile) return false;
            if (this.IsCommLinkEnabled != target.IsCommLinkEnabled) return false;
            if (this.IsCommLinkFilepathValid != target.IsCommLinkFilepathValid) return false;
            if (this.SafepayCommLinkFilepath != target.SafepayCommLinkFilepath) return false;
            if (this.SafepayIncludeEftTrx != target.SafepayIncludeEftTrx) return false;
            if (this.SafepayCheckMatchingCode != target.SafepayCheckMatchingCode) return false;
            if (this.SafepayVoidMatchingCode != target.SafepayVoidMatchingCode) return false;
            if (this.SafepayEftMatchingCode != target.SafepayEftMatchingCode) return false;
            if (this.MppBankId != target.MppBankId) return false;
            if (this.StatusMessage != target.StatusMessage) return false;

            // Reached only when all 31 fields match.
            return true;
        }
    }
}
