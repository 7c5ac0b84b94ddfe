/*
 * Exercises composite fields and arrays through their proxies. Helper methods build a Composite of
 * named FieldWithEvents components and wrap it in a CompositeField. The tests register these as
 * globals, window fields or table array fields, then read and write them in three ways: through
 * the proxies, through a second proxy over the same field, and through Script bodies that receive
 * a composite as a ComponentValueCollection keyed by component name. An anchored composite or
 * array takes writes straight into the registered field. An unanchored value gets the script's
 * changes back as data.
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
    // Composites and arrays of 001, through its composite proxies.
    public class CompositeTests
    {
        /// <summary>
        /// Builds the user options composite: three strings, three shorts set to 2, and ten bools
        /// that are true only for names starting with "Print", so Print to File is true and
        /// MPP_SendEFT false.
        /// </summary>
        static CompositeField UserOptions(string user)
        {
            Composite options = new Composite();
            options.Add("User ID", new FieldWithEvents<string>(user, null));
            options.Add("File Export Name", new FieldWithEvents<string>("batches.csv", null));
            options.Add("Email Address", new FieldWithEvents<string>("", null));
            foreach (string name in new[] { "TORRADOR_BuildBatch_RG", "Export File Type", "Sort Checks By" })
            {
                options.Add(name, new FieldWithEvents<short>(2, null));
            }
            foreach (string name in new[] { "Print to Printer", "Print to File", "TORRADOR_EmailReport", "MPP_PrintEFT", "MPP_SendEFT",
                "MPP_Post_EFT_After_Print", "TORRADOR_GenerateEFT_AfterPosting", "MPP_SafePayIntegration", "NORVENOR Show GP Windows", "NORVENOR Show Progress Window" })
            {
                options.Add(name, new FieldWithEvents<bool>(name.StartsWith("Print"), null));
            }
            return new CompositeField(options);
        }

        /// <summary>
        /// One criteria range: a field name, low and high strings, and a short set to 0.
        /// </summary>
        static CompositeField CriteriaRange(string field, string low, string high)
        {
            Composite range = new Composite();
            range.Add("Field Name", new FieldWithEvents<string>(field, null));
            range.Add("LowString", new FieldWithEvents<string>(low, null));
            range.Add("HighString", new FieldWithEvents<string>(high, null));
            range.Add("LowInteger", new FieldWithEvents<short>(0, null));
            return new CompositeField(range);
        }

        static Window CriteriaWindow()
        {
            // Adds the two ranges as separate window fields named with [1] and [2]; the array in a
            // later test fetches them back by these names.
            Window main = Gp.Window("MBPB_Criteria_Maintenance", "Main");
            main.Fields.Add("MBPB_CriteriaRange[1]", CriteriaRange("Batch Number", "A", "M"));
            main.Fields.Add("MBPB_CriteriaRange[2]", CriteriaRange("Checkbook ID", "FIRST", "UPTOWN"));
            return main;
        }

        [Fact]
        public void AGlobalCompositeReadsComponentByComponent()
        {
            Gp.Mbm.Globals.Add("TORRADOR_User_Options", UserOptions("sa"));

            TorradorUserOptionsCompositeReadOnly options = MultiBatchManagement.Globals.TorradorUserOptions;

            Assert.Equal("sa", options.UserId.Value);
            Assert.True(options.PrintToFile.Value);
            Assert.False(options.MppSendEft.Value);
            Assert.Equal(2, options.SortChecksBy.Value);
            // Value gathers every component into one data object, read here for its export file
            // name.
            Assert.Equal("batches.csv", options.Value.FileExportName);
        }

        [Fact]
        public void AWindowsCompositeFieldIsReadAndWrittenWithItsEvents()
        {
            CompositeField field = (CompositeField)CriteriaWindow().Fields["MBPB_CriteriaRange[1]"];
            List<string> seen = new List<string>();
            MbpbCriteriaRangeCompositeWithEvents range = MultiBatchManagement.Forms.MbpbCriteriaMaintenance.Main.MbpbCriteriaRange1;
            range.EnterAfterOriginal += (sender, e) => seen.Add("entered");
            // A second proxy over the same CompositeField: its Change handler fires for writes
            // made through range, and its own writes show through range.
            MbpbCriteriaRangeCompositeWithFullEvents full = new MbpbCriteriaRangeCompositeWithFullEvents(field);
            full.HighString.Change += (sender, e) => seen.Add("high " + full.HighString.Value);

            // Focus fires the enter handler before any value changes, so "entered" comes first in
            // seen.
            range.Focus();
            // read is taken before the assignment below, so it keeps the old high string M.
            MbpbCriteriaRangeCompositeData read = range.Value;
            // Assigning Value writes every component; only HighString's Change is subscribed, so
            // this adds the single entry "high Z".
            range.Value = new MbpbCriteriaRangeCompositeData { FieldName = "Batch Number", LowString = "B", HighString = "Z", LowInteger = 1 };
            full.LowString.Value = "C";

            Assert.Equal("M", read.HighString);
            Assert.Equal(new[] { "entered", "high Z" }, seen);
            Assert.Equal("C", range.LowString.Value);
            Assert.Equal(1, range.LowInteger.Value);
            range.Clear();
            Assert.True(range.IsEmpty);
            range.Fill();
            Assert.True(range.IsFilled);
            Assert.False(range.IsEmpty);
        }

        [Fact]
        public void ACompositeTravelsToTheScriptAndBack()
        {
            CompositeField global = UserOptions("sa");
            Gp.Mbm.Globals.Add("TORRADOR_User_Options", global);
            Gp.Form("MPP_Options").Procedures.Add("Get_UserOptions", new Script(args =>
            {
                // The composite reaches the body as a ComponentValueCollection indexed by
                // component name, and the email is built from the user ID, so the result shows
                // which composite the body saw.
                ComponentValueCollection options = (ComponentValueCollection)args[0].Value;
                options["Email Address"] = options["User ID"] + "@example.com";
            }));
            List<string> seen = new List<string>();
            MultiBatchManagement.Forms.MppOptions.Procedures.GetUserOptions.InvokeAfterOriginal += (sender, e) => seen.Add(e.inoutParam1.EmailAddress.Value);

            TorradorUserOptionsCompositeData data = new TorradorUserOptionsCompositeData { UserId = "ops", FileExportName = "", EmailAddress = "" };
            // Unanchored data: the body reads user ID ops, and its write comes back in
            // data.EmailAddress.
            MultiBatchManagement.Forms.MppOptions.Procedures.GetUserOptions.Invoke(ref data);
            TorradorUserOptionsComposite anchored = new TorradorUserOptionsComposite(global);
            // Anchored over the registered global: the body reads sa and writes into the global
            // itself, which the global proxy then reads.
            MultiBatchManagement.Forms.MppOptions.Procedures.GetUserOptions.Invoke(ref anchored);

            Assert.Equal("ops@example.com", data.EmailAddress);
            Assert.Equal("ops", data.UserId);
            Assert.Equal("sa@example.com", MultiBatchManagement.Globals.TorradorUserOptions.EmailAddress.Value);
            // The after handler sees the email the body wrote on each call, in call order.
            Assert.Equal(new[] { "ops@example.com", "sa@example.com" }, seen);

            // A trigger that changes a component before the script runs changes what the script reads.
            MultiBatchManagement.Forms.MppOptions.Procedures.GetUserOptions.InvokeBeforeOriginal += (sender, e) => e.inoutParam1.UserId.Value = "night";
            // The before handler added just above stays attached, along with the earlier after
            // handler, and sets the user ID to night ahead of the body, so the email is built from
            // night.
            MultiBatchManagement.Forms.MppOptions.Procedures.GetUserOptions.Invoke(ref data);
            Assert.Equal("night@example.com", data.EmailAddress);
        }

        [Fact]
        public void ACompositeArrayBecomesAnArgumentAnchoredOrNot()
        {
            Window main = CriteriaWindow();
            Table criteria = new Table();
            // The table's array field of two ranges yields an anchored argument below, while
            // onWindow, an ArrayField built here over the two window fields, does not.
            criteria.Fields.Add("MBPB_CriteriaRange", new ArrayField(CriteriaRange("Batch Number", "A", "M"), CriteriaRange("Document Date", "", "")));
            Gp.Mbm.Tables.Add("MBPB_Criteria_MSTR", criteria);
            CompositeFieldArray<MbpbCriteriaRangeComposite, MbpbCriteriaRangeCompositeData> onWindow =
                new CompositeFieldArray<MbpbCriteriaRangeComposite, MbpbCriteriaRangeCompositeData>(new ArrayField(main.Fields["MBPB_CriteriaRange[1]"], main.Fields["MBPB_CriteriaRange[2]"]));

            // The anchored argument names the field by ProductId and Handle, and its Value is one
            // Argument per element, each holding a ComponentValueCollection.
            Argument anchored = MbpbCriteriaRangeComposite.ArrayToArgument(MultiBatchManagement.Tables.MbpbCriteriaMstr.MbpbCriteriaRange);
            Argument notAnchored = MbpbCriteriaRangeComposite.ArrayToArgument(onWindow);
            ComponentValueCollection second = (ComponentValueCollection)((Argument[])anchored.Value)[1].Value;
            // Writing HighString on element 1 changes the table field itself, as the table proxy's
            // read below shows.
            second["HighString"] = "2026-12-31";

            Assert.Equal(7150, anchored.ProductId);
            Assert.NotNull(anchored.Handle);
            Assert.Equal("Document Date", second["Field Name"]);
            Assert.Equal("2026-12-31", MultiBatchManagement.Tables.MbpbCriteriaMstr.MbpbCriteriaRange[1].HighString.Value);
            Assert.Null(notAnchored.Handle);
            // Unanchored elements hold the window fields' values: LowString A from range [1] and
            // FIRST from range [2].
            Assert.Equal(new object[] { "A", "FIRST" }, ((Argument[])notAnchored.Value).Select(a => ((ComponentValueCollection)a.Value)["LowString"]));
        }

        [Fact]
        public void AnArrayGlobalIsReadElementByElementAndGoesByReference()
        {
            Gp.Mbm.Globals.Add("ME_Registered", new ArrayField(new FieldReadOnly<bool>(true), new FieldReadOnly<bool>(false), new FieldReadOnly<bool>(true)));
            // 200 elements with only index 7 true; the body sets element 8, so the after handler
            // finds 7 and 8.
            Gp.Mbm.Globals.Add("ME_ProductInstalled", new ArrayField(Enumerable.Range(0, 200).Select(i => new FieldReadOnly<bool>(i == 7)).ToArray()));
            Gp.Mbm.Globals.Add("ME_CompanyReady", new FieldReadOnly<bool>(true));
            // The first argument is the anchored global array, so setting element 8 here changes
            // ME_ProductInstalled itself.
            Gp.Form("CYVEVIA_API").Procedures.Add("InitializeGlobals", new Script(args => ((Argument[])args[0].Value)[8].Value = true));
            List<int> installed = new List<int>();
            MultiBatchManagement.Forms.CyveviaApi.Procedures.InitializeGlobals.InvokeAfterOriginal += (sender, e) =>
                installed.AddRange(Enumerable.Range(0, e.inParam1.Count).Where(i => e.inParam1[i]));

            FieldArrayReadOnly<bool> registered = MultiBatchManagement.Globals.MeRegistered;
            // The implicit conversion gives a bool[] of all three elements.
            bool[] all = registered;
            // The second argument is a fresh bool[200] tied to no field; the first and third are
            // globals, the third a single field.
            MultiBatchManagement.Forms.CyveviaApi.Procedures.InitializeGlobals.Invoke(MultiBatchManagement.Globals.MeProductInstalled, new bool[200], MultiBatchManagement.Globals.MeCompanyReady);

            Assert.Equal(3, registered.Length);
            Assert.True(registered[2].Value);
            Assert.Equal(new[] { true, false, true }, all);
            // Index 3 is past the last of the three elements, so the indexer throws
            // IndexOutOfRangeException.
            Assert.Throws<IndexOutOfRangeException>(() => registered[3]);
            Assert.Equal(new[] { 7, 8 }, installed);
            Assert.True(MultiBatchManagement.Globals.MeProductInstalled[8].Value);
        }
    }
}
