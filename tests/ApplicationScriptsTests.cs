/*
 * Checks that the dictionary's generated proxies reach the resources registered on the shared
 * DictionaryRoot: each test first adds the globals, tables, procedures or functions it uses, then
 * calls the proxies and asserts on what a Script body received and wrote. A body gets the
 * arguments as Argument objects in call order, with a function's return value at index 0. What it
 * writes into them is what the proxy hands back through out, ref or the return value. Handlers
 * attached on a proxy run around the body, before ones first and after ones last.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

namespace Tests
{
    // Globals, procedures and functions of Application.MultiBatchManagement (001), through its own entry points.
    // Each test plays GP first: it puts into the stand-in the product-7150 resources it uses.
    public class ApplicationScriptsTests
    {
        /// <summary>
        /// One root shared by every test in the class; each test registers what it needs before
        /// calling the proxies.
        /// </summary>
        static readonly DictionaryRoot Mbm = Gp.Mbm;

        [Fact]
        public void GlobalsReadWhatTheDictionaryHolds()
        {
            Mbm.Globals.Add("MPP_Processing", new FieldReadOnly<bool>(true));
            Mbm.Globals.Add("NORVENOR UIDriver Running", new FieldReadOnly<bool>(false));
            Mbm.Globals.Add("ME_SystemDbName", new FieldReadOnly<string>("DYNAMICS"));
            Mbm.Globals.Add("ME_Version", new FieldReadOnly<short>(18));

            Assert.True(MultiBatchManagement.Globals.MppProcessing.Value);
            // The explicit conversion to bool gives the same value as reading Value.
            Assert.True((bool)MultiBatchManagement.Globals.MppProcessing);
            Assert.False(MultiBatchManagement.Globals.NorvenorUiDriverRunning.Value);
            Assert.Equal("DYNAMICS", MultiBatchManagement.Globals.MeSystemDbName.Value);
            Assert.Equal(18, MultiBatchManagement.Globals.MeVersion.Value);
        }

        [Fact]
        public void AnUnknownResourceFailsWithTheStandInsError()
        {
            // These tests register neither the global nor the procedure read here, so each lookup
            // throws KeyNotFoundException.
            Assert.Throws<KeyNotFoundException>(() => MultiBatchManagement.Globals.MppPhase);
            Assert.Throws<KeyNotFoundException>(() => MultiBatchManagement.Procedures.MppPostChecks.Invoke());
        }

        [Fact]
        public void AProcedureGetsTheCallersValuesAndHandsBackItsInoutAndOutOnes()
        {
            Table report = new Table();
            report.Fields.Add("Batch Number", new FieldReadWrite<string>("", null));
            Mbm.Tables.Add("MPP_CompanyBatches_Report", report);
            short seen = 0;
            Mbm.Procedures.Add("MPP_SafePay_CalcFiles", new Script(args =>
            {
                seen = (short)args[0].Value;
                // args[1] holds only a TableReferenceValue, so the body clones the table instance
                // from it to write Batch Number; the write shows on the proxy table, and the
                // caller reads PAY3.
                MppCompanyBatchesReportTable._Instance.Clone((TableReferenceValue)args[1].Value).BatchNumber.Value = "PAY" + seen;
                // args[2] is the out parameter, and setting it here is what makes success true
                // after Invoke.
                args[2].Value = true;
            }));
            MppCompanyBatchesReportTable table = MultiBatchManagement.Tables.MppCompanyBatchesReport;

            bool success;
            MultiBatchManagement.Procedures.MppSafePayCalcFiles.Invoke(3, table, out success);

            Assert.Equal(3, seen);
            Assert.Equal("PAY3", table.BatchNumber.Value);
            Assert.True(success);
        }

        [Fact]
        public void AFunctionReturnsTheScriptsValueAndItsInoutOne()
        {
            string criteria = null;
            Mbm.Functions.Add("MBPB_CriteriaCheck", new Script(args =>
            {
                // Index 0 is the return value, so the caller's arguments start at 1: "CHECKS" at 1
                // and status at 2. Status arrives boxed as a short and is unboxed before adding,
                // so 41 comes back as 42.
                criteria = (string)args[1].Value;
                args[2].Value = (short)((short)args[2].Value + 1);
                args[0].Value = true;
            }));

            short status = 41;
            bool result = MultiBatchManagement.Functions.MbpbCriteriaCheck.Invoke("CHECKS", ref status);

            Assert.True(result);
            Assert.Equal("CHECKS", criteria);
            Assert.Equal(42, status);
        }

        [Fact]
        public void TriggersRunAroundTheScriptAndReadItsArguments()
        {
            List<string> order = new List<string>();
            Mbm.Procedures.Add("Explorer_Get_Object_Name", new Script(args =>
            {
                order.Add("procedure");
                args[2].Value = "Checkbook";
            }));
            Mbm.Functions.Add("RW_TORRADOR_Batch_Number", new Script(args =>
            {
                order.Add("function");
                args[0].Value = "B-" + args[1].Value;
            }));
            ExplorerGetObjectNameProcedure procedure = MultiBatchManagement.Procedures.ExplorerGetObjectName;
            RwTorradorBatchNumberFunction function = MultiBatchManagement.Functions.RwTorradorBatchNumber;
            // Handlers read the arguments by name: the before handler sees the caller's values 0
            // and "?", and the after handler sees "Checkbook", which the body wrote.
            procedure.InvokeBeforeOriginal += (sender, e) => order.Add("before " + e.inParam1 + " " + e.inoutParam3);
            procedure.InvokeAfterOriginal += (sender, e) => order.Add("after " + e.inoutParam3);
            function.InvokeBeforeOriginal += (sender, e) => order.Add("before " + e.inParam1 + " " + e.inParam2);
            // e.result is the return value the body set, "B-" plus "JAN".
            function.InvokeAfterOriginal += (sender, e) => order.Add("after " + e.result);

            string name = "?";
            procedure.Invoke(0, 7, ref name);
            string batch = function.Invoke("JAN", 2);

            // Each proxy's before handler runs, then its body, then its after handler, and the
            // second call starts only after the first has finished.
            Assert.Equal(new[] { "before 0 ?", "procedure", "after Checkbook", "before JAN 2", "function", "after B-JAN" }, order);
            Assert.Equal("Checkbook", name);
            Assert.Equal("B-JAN", batch);
        }

        [Fact]
        public void FormScriptsAreTheFormsOwnNotTheGlobalOnesOfTheSameName()
        {
            List<string> ran = new List<string>();
            Mbm.Functions.Add("AddSecurityTaskOperation", new Script(args => { ran.Add("global function"); args[0].Value = 1; }));
            Mbm.Procedures.Add("InitializeWindowRibbon", new Script(args => ran.Add("global procedure")));
            DictionaryForm security = Gp.Form("MPP_SecurityRoles");
            // Registered on the form, not on Mbm: the form proxy picks this script, so the global
            // one of the same name never runs and no "global" entry appears in ran.
            security.Functions.Add("AddSecurityTaskOperation", new Script(args => { ran.Add("form function " + args[1].Value); args[0].Value = 2; }));
            DictionaryForm about = Gp.Form("MPP_About");
            // The procedure takes five arguments, so args[4] is the ref tag; the short cast
            // matches the tag's type, and 5 comes back to the caller.
            about.Procedures.Add("InitializeWindowRibbon", new Script(args => { ran.Add("form procedure"); args[4].Value = (short)5; }));

            int result = MultiBatchManagement.Forms.MppSecurityRoles.Functions.AddSecurityTaskOperation.Invoke("Post", 1, 2);
            short tag = 0;
            MultiBatchManagement.Forms.MppAbout.Procedures.InitializeWindowRibbon.Invoke(7150, 1, 1, 0, ref tag);

            Assert.Equal(new[] { "form function Post", "form procedure" }, ran);
            Assert.Equal(2, result);
            Assert.Equal(5, tag);
        }
    }
}
