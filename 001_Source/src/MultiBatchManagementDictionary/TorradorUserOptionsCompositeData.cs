/*
 * Holds one record of the Dexterity TORRADOR_User_Options composite as a plain value type: sixteen
 * private fields behind pass-through properties, with value equality. Equals compares every field
 * in declaration order and stops at the first difference, and == and != route through it.
 * GetHashCode folds all sixteen fields together with XOR, so values that Equals treats as equal
 * always hash the same. A default instance has null strings, false flags and zero numbers.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    /// <summary>
    /// The attribute ties the struct to its Dexterity name. Because it is a struct, assigning or
    /// passing it copies all sixteen fields, so changing a copy leaves the source untouched.
    /// </summary>
    [OriginalName("TORRADOR_User_Options")]
    public struct TorradorUserOptionsCompositeData
    {
        /// <summary>
        /// Each backing field maps to exactly one property below; the three strings are the only
        /// members that can be null.
        /// </summary>
        private string userId;
        private short torradorBuildBatchRg;
        private bool printToPrinter;
        private bool printToFile;
        private short exportFileType;
        private string fileExportName;
        private bool torradorEmailReport;
        private string emailAddress;
        private bool mppPrintEft;
        private bool mppSendEft;
        private bool mppPostEftAfterPrint;
        private bool torradorGenerateEftAfterPosting;
        private bool mppSafePayIntegration;
        private short sortChecksBy;
        private bool norvenorShowGpWindows;
        private bool norvenorShowProgressWindow;

        /// <summary>
        /// Defers to Equals, which boxes target into an object on each call; two default instances
        /// compare equal.
        /// </summary>
        public static bool operator ==(TorradorUserOptionsCompositeData source, TorradorUserOptionsCompositeData target)
        {
            return source.Equals(target);
        }
        /// <summary>
        /// Written as the negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(TorradorUserOptionsCompositeData source, TorradorUserOptionsCompositeData target)
        {
            return !(source == target);
        }

        /// <summary>
        /// All properties are plain get and set with no validation or trimming, so any string,
        /// including null, and any short value are stored as given.
        /// </summary>
        public string UserId
        {
            get { return userId; }
            set { userId = value; }
        }
        public short TorradorBuildBatchRg
        {
            get { return torradorBuildBatchRg; }
            set { torradorBuildBatchRg = value; }
        }
        public bool PrintToPrinter
        {
            get { return printToPrinter; }
            set { printToPrinter = value; }
        }
        public bool PrintToFile
        {
            get { return printToFile; }
            set { printToFile = value; }
        }
        public short ExportFileType
        {
            get { return exportFileType; }
            set { exportFileType = value; }
        }
        public string FileExportName
        {
            get { return fileExportName; }
            set { fileExportName = value; }
        }
        public bool TorradorEmailReport
        {
            get { return torradorEmailReport; }
            set { torradorEmailReport = value; }
        }
        public string EmailAddress
        {
            get { return emailAddress; }
            set { emailAddress = value; }
        }
        public bool MppPrintEft
        {
            get { return mppPrintEft; }
            set { mppPrintEft = value; }
        }
        public bool MppSendEft
        {
            get { return mppSendEft; }
            set { mppSendEft = value; }
        }
        public bool MppPostEftAfterPrint
        {
            get { return mppPostEftAfterPrint; }
            set { mppPostEftAfterPrint = value; }
        }
        public bool TorradorGenerateEftAfterPosting
        {
            get { return torradorGenerateEftAfterPosting; }
            set { torradorGenerateEftAfterPosting = value; }
        }
        public bool MppSafePayIntegration
        {
            get { return mppSafePayIntegration; }
            set { mppSafePayIntegration = value; }
        }
        public short SortChecksBy
        {
            get { return sortChecksBy; }
            set { sortChecksBy = value; }
        }
        public bool NorvenorShowGpWindows
        {
            get { return norvenorShowGpWindows; }
            set { norvenorShowGpWindows = value; }
        }
        public bool NorvenorShowProgressWindow
        {
            get { return norvenorShowProgressWindow; }
            set { norvenorShowProgressWindow = value; }
        }

        /// <summary>
        /// Starts at zero and XORs the hashes of all sixteen fields. Null strings hash as the empty
        /// string, so null and "" hash alike even though Equals tells them apart; that only costs a
        /// collision. XOR lets matching fields cancel: with PrintToPrinter and PrintToFile both
        /// true, their hashes 1 and 1 give 0, the same as both false.
        /// </summary>
        public override int GetHashCode()
        {
            int result = 0;
            // The coalesce avoids a NullReferenceException on a default or unset UserId; the two
            // other strings are guarded the same way.
            result ^= (UserId ?? string.Empty).GetHashCode();
            result ^= TorradorBuildBatchRg.GetHashCode();
            result ^= PrintToPrinter.GetHashCode();
            result ^= PrintToFile.GetHashCode();
            result ^= ExportFileType.GetHashCode();
            result ^= (FileExportName ?? string.Empty).GetHashCode();
            result ^= TorradorEmailReport.GetHashCode();
            result ^= (EmailAddress ?? string.Empty).GetHashCode();
            result ^= MppPrintEft.GetHashCode();
            result ^= MppSendEft.GetHashCode();
            result ^= MppPostEftAfterPrint.GetHashCode();
            result ^= TorradorGenerateEftAfterPosting.GetHashCode();
            result ^= MppSafePayIntegration.GetHashCode();
            result ^= SortChecksBy.GetHashCode();
            result ^= NorvenorShowGpWindows.GetHashCode();
            result ^= NorvenorShowProgressWindow.GetHashCode();
            return result;
        }

        /// <summary>
        /// Returns false for any object that is not this struct, including null, because the is
        /// test fails on null. Otherwise it unboxes a copy and compares fields in declaration
        /// order, returning at the first mismatch.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (!(obj is TorradorUserOptionsCompositeData)) return false;

            TorradorUserOptionsCompositeData target = (TorradorUserOptionsCompositeData)obj;
            // The string operator compares ordinally and is case-sensitive, so "ABC" and "abc"
            // differ, and null is unequal to "".
            if (UserId != target.UserId)
            {
                return false;
            }
            if (TorradorBuildBatchRg != target.TorradorBuildBatchRg)
            {
                return false;
            }
            if (PrintToPrinter != target.PrintToPrinter)
            {
                return false;
            }
            if (PrintToFile != target.PrintToFile)
            {
                return false;
            }
            if (ExportFileType != target.ExportFileType)
            {
                return false;
            }
            // Same ordinal, null-aware comparison as UserId; EmailAddress below follows the same
            // rule.
            if (FileExportName != target.FileExportName)
            {
                return false;
            }
            if (TorradorEmailReport != target.TorradorEmailReport)
            {
                return false;
            }
            if (EmailAddress != target.EmailAddress)
            {
                return false;
            }
            if (MppPrintEft != target.MppPrintEft)
            {
                return false;
            }
            if (MppSendEft != target.MppSendEft)
            {
                return false;
            }
            if (MppPostEftAfterPrint != target.MppPostEftAfterPrint)
            {
                return false;
            }
            if (TorradorGenerateEftAfterPosting != target.TorradorGenerateEftAfterPosting)
            {
                return false;
            }
            if (MppSafePayIntegration != target.MppSafePayIntegration)
            {
                return false;
            }
            if (SortChecksBy != target.SortChecksBy)
            {
                return false;
            }
            if (NorvenorShowGpWindows != target.NorvenorShowGpWindows)
            {
                return false;
            }
            if (NorvenorShowProgressWindow != target.NorvenorShowProgressWindow)
            {
                return false;
            }
            // Reached only when all sixteen fields match.
            return true;
        }

    }
}
