using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

namespace Tests
{
    // Window fields, push buttons and a scrolling window of 001, through its form proxies.
    public class WindowTests
    {
        readonly List<string> log = new List<string>();

        public WindowTests()
        {
            Window main = Gp.Window("MBPB_Criteria_Maintenance", "Main");
            main.Fields.Add("MBPB_Criteria_ID", new FieldWithEvents<string>("", null));
            main.Fields.Add("Description", new FieldWithEvents<string>("", null));
            main.Fields.Add("Save Button", new PushButton());
        }

        void Watch(string name, FieldWithEvents<string> field)
        {
            field.Change += (sender, e) => log.Add(name + " change " + field.Value);
            field.EnterBeforeOriginal += (sender, e) => log.Add(name + " enter before");
            field.EnterAfterOriginal += (sender, e) => log.Add(name + " enter after");
            field.ValidateBeforeOriginal += (sender, e) => log.Add(name + " validate before");
            field.ValidateAfterOriginal += (sender, e) => log.Add(name + " validate after");
            field.LeaveBeforeOriginal += (sender, e) => log.Add(name + " leave before");
            field.LeaveAfterOriginal += (sender, e) => log.Add(name + " leave after");
        }

        [Fact]
        public void AWindowFieldRunsItsEventsWhenItIsDriven()
        {
            MbpbCriteriaMaintenanceForm.MainWindow main = MultiBatchManagement.Forms.MbpbCriteriaMaintenance.Main;
            Watch("id", main.MbpbCriteriaId);
            Watch("description", main.Description);

            main.MbpbCriteriaId.Focus();
            main.MbpbCriteriaId.Value = "CHECKS";
            main.Description.Focus();
            main.Description.ForceValidate(true);
            main.MbpbCriteriaId.Focus();
            main.MbpbCriteriaId.ForceValidate(false);
            main.MbpbCriteriaId.RunValidate();
            main.Description.Focus();

            Assert.Equal("CHECKS", main.MbpbCriteriaId.Value);
            Assert.Equal(new[] {
                "id enter before", "id enter after", "id change CHECKS",
                "id validate before", "id validate after", "id leave before", "id leave after",
                "description enter before", "description enter after",
                "description validate before", "description validate after", "description leave before", "description leave after",
                "id enter before", "id enter after", "id validate before", "id validate after",
                "id leave before", "id leave after", "description enter before", "description enter after" }, log);
        }

        [Fact]
        public void ABeforeHandlerThatCancelsStopsTheRest()
        {
            MbpbCriteriaMaintenanceForm.MainWindow main = MultiBatchManagement.Forms.MbpbCriteriaMaintenance.Main;
            Watch("id", main.MbpbCriteriaId);
            Watch("description", main.Description);
            CancelEventHandler cancel = (sender, e) => e.Cancel = true;

            main.MbpbCriteriaId.Focus();
            main.MbpbCriteriaId.ValidateBeforeOriginal += cancel;
            main.MbpbCriteriaId.Value = "BAD";
            main.Description.Focus();
            main.MbpbCriteriaId.ValidateBeforeOriginal -= cancel;
            main.MbpbCriteriaId.LeaveBeforeOriginal += cancel;
            main.Description.Focus();
            main.MbpbCriteriaId.LeaveBeforeOriginal -= cancel;
            main.Description.EnterBeforeOriginal += cancel;
            main.Description.Focus();

            Assert.Equal(new[] {
                "id enter before", "id enter after", "id change BAD",
                "id validate before",
                "id validate before", "id validate after", "id leave before",
                "id leave before", "id leave after", "description enter before" }, log);
        }

        [Fact]
        public void FieldStatesAndPushButtons()
        {
            MbpbCriteriaMaintenanceForm.MainWindow main = MultiBatchManagement.Forms.MbpbCriteriaMaintenance.Main;
            int saved = 0;
            main.SaveButton.ValidateAfterOriginal += (sender, e) => saved++;

            main.Description.Disable();
            main.Description.Hide();
            main.Description.Lock();
            bool[] off = { main.Description.IsEnabled, main.Description.IsVisible, main.Description.IsLocked };
            main.Description.Enable();
            main.Description.Show();
            main.Description.Unlock();
            main.SaveButton.RunValidate();

            Assert.Equal(new[] { false, false, true }, off);
            Assert.Equal(new[] { true, true, false }, new[] { main.Description.IsEnabled, main.Description.IsVisible, main.Description.IsLocked });
            Assert.Equal(1, saved);
        }

        [Fact]
        public void AScrollingWindowRunsItsLineEventsAsTheHostMovesThroughItsLines()
        {
            ScrollingWindow scroll = Gp.Window("MBPB_Process_ID_Lookup", "Main").ScrollingWindows.Add("MBPB_Process_Lookup_Scroll", new ScrollingWindow());
            scroll.Fields.Add("MBPB_Process_ID", new FieldWithEvents<string>("", null));
            MbpbProcessIdLookupForm.MbpbProcessLookupScrollScrollingWindow lines = MultiBatchManagement.Forms.MbpbProcessIdLookup.Main.MbpbProcessLookupScroll;
            lines.LineFillBeforeOriginal += (sender, e) => log.Add("fill before");
            lines.LineFillAfterOriginal += (sender, e) => log.Add("fill after " + lines.MbpbProcessId.Value);
            lines.LineEnterAfterOriginal += (sender, e) => log.Add("enter");
            lines.LineChangeAfterOriginal += (sender, e) => log.Add("change");
            lines.LineInsertAfterOriginal += (sender, e) => log.Add("insert");
            lines.LineDeleteBeforeOriginal += (sender, e) => { log.Add("delete refused"); e.Cancel = true; };
            lines.LineDeleteAfterOriginal += (sender, e) => log.Add("deleted");
            lines.LineLeaveAfterOriginal += (sender, e) => log.Add("leave");

            ((FieldWithEvents<string>)scroll.Fields["MBPB_Process_ID"]).Value = "P1";
            bool[] ran = { scroll.FillLine(), scroll.EnterLine(), scroll.ChangeLine(), scroll.InsertLine(), scroll.DeleteLine(), scroll.LeaveLine() };
            lines.IsChanged = true;

            Assert.Equal(new[] { true, true, true, true, false, true }, ran);
            Assert.Equal(new[] { "fill before", "fill after P1", "enter", "change", "insert", "delete refused", "leave" }, log);
            Assert.True(scroll.IsChanged);
        }
    }
}
