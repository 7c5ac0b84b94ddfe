using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests
{
    // Runs MCSF.exe (003_MCSF) as its own process in a fresh temporary folder.
    public class McsfTests : ProgramTests
    {
        static readonly string[] Header = { "0", "Microsoft Dynamics GP" };
        static readonly string[] Mbm = { "7150", "Multi-Batch Management" };
        static readonly string[] SafePay = { "1235", "Safe Pay" };
        static readonly string[] MassPay = { "3830", "Mass Payments" };

        // The three path lines of a dictionary in a section: application, forms, reports.
        static string[] Paths(string root, string app, string forms, string reports) =>
            new[] { root + app, root + "Data/" + forms, root + "Data/" + reports };
        static string[] GpPaths(string root) => Paths(root, "Dynamics.dic", "Forms.dic", "Reports.dic");
        static string[] MbmPaths(string root) => Paths(root, "MBM.dic", "F7150.dic", "R7150.dic");
        static string[] SafePayPaths(string root) => Paths(root, "SafePay.dic", "F1235.dic", "R1235.dic");
        static string[] MassPayPaths(string root) => Paths(root, "MassPay.dic", "F3830.dic", "R3830.dic");

        const string Win = ":C:Program Files/Microsoft Dynamics/GP/";
        const string Mac = ":Macintosh HD/Dynamics GP/";

        [Fact]
        public void RemovesTheMakersDictionaries()
        {
            string dir = NewFolder(File.ReadAllText(MekdicPath()));
            byte[] original = WriteSetFile(Path.Combine(dir, "Dynamics.set"));

            var (code, output) = Run(dir, "Dynamics.set");

            Assert.True(code == 0, output);
            string backup = Assert.Single(Directory.GetFiles(dir, "Dynamics????????_????.set"));
            Assert.Equal(original, File.ReadAllBytes(backup));
            string[] expected = new[] { "1" }.Concat(Header)
                .Concat(new[] { "Windows" }).Concat(GpPaths(Win))
                .Concat(new[] { "Macintosh" }).Concat(GpPaths(Mac))
                .ToArray();
            Assert.Equal(expected, File.ReadAllLines(Path.Combine(dir, "Dynamics.set")));

            // Another maker's dictionary whose path holds a later fragment ("SPAY" in MassPay.dic) stays.
            dir = NewFolder(File.ReadAllText(MekdicPath()));
            WriteSetFile(Path.Combine(dir, "Dynamics.set"), true);
            Assert.Equal(0, Run(dir, "Dynamics.set").Code);
            expected = new[] { "2" }.Concat(Header).Concat(MassPay)
                .Concat(new[] { "Windows" }).Concat(GpPaths(Win)).Concat(MassPayPaths(Win))
                .Concat(new[] { "Macintosh" }).Concat(GpPaths(Mac)).Concat(MassPayPaths(Mac))
                .ToArray();
            Assert.Equal(expected, File.ReadAllLines(Path.Combine(dir, "Dynamics.set")));
        }

        [Fact]
        public void KeepsTheDictionariesNamedAfterTheSetFile()
        {
            string dir = NewFolder(File.ReadAllText(MekdicPath()));
            WriteSetFile(Path.Combine(dir, "Dynamics.set"));

            var (code, output) = Run(dir, "Dynamics.set 7150");

            Assert.True(code == 0, output);
            string[] expected = new[] { "2" }.Concat(Header).Concat(Mbm)
                .Concat(new[] { "Windows" }).Concat(GpPaths(Win)).Concat(MbmPaths(Win))
                .Concat(new[] { "Macintosh" }).Concat(GpPaths(Mac)).Concat(MbmPaths(Mac))
                .ToArray();
            Assert.Equal(expected, File.ReadAllLines(Path.Combine(dir, "Dynamics.set")));

            // Given only IDs, it keeps them in the set file it finds by itself: <parent of its folder>\Dynamics.set.
            string tool = Directory.CreateDirectory(Path.Combine(dir, "GP", "MCSF")).FullName;
            foreach (string file in Directory.GetFiles(McsfFolder()))
                File.Copy(file, Path.Combine(tool, Path.GetFileName(file)));
            string setFile = Path.Combine(dir, "GP") + "\\Dynamics.set";
            WriteSetFile(setFile);
            Assert.Equal(0, RunProgram(Path.Combine(tool, "MCSF.exe"), "7150", tool).Code);
            Assert.Equal(expected, File.ReadAllLines(setFile));
        }

        [Fact]
        public void ReportsErrorsWithExitCodes()
        {
            // The set file doesn't exist: exit 2, nothing written.
            string dir = NewFolder(File.ReadAllText(MekdicPath()));
            Assert.Equal(2, Run(dir, "Missing.set").Code);
            Assert.Equal(new[] { "mekdic.xml" }, Directory.GetFiles(dir).Select(Path.GetFileName).ToArray());

            // mekdic.xml missing, then malformed: exit 1 with the ErrorCouldntRead text.
            foreach (string mekdic in new[] { null, "<ArrayOfGPDictionary><GPDictionary>" })
            {
                dir = NewFolder(mekdic);
                WriteSetFile(Path.Combine(dir, "Dynamics.set"));
                var (code, output) = Run(dir, "Dynamics.set");
                Assert.Equal(1, code);
                Assert.StartsWith("Couldn't read the file mekdic.xml: ", output);
            }

            // The first line of the set file is not a count: exit 4.
            dir = NewFolder(File.ReadAllText(MekdicPath()));
            File.WriteAllText(Path.Combine(dir, "Dynamics.set"), "Microsoft Dynamics GP\r\n0\r\n");
            Assert.Equal(4, Run(dir, "Dynamics.set").Code);
        }

        // A Dynamics.set with GP, Multi-Batch Management and Safe Pay (and Mass Payments) in two sections; returns its bytes.
        static byte[] WriteSetFile(string path, bool massPay = false)
        {
            var lines = new List<string> { "# Launch file", "", massPay ? "4" : "3" };
            lines.AddRange(Header.Concat(Mbm).Concat(SafePay).Concat(massPay ? MassPay : new string[0]));
            foreach (var (name, root) in new[] { ("Windows", Win), ("Macintosh", Mac) })
            {
                lines.Add(name);
                lines.AddRange(GpPaths(root));
                lines.AddRange(MbmPaths(root));
                lines.AddRange(SafePayPaths(root));
                lines.AddRange(massPay ? MassPayPaths(root) : new string[0]);
            }
            File.WriteAllText(path, string.Join("\r\n", lines) + "\r\n");
            return File.ReadAllBytes(path);
        }

        string NewFolder(string mekdic)
        {
            string dir = NewFolder();
            if (mekdic != null)
                File.WriteAllText(Path.Combine(dir, "mekdic.xml"), mekdic);
            return dir;
        }

        static (int Code, string Output) Run(string dir, string args) =>
            RunProgram(Path.Combine(McsfFolder(), "MCSF.exe"), args, dir);

        static string MekdicPath() => Path.Combine(McsfFolder(), "mekdic.xml");

        static string McsfFolder() => OutputFolder("003_MCSF", "src", "Projects", "MCSF", "MCSF");
    }
}
