/*
 * Drives the add-in end to end: each test launches Dynamics.exe from the built host folder, or
 * from a copy whose config turns some settings TRUE, and compares the trimmed text the process
 * prints. The first argument, "on" or "off", changes the answer for the same message: a listed
 * message gets its button with "on" and "none" with "off". The last test instead calls
 * LoadResourceXMLMessages in process and checks the message table itself. Because Run asserts a
 * zero exit code, a host that fails shows its output as the assertion message.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Dexterity.Bridge;
using Xunit;
using Zalvario.MultiBatchManagement;

namespace Tests
{
    // The GP add-in (002) as the host stand-in Dynamics.exe loads it: each job runs the host as its own process.
    public class AddInTests : ProgramTests
    {
        const string Finished = "Only one finished document can be recorded. Please enter the rest as open documents.";
        const string NoVoid = "Option not permitted. User does not have permission to void. Call your system administrator.";
        const string VoidPayment = "Void the payment and reset the application?";

        [Fact]
        public void DuringARunCmEftDialogsGetTheListedMessagesButton()
        {
            string host = HostFolder();
            // The listed message arrives here in different case, with text before it and a suffix
            // after it, and still gets Button1.
            Assert.Equal("Button1", Run(host, "on", "dialog", "cmeft", "Error: only ONE finished document can be recorded. please enter the rest as open documents. (3)"));
            Assert.Equal("Button2", Run(host, "on", "dialog", "cmeft", NoVoid));
            Assert.Equal("none", Run(host, "on", "dialog", "cmeft", "Generate the EFT files?"));
            // With "off" even a listed message is answered "none", so outside a run the add-in
            // picks no button.
            Assert.Equal("none", Run(host, "off", "dialog", "cmeft", VoidPayment));
        }

        [Fact]
        public void DuringARunTheErrorMessageWindowGetsOkAsItOpens()
        {
            string host = HostFolder();
            Assert.Equal("OK pressed", Run(host, "on", "error", "The batch is ", "in use."));
            // The message comes as two arguments, and only the on or off argument changes whether
            // OK is pressed.
            Assert.Equal("OK not pressed", Run(host, "off", "error", "The batch is ", "in use."));
        }

        [Fact]
        public void SafePayDialogsAreLookedUpUnderSafePaysDictionary()
        {
            // GP's message is listed under dictionary 0 only; no Safe Pay message is known.
            string host = HostFolder();
            Assert.Equal("Button1", Run(host, "on", "dialog", "cmeft", VoidPayment));
            Assert.Equal("none", Run(host, "on", "dialog", "safepay", VoidPayment));
        }

        [Fact]
        public void SimulateProcessingModeActsAsDuringARun()
        {
            // Turning this one setting TRUE makes "off" give the same answers that "on" gives in
            // the tests above.
            string host = CopyHost("TORRADOR_Simulate_Processing_Mode");
            Assert.Equal("Button1", Run(host, "off", "dialog", "cmeft", VoidPayment));
            Assert.Equal("OK pressed", Run(host, "off", "error", "a", "b"));
        }

        [Fact]
        public void TracingWritesTheAddInsLogBesideIt()
        {
            string host = CopyHost("TORRADOR_Tracing");
            Assert.Equal("none", Run(host, "off", "dialog", "cmeft", "Trace me"));
            // The log is the add-in's file name plus ".log" in the copied AddIns folder.
            string log = Path.Combine(host, "AddIns", "Zalvario.MultiBatchManagement.dll.log");
            Assert.True(File.Exists(log), log);
            Assert.Contains("Message presented: 'Trace me'", File.ReadAllText(log));
        }

        [Fact]
        public void TheResourceListsGpsMessagesUpperCasedWithTheirButtons()
        {
            var addIn = new GPAddIn();
            var expected = new Dictionary<string, DialogResponse>
            {
                { Finished.ToUpper(), DialogResponse.Button1 },
                { NoVoid.ToUpper(), DialogResponse.Button2 },
                { VoidPayment.ToUpper(), DialogResponse.Button1 },
            };
            // Keys are the messages upper-cased, with their buttons; dictionary 0 holds all three,
            // and the other two ids hold none.
            Assert.Equal(expected, addIn.LoadResourceXMLMessages(0));
            Assert.Empty(addIn.LoadResourceXMLMessages(1235));
            Assert.Empty(addIn.LoadResourceXMLMessages(7150));
        }

        // A copy of the host's folder with the given appSettings turned TRUE in Dynamics.exe.config.
        string CopyHost(params string[] keys)
        {
            string dir = NewFolder();
            string source = HostFolder();
            foreach (string file in Directory.GetFiles(source, "*", SearchOption.AllDirectories))
            {
                // The +1 skips the separator after the source folder, so source\AddIns\x.dll
                // becomes AddIns\x.dll under dir.
                string target = Path.Combine(dir, file.Substring(source.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            string config = Path.Combine(dir, "Dynamics.exe.config");
            string text = File.ReadAllText(config);
            // Only the exact text key="X" value="FALSE" is flipped; a key written any other way,
            // or absent, leaves the copied config unchanged without an error.
            foreach (string key in keys)
                text = text.Replace("key=\"" + key + "\" value=\"FALSE\"", "key=\"" + key + "\" value=\"TRUE\"");
            File.WriteAllText(config, text);
            return dir;
        }

        // Runs Dynamics.exe in the given folder; returns its output, trimmed; fails on a non-zero exit code.
        static string Run(string dir, params string[] args)
        {
            // Each argument is wrapped in double quotes and joined by quote, space, quote, so "The
            // batch is " keeps its trailing space as one argument: the error test runs "on"
            // "error" "The batch is " "in use.".
            var (code, output) = RunProgram(Path.Combine(dir, "Dynamics.exe"), "\"" + string.Join("\" \"", args) + "\"", dir);
            // The output is the assertion message, so a failing run shows what the host printed.
            Assert.True(code == 0, output);
            return output.Trim();
        }

        static string HostFolder() => OutputFolder("stubs", "Dynamics");
    }
}
