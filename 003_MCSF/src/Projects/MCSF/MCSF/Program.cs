/*
 * Removes dictionary entries from a set file. Main takes the file from the first argument, or else
 * from Dynamics.set in the parent of the program's folder. It backs the file up, parses it into a
 * SetFile, and loads the dictionaries to remove from mekdic.xml, sparing any whose ID is given as
 * a further argument. It then strips the rest from the SetFile and rewrites the file. The file
 * holds a dictionary count, then ID and name line pairs, then sections, each followed by three
 * path lines per dictionary. Each failure prints a resource message and ends the process through
 * Environment.Exit, so no later step runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using System.Globalization;
using MCSF.Properties;

namespace MCSF
{
    class Program
    {
        /// <summary>
        /// Invariant culture keeps numbers and timestamps formatted the same on every machine, so
        /// IDs round-trip as plain digits.
        /// </summary>
        internal static CultureInfo appCulture = CultureInfo.InvariantCulture;
        /// <summary>
        /// Used for the "#" comment test and for matching dictionary names inside paths, both
        /// case-insensitively.
        /// </summary>
        internal static StringComparison appStringComparison = StringComparison.OrdinalIgnoreCase;
        /// <summary>
        /// Values are either returned from Main or passed to Environment.Exit, so they become the
        /// process exit code.
        /// </summary>
        enum ExitCode : int
        {
            Success = 0,
            InvalidMEKDicFile = 1,
            InvalidFilename = 2,
            InvalidFileAccess = 3,
            InvalidSetFile = 4,
            UnknownError = 10
        }
        static int Main(string[] args)
        {
            string assemblyPath = Assembly.GetExecutingAssembly().Location;
            // GetParent of the assembly's directory means the default file sits one folder above
            // the executable, not beside it.
            string defaultLocation = Directory.GetParent(Path.GetDirectoryName(assemblyPath)).FullName + "\\Dynamics.set";
            string filePath = string.Empty;
            //Check to make sure the valid filename has been passed in.
            if ((args.Length != 0) && File.Exists(args[0]))
            {
                filePath = args[0];
            }
            else if (File.Exists(defaultLocation))
            {
                filePath = defaultLocation;
            }
            if (String.IsNullOrEmpty(filePath))
            {
                return (int)ExitCode.InvalidFilename;
            }
            // The backup is taken before parsing or saving, so a copy of the unedited file exists
            // even if a later step exits.
            string copyFilePath = CopyFile(filePath); //We always back up the file first.
            SetFile mSetFile = OpenFile(filePath);
            // A relative path, so it resolves against the current working directory rather than
            // the assembly's folder.
            string dictionaryFilePath = "mekdic.xml";

            List<GPDictionary> rDictionaries = 
                GetMEKDictionaries(dictionaryFilePath, args);

            RemoveDictionaries(ref mSetFile, rDictionaries);

            SaveSetFile(filePath, mSetFile, copyFilePath);
            return (int)ExitCode.Success;
        }

        /// <summary>
        /// Returns the dictionaries to be removed: everything in the XML file minus those whose IDs
        /// appear on the command line after the set file path.
        /// </summary>
        private static List<GPDictionary> GetMEKDictionaries(string mekDicFile, string[] args)
        {
            List<GPDictionary> rDictionaries = new List<GPDictionary>();
            XmlSerializer mXMLSer;
            try
            {
                mXMLSer = new XmlSerializer(typeof(List<GPDictionary>));
                using (FileStream xDic = new FileStream(mekDicFile, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    rDictionaries = (List<GPDictionary>)mXMLSer.Deserialize(xDic);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(string.Format(appCulture, Resources.ErrorCouldntRead, mekDicFile, ex.Message));
                System.Environment.Exit((int)ExitCode.InvalidMEKDicFile);
            }
            // Starts at index 1 only when args[0] was taken as the set file path by the same test
            // Main used; otherwise every argument is treated as an ID to keep.
            for (int i = (args.Length != 0 && File.Exists(args[0])) ? 1 : 0; i < args.Length; i++)
            {
                // The match is an exact string compare of the ID's invariant text, so "7" matches
                // ID 7 but "07" does not; only the first matching entry is removed per argument.
                if (rDictionaries.Exists(x => x.dictionaryID.ToString(appCulture) == args[i]))
                {
                    GPDictionary dic = rDictionaries.Find(x => x.dictionaryID.ToString(appCulture) == args[i]);
                    rDictionaries.Remove(dic);
                }
            }
            return rDictionaries;
        }

        /// <summary>
        /// Writes the SetFile back in the layout OpenFile reads. Blank and "#" lines from the
        /// original are not carried over, and the count line comes from dictionaryCount, not the
        /// list size.
        /// </summary>
        private static void SaveSetFile(string filePath, SetFile mSetFile, string savedFilePath)
        {
            List<string> setLines = new List<string>();
            setLines.Add(mSetFile.dictionaryCount.ToString(appCulture));
            foreach (GPDictionary dic in mSetFile.dictionaries)
            {
                setLines.Add(dic.dictionaryID.ToString(appCulture));
                setLines.Add(dic.dictionaryName);
            }
            foreach (Section section in mSetFile.sections)
            {
                setLines.Add(section.sectionName);
                foreach (DictionaryFile dicFile in section.sectionDictionaries)
                {
                    // Each DictionaryFile contributes exactly three lines, matching the three
                    // lines per dictionary that OpenFile reads after each section name.
                    setLines.Add(dicFile.dictionaryPaths[0]);
                    setLines.Add(dicFile.dictionaryPaths[1]);
                    setLines.Add(dicFile.dictionaryPaths[2]);
                }
            }

            try
            {
                File.WriteAllLines(filePath, setLines.ToArray());
            }
            catch (Exception ex)
            {
                Console.WriteLine(string.Format(appCulture, Resources.ErrorSaveFile, filePath, ex.Message));
                System.Environment.Exit((int)ExitCode.InvalidFileAccess);
            }
        }

        /// <summary>
        /// For each dictionary to remove that the set file contains, the count is lowered, the
        /// ID/name entry is dropped, and a matching path entry is removed from each section.
        /// </summary>
        private static void RemoveDictionaries(ref SetFile oSetFile, List<GPDictionary> rDictionaries)
        {
            foreach (GPDictionary dic in rDictionaries)
            {
                if (oSetFile.dictionaries.Exists(x => x.dictionaryID == dic.dictionaryID))
                {
                    // Kept in step with the list, because SaveSetFile writes this field as the
                    // first line.
                    oSetFile.dictionaryCount--; //One less dictionary in the Set file.
                    GPDictionary actualDic = oSetFile.dictionaries.Find(x => x.dictionaryID == dic.dictionaryID);
                    oSetFile.dictionaries.Remove(actualDic); //Remove it from the set file.
                    //Sections are by location and there are three files, so need to go through each section.
                    foreach (Section section in oSetFile.sections)
                    {
                        // A name such as "Sales|Ventes" yields "Sales" and "Ventes", and each part
                        // is tried against the paths in turn.
                        string[] searchStr = dic.dictionaryName.Split('|'); //Split by language
                        foreach (string dictionaryName in searchStr)
                        {
                            // The entry with the same ID is preferred; it is removed only if one
                            // of its paths contains the name part, compared case-insensitively.
                            DictionaryFile sectionFile = section.sectionDictionaries.Find(x => x.dictionaryID == dic.dictionaryID);
                            if (sectionFile != null && sectionFile.dictionaryPaths.Any(x => x.IndexOf(dictionaryName, appStringComparison) >= 0))
                            {
                                //This is the proper dictionary.
                                section.sectionDictionaries.Remove(sectionFile);
                                // Stops trying other name parts once this section's entry for the
                                // ID is gone.
                                break;
                            }
                            else
                            {
                                foreach (DictionaryFile dicFile in section.sectionDictionaries)
                                {
                                    if (dicFile.dictionaryPaths.Any(x => x.IndexOf(dictionaryName, appStringComparison) >= 0))
                                    {
                                        //This is the proper dictionary. BREAK.
                                        section.sectionDictionaries.Remove(dicFile);
                                        // The break is required because removing from a list while
                                        // enumerating it would make the next MoveNext throw; it
                                        // leaves only this inner scan, so the next name part is
                                        // still tried.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        private static string CopyFile(string textFilePath)
        {
            // Inserts a timestamp before the extension, so Dynamics.set becomes
            // DynamicsYYYYMMDD_HHmm.set.
            string fileLocation = textFilePath.Substring(0, textFilePath.Length - Path.GetExtension(textFilePath).Length) + DateTime.Now.ToString("yyyyMMdd", appCulture) 
                + "_" + DateTime.Now.ToString("HHmm", appCulture) + Path.GetExtension(textFilePath);
            try
            {
                // File.Copy without overwrite throws if the target exists, so two runs within the
                // same minute end with InvalidFileAccess.
                File.Copy(textFilePath, fileLocation);
            }
            catch (Exception ex)
            {
                Console.WriteLine(string.Format(appCulture, Resources.ErrorCouldntCopy, textFilePath, ex.Message));
                System.Environment.Exit((int)ExitCode.InvalidFileAccess);
            }
            return fileLocation;
        }

        /// <summary>
        /// Parses the set file line by line into a SetFile. An empty file yields an empty SetFile
        /// with count 0.
        /// </summary>
        private static SetFile OpenFile(string textFilePath)
        {
            SetFile mSetFile = new SetFile();
            string[] lines = null;
            try
            {
                lines = File.ReadAllLines(textFilePath);
            }
            catch (Exception ex)
            {
                Console.WriteLine(string.Format(appCulture, Resources.ErrorCouldntRead, textFilePath, ex.Message));
                System.Environment.Exit((int)ExitCode.InvalidFilename);
            }
            if (lines != null && lines.Length != 0)
            {
                try
                {
                    //Read each Line of the Text file for its proper data.
                    for (int i = 0; i < lines.Length; i++)
                    {
                        // Blank lines and lines starting with "#" are skipped, but only where this
                        // check sees them; lines consumed by the inner i++ steps are taken as
                        // data.
                        if (!String.IsNullOrEmpty(lines[i]) && !lines[i].StartsWith("#", appStringComparison))
                        {  
                            int dictionaryNumber;

                            // A count still at 0 means no count line has been read yet, so the
                            // first data line must be an integer or the process exits.
                            if(mSetFile.dictionaryCount == 0)
                            {
                                if (int.TryParse(lines[i], out dictionaryNumber))
                                {
                                    mSetFile.dictionaryCount = dictionaryNumber;
                                    // Moves to the line after the count so the test below reads it
                                    // as the first dictionary ID.
                                    i++;
                                }
                                else
                                {
                                    System.Environment.Exit((int)ExitCode.InvalidSetFile);
                                }
                            }

                            // An integer line is an ID only while fewer dictionaries than the
                            // count have been read. For example, with count 2, the lines "101",
                            // "Sales", "102", "Fin" give two entries, and the next line starts a
                            // section even if it is numeric.
                            if (int.TryParse(lines[i], out dictionaryNumber) && (mSetFile.dictionaries.Count < mSetFile.dictionaryCount))
                            {
                                i++;
                                //Dictionary information
                                GPDictionary nDictionary = new GPDictionary();
                                nDictionary.dictionaryID = dictionaryNumber;
                                nDictionary.dictionaryName = lines[i];
                                mSetFile.dictionaries.Add(nDictionary);
                            }
                            else
                            {
                                //End of the dictionary list, time to read sections
                                Section nSection = new Section();
                                // A section reads three path lines for each dictionary, in
                                // dictionary-list order, so with two dictionaries it consumes six
                                // lines after its name.
                                nSection.sectionName = lines[i];
                                foreach (GPDictionary dic in mSetFile.dictionaries)
                                {
                                    DictionaryFile nDictionary = new DictionaryFile();
                                    nDictionary.dictionaryID = dic.dictionaryID;
                                    for (int j = 0; j < 3; j++)
                                    {
                                        i++;
                                        nDictionary.dictionaryPaths[j] = lines[i];
                                    }
                                    nSection.sectionDictionaries.Add(nDictionary);
                                }
                                mSetFile.sections.Add(nSection);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Running past the last line on a truncated file throws
                    // IndexOutOfRangeException, which lands here and exits with InvalidSetFile.
                    Console.WriteLine(string.Format(appCulture, Resources.ErrorInvalidSetFile, textFilePath, ex.Message));
                    System.Environment.Exit((int)ExitCode.InvalidSetFile);
                }
            }
            return mSetFile;
        }
    }
    /// <summary>
    /// The in-memory form of the set file; OpenFile fills it and RemoveDictionaries edits it before
    /// SaveSetFile writes it.
    /// </summary>
    internal class SetFile
    {
        public int dictionaryCount = 0;
        public List<GPDictionary> dictionaries = new List<GPDictionary>();
        public List<Section> sections = new List<Section>();
    }
    /// <summary>
    /// Public with public fields so XmlSerializer can build a List of it from mekdic.xml; the set
    /// file parser reuses it for the ID/name pairs.
    /// </summary>
    [Serializable]
    public class GPDictionary
    {
        public int dictionaryID = 0;
        public string dictionaryName = string.Empty;
    }
    /// <summary>
    /// dictionaryID ties the three paths back to a GPDictionary, and the array is always sized 3 to
    /// match the file layout.
    /// </summary>
    internal class DictionaryFile
    {
        public int dictionaryID = 0;
        public string[] dictionaryPaths = new string[3];
    }
    internal class Section
    {
        public string sectionName = string.Empty;
        public List<DictionaryFile> sectionDictionaries = new List<DictionaryFile>();
    }
}
