/*
 * Holds in one value a set of batch-related data: four validity flags, status text, payment and
 * approval settings, batch identity, counts and total, print and post details with dates and
 * users, and company fields, 32 in all. Each property only reads or writes its backing field with
 * no checks, so nulls and any numeric value pass through unchanged. Equals compares every property
 * in declaration order and stops at the first difference. The == and != operators route through
 * Equals. GetHashCode folds per-property hashes with XOR so that any two values Equals accepts
 * hash alike. Because this is a struct, assignment copies all fields.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;

    
    [OriginalNameAttribute("CompanyBatchValidityObj")]
    public struct CompanyBatchValidityObjCompositeData
    {
        /// <summary>
        /// In a default instance the bools are false, the numbers zero, the strings null and the
        /// dates DateTime.MinValue.
        /// </summary>
        private bool userIsValid;
        private bool companyIsValid;
        private bool moduleSetupIsValid;
        private bool batchIsValid;
        /// <summary>
        /// The string fields start as null and the setters accept null.
        /// </summary>
        private string statusCode;
        private string statusBarString;
        private short paymentMethod;
        private bool requireBatchApproval;
        private short mppOriginalCompanyId;
        private string mppOriginalUserId;
        private string intercompanyId;
        private string batchNumber;
        private string batchSource;
        private bool mppPrinted;
        private bool mppPosted;
        private short mppPhase;
        private int numberOfTrx;
        /// <summary>
        /// Because this is a decimal, Equals compares it by numeric value, so 12.50m and 12.5m
        /// count as equal and also hash alike.
        /// </summary>
        private decimal batchTotal;
        private bool markedToProcess;
        private short mppBatchStatus;
        private string mppBatchStatusDesc;
        private string checkbookId;
        /// <summary>
        /// Dates compare by tick count alone, so two dates with the same ticks but different
        /// DateTimeKind are equal here.
        /// </summary>
        private System.DateTime documentDate;
        private System.DateTime glPostingDate;
        private string mbpbCriteriaId;
        private string companyName;
        private short companyId;
        private System.DateTime mppPrintedDate;
        private System.DateTime mppPostedDate;
        private string mppPrintedUser;
        private string mppPostedUser;
        private bool mppResultsToPrint;
        /// <summary>
        /// Boxes the target and calls Equals(object). Two default instances compare equal because
        /// every field matches.
        /// </summary>
        public static bool operator ==(CompanyBatchValidityObjCompositeData source, CompanyBatchValidityObjCompositeData target)
        {
            return source.Equals(target);
        }
        /// <summary>
        /// C# requires == and != to be declared together. Defining this one as the negation of ==
        /// keeps the two operators in agreement.
        /// </summary>
        public static bool operator !=(CompanyBatchValidityObjCompositeData source, CompanyBatchValidityObjCompositeData target)
        {
            return !(source == target);
        }
        /// <summary>
        /// Like every property below, this is a direct pass-through to its field. Setting it on a
        /// copy of the struct changes only that copy.
        /// </summary>
        public bool UserIsValid
        {
            get
            {
                return this.userIsValid;
            }
            set
            {
                this.userIsValid = value;
            }
        }
        public bool CompanyIsValid
        {
            get
            {
                return this.companyIsValid;
            }
            set
            {
                this.companyIsValid = value;
            }
        }
        public bool ModuleSetupIsValid
        {
            get
            {
                return this.moduleSetupIsValid;
            }
            set
            {
                this.moduleSetupIsValid = value;
            }
        }
        public bool BatchIsValid
        {
            get
            {
                return this.batchIsValid;
            }
            set
            {
                this.batchIsValid = value;
            }
        }
        public string StatusCode
        {
            get
            {
                return this.statusCode;
            }
            set
            {
                this.statusCode = value;
            }
        }
        public string StatusBarString
        {
            get
            {
                return this.statusBarString;
            }
            set
            {
                this.statusBarString = value;
            }
        }
        /// <summary>
        /// PaymentMethod, MppOriginalCompanyId, MppPhase, MppBatchStatus and CompanyId are shorts,
        /// so they hold at most 32767. Assigning an int to one of them needs an explicit cast,
        /// which can wrap.
        /// </summary>
        public short PaymentMethod
        {
            get
            {
                return this.paymentMethod;
            }
            set
            {
                this.paymentMethod = value;
            }
        }
        public bool RequireBatchApproval
        {
            get
            {
                return this.requireBatchApproval;
            }
            set
            {
                this.requireBatchApproval = value;
            }
        }
        public short MppOriginalCompanyId
        {
            get
            {
                return this.mppOriginalCompanyId;
            }
            set
            {
                this.mppOriginalCompanyId = value;
            }
        }
        public string MppOriginalUserId
        {
            get
            {
                return this.mppOriginalUserId;
            }
            set
            {
                this.mppOriginalUserId = value;
            }
        }
        public string IntercompanyId
        {
            get
            {
                return this.intercompanyId;
            }
            set
            {
                this.intercompanyId = value;
            }
        }
        public string BatchNumber
        {
            get
            {
                return this.batchNumber;
            }
            set
            {
                this.batchNumber = value;
            }
        }
        public string BatchSource
        {
            get
            {
                return this.batchSource;
            }
            set
            {
                this.batchSource = value;
            }
        }
        public bool MppPrinted
        {
            get
            {
                return this.mppPrinted;
            }
            set
            {
                this.mppPrinted = value;
            }
        }
        public bool MppPosted
        {
            get
            {
                return this.mppPosted;
            }
            set
            {
                this.mppPosted = value;
            }
        }
        public short MppPhase
        {
            get
            {
                return this.mppPhase;
            }
            set
            {
                this.mppPhase = value;
            }
        }
        public int NumberOfTrx
        {
            get
            {
                return this.numberOfTrx;
            }
            set
            {
                this.numberOfTrx = value;
            }
        }
        public decimal BatchTotal
        {
            get
            {
                return this.batchTotal;
            }
            set
            {
                this.batchTotal = value;
            }
        }
        public bool MarkedToProcess
        {
            get
            {
                return this.markedToProcess;
            }
            set
            {
                this.markedToProcess = value;
            }
        }
        public short MppBatchStatus
        {
            get
            {
                return this.mppBatchStatus;
            }
            set
            {
                this.mppBatchStatus = value;
            }
        }
        public string MppBatchStatusDesc
        {
            get
            {
                return this.mppBatchStatusDesc;
            }
            set
            {
                this.mppBatchStatusDesc = value;
            }
        }
        public string CheckbookId
        {
            get
            {
                return this.checkbookId;
            }
            set
            {
                this.checkbookId = value;
            }
        }
        public System.DateTime DocumentDate
        {
            get
            {
                return this.documentDate;
            }
            set
            {
                this.documentDate = value;
            }
        }
        public System.DateTime GlPostingDate
        {
            get
            {
                return this.glPostingDate;
            }
            set
            {
                this.glPostingDate = value;
            }
        }
        public string MbpbCriteriaId
        {
            get
            {
                return this.mbpbCriteriaId;
            }
            set
            {
                this.mbpbCriteriaId = value;
            }
        }
        public string CompanyName
        {
            get
            {
                return this.companyName;
            }
            set
            {
                this.companyName = value;
            }
        }
        public short CompanyId
        {
            get
            {
                return this.companyId;
            }
            set
            {
                this.companyId = value;
            }
        }
        public System.DateTime MppPrintedDate
        {
            get
            {
                return this.mppPrintedDate;
            }
            set
            {
                this.mppPrintedDate = value;
            }
        }
        public System.DateTime MppPostedDate
        {
            get
            {
                return this.mppPostedDate;
            }
            set
            {
                this.mppPostedDate = value;
            }
        }
        public string MppPrintedUser
        {
            get
            {
                return this.mppPrintedUser;
            }
            set
            {
                this.mppPrintedUser = value;
            }
        }
        public string MppPostedUser
        {
            get
            {
                return this.mppPostedUser;
            }
            set
            {
                this.mppPostedUser = value;
            }
        }
        public bool MppResultsToPrint
        {
            get
            {
                return this.mppResultsToPrint;
            }
            set
            {
                this.mppResultsToPrint = value;
            }
        }
        /// <summary>
        /// Starts at zero and XORs in each property's hash, first mapping null strings to empty so
        /// that no null is dereferenced. XOR ignores order, so swapping values between two fields
        /// of the same type leaves the hash unchanged. That only adds collisions, since Equals
        /// still tells such values apart.
        /// </summary>
        public override int GetHashCode()
        {
            int result = 0;
            // A bool hashes as 1 for true and 0 for false. So UserIsValid and CompanyIsValid both
            // true give 1 ^ 1 = 0, the same contribution as both false.
            result ^= UserIsValid.GetHashCode();
            result ^= CompanyIsValid.GetHashCode();
            result ^= ModuleSetupIsValid.GetHashCode();
            result ^= BatchIsValid.GetHashCode();
            // A null StatusCode hashes like an empty one, even though Equals keeps null and empty
            // apart. Equal hashes for unequal values are allowed.
            result ^= (StatusCode ?? string.Empty).GetHashCode();
            result ^= (StatusBarString ?? string.Empty).GetHashCode();
            // A short of zero hashes to zero, so numeric fields left at their default do not
            // change the result.
            result ^= PaymentMethod.GetHashCode();
            result ^= RequireBatchApproval.GetHashCode();
            result ^= MppOriginalCompanyId.GetHashCode();
            result ^= (MppOriginalUserId ?? string.Empty).GetHashCode();
            result ^= (IntercompanyId ?? string.Empty).GetHashCode();
            result ^= (BatchNumber ?? string.Empty).GetHashCode();
            result ^= (BatchSource ?? string.Empty).GetHashCode();
            result ^= MppPrinted.GetHashCode();
            result ^= MppPosted.GetHashCode();
            result ^= MppPhase.GetHashCode();
            result ^= NumberOfTrx.GetHashCode();
            result ^= BatchTotal.GetHashCode();
            result ^= MarkedToProcess.GetHashCode();
            result ^= MppBatchStatus.GetHashCode();
            result ^= (MppBatchStatusDesc ?? string.Empty).GetHashCode();
            result ^= (CheckbookId ?? string.Empty).GetHashCode();
            result ^= DocumentDate.GetHashCode();
            result ^= GlPostingDate.GetHashCode();
            result ^= (MbpbCriteriaId ?? string.Empty).GetHashCode();
            result ^= (CompanyName ?? string.Empty).GetHashCode();
            result ^= CompanyId.GetHashCode();
            result ^= MppPrintedDate.GetHashCode();
            result ^= MppPostedDate.GetHashCode();
            result ^= (MppPrintedUser ?? string.Empty).GetHashCode();
            result ^= (MppPostedUser ?? string.Empty).GetHashCode();
            result ^= MppResultsToPrint.GetHashCode();
            return result;
        }
        /// <summary>
        /// Returns false for null or for any object that is not this struct. Otherwise it unboxes a
        /// copy and checks every property in turn, returning false at the first mismatch. The order
        /// of checks changes only how soon a mismatch is found, not the result.
        /// </summary>
        public override bool Equals(object obj)
        {
            bool result = false;
            if (obj is CompanyBatchValidityObjCompositeData)
            {
                CompanyBatchValidityObjCompositeData other = (CompanyBatchValidityObjCompositeData)obj;
                if (this.UserIsValid != other.UserIsValid)
                    return false;
                if (this.CompanyIsValid != other.CompanyIsValid)
                    return false;
                if (this.ModuleSetupIsValid != other.ModuleSetupIsValid)
                    return false;
                if (this.BatchIsValid != other.BatchIsValid)
                    return false;
                // String == compares content ordinally and case-sensitively. So "A1" and "a1"
                // differ, null equals null, and null differs from an empty string.
                if (this.StatusCode != other.StatusCode)
                    return false;
                if (this.StatusBarString != other.StatusBarString)
                    return false;
                if (this.PaymentMethod != other.PaymentMethod)
                    return false;
                if (this.RequireBatchApproval != other.RequireBatchApproval)
                    return false;
                if (this.MppOriginalCompanyId != other.MppOriginalCompanyId)
                    return false;
                if (this.MppOriginalUserId != other.MppOriginalUserId)
                    return false;
                if (this.IntercompanyId != other.IntercompanyId)
                    return false;
                if (this.BatchNumber != other.BatchNumber)
                    return false;
                if (this.BatchSource != other.BatchSource)
                    return false;
                if (this.MppPrinted != other.MppPrinted)
                    return false;
                if (this.MppPosted != other.MppPosted)
                    return false;
                if (this.MppPhase != other.MppPhase)
                    return false;
                if (this.NumberOfTrx != other.NumberOfTrx)
                    return false;
                // Decimal comparison is by value, so a total of 100.0m equals 100.00m despite the
                // different scale.
                if (this.BatchTotal != other.BatchTotal)
                    return false;
                if (this.MarkedToProcess != other.MarkedToProcess)
                    return false;
                if (this.MppBatchStatus != other.MppBatchStatus)
                    return false;
                if (this.MppBatchStatusDesc != other.MppBatchStatusDesc)
                    return false;
                if (this.CheckbookId != other.CheckbookId)
                    return false;
                // DateTime inequality checks ticks only; DateTimeKind is not compared.
                if (this.DocumentDate != other.DocumentDate)
                    return false;
                if (this.GlPostingDate != other.GlPostingDate)
                    return false;
                if (this.MbpbCriteriaId != other.MbpbCriteriaId)
                    return false;
                if (this.CompanyName != other.CompanyName)
                    return false;
                if (this.CompanyId != other.CompanyId)
                    return false;
                if (this.MppPrintedDate != other.MppPrintedDate)
                    return false;
                if (this.MppPostedDate != other.MppPostedDate)
                    return false;
                if (this.MppPrintedUser != other.MppPrintedUser)
                    return false;
                if (this.MppPostedUser != other.MppPostedUser)
                    return false;
                if (this.MppResultsToPrint != other.MppResultsToPrint)
                    return false;
                // Reached only when all 32 property checks above have passed.
                result = true;
            }
            // Still false here when obj was null or of another type, because the branch above was
            // skipped.
            return result;
        }
    }
}
