/*
 * Pins down how proxy calls turn caller values into Argument objects. An anchored field becomes an
 * argument that reads and writes the field itself. A plain value is handed over, and the script's
 * result is written back into it after the call. The tests also cover before handlers editing
 * inout arguments, optional arguments left out, and arrays. An array travels as one Argument per
 * element and must match the declared length.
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
    // The rules the proxies of 001 rest on when they hand arguments to a script.
    public class ArgumentMarshallingTests
    {
        [Fact]
        public void AnAnchoredFieldGoesByReferenceAndAPlainValueIsWrittenBack()
        {
            FieldWithEvents<string> windowField = new FieldWithEvents<string>("", null);
            Gp.Window("MBPB_Process_ID_Lookup", "Main").Fields.Add("MBPB_Process_ID", windowField);
            List<string> seen = new List<string>();
            // Change fires only on the anchored call, because the script's write goes straight
            // into the window field; the plain call below adds only its after entry.
            windowField.Change += (sender, e) => seen.Add("changed to " + windowField.Value);
            Gp.Mbm.Procedures.Add("Explorer_Get_Object_Name", new Script(args => args[2].Value = "Vendor"));
            MultiBatchManagement.Procedures.ExplorerGetObjectName.InvokeAfterOriginal += (sender, e) => seen.Add("after " + e.inoutParam3);

            Field<string> anchored = MultiBatchManagement.Forms.MbpbProcessIdLookup.Main.MbpbProcessId;
            MultiBatchManagement.Procedures.ExplorerGetObjectName.Invoke(0, 2, ref anchored);
            // The implicit conversion from string gives a Field<string> tied to no window, so it
            // goes by value.
            Field<string> plain = "?";
            MultiBatchManagement.Procedures.ExplorerGetObjectName.Invoke(0, 2, ref plain);

            Assert.Equal(new[] { "changed to Vendor", "after Vendor", "after Vendor" }, seen);
            Assert.Equal("Vendor", windowField.Value);
            Assert.False(plain.IsAnchored);
            Assert.Equal("Vendor", plain.Value);
        }

        [Fact]
        public void ATriggerWritesAnInoutArgumentAndAnOmittedOneHasNoValue()
        {
            List<object> body = new List<object>();
            Gp.Mbm.Functions.Add("MBPB_CheckbookAccess", new Script(args =>
            {
                body.Add(args[3].Value);
                body.Add(args[4].Value);
                args[0].Value = true;
            }));
            MbpbCheckbookAccessFunction function = MultiBatchManagement.Functions.MbpbCheckbookAccess;
            // The before handler runs ahead of the body and rewrites the inout argument: 4 becomes
            // 40, which the body reads at args[3] and the caller gets back.
            MbpbCheckbookAccessFunction.InvokeEventHandler before = (sender, e) => e.inoutParam3 = e.inoutParam3 * 10;
            function.InvokeBeforeOriginal += before;

            Field<int> status = 4;
            Assert.True(function.Invoke("sa", "UPTOWN", ref status));
            // Removing the handler takes it out of the before list, so the second call reaches the
            // body with 4 unchanged.
            function.InvokeBeforeOriginal -= before;
            Field<int> again = 4;
            function.Invoke("sa", "UPTOWN", ref again);

            // args[4] is an optional argument these calls leave out, so each call records null
            // there.
            Assert.Equal(new object[] { 40, null, 4, null }, body);
            Assert.Equal(40, status.Value);
            Assert.Equal(4, again.Value);

            // Through the plain-type overload an omitted optional inout argument stays without a value.
            Gp.Mbm.Functions.Add("NORVENOR_UIDriver_Status", new Script(args => args[0].Value = args[2].Value == null));
            // count is null, so its argument has no value and the body returns true; the body
            // never touches max, which stays 9.
            int? count = null, max = 9;
            Assert.True(MultiBatchManagement.Functions.NorvenorUiDriverStatus.Invoke("Posting", ref count, ref max));
            Assert.Null(count);
            Assert.Equal(9, max);
        }

        [Fact]
        public void ArraysTravelElementByElementAndMustHaveTheirLength()
        {
            List<string> seen = new List<string>();
            Gp.Mbm.Procedures.Add("MPP_UpdateBatchBuildStatusApproval", new Script(args =>
            {
                // The array argument's Value is one Argument per element, and writing an element's
                // Value is what reaches batches[1] in the caller.
                Argument[] batches = (Argument[])args[1].Value;
                batches[1].Value = batches[0].Value + "-APPROVED";
                args[2].Value = (short)batches.Length;
            }));
            MultiBatchManagement.Procedures.MppUpdateBatchBuildStatusApproval.InvokeBeforeOriginal += (sender, e) => seen.Add(string.Join(",", e.inoutParam2));

            string[] batches = { "PAY1", "" };
            short status = 0;
            string message = "";
            MultiBatchManagement.Procedures.MppUpdateBatchBuildStatusApproval.Invoke("PAY1", ref batches, ref status, ref message);
            string[] tooLong = { "A", "B", "C" };
            // A three-element array against a declared length of two throws before any handler
            // runs, so seen keeps only the first call's entry.
            ArgumentException wrong = Assert.Throws<ArgumentException>(() =>
                MultiBatchManagement.Procedures.MppUpdateBatchBuildStatusApproval.Invoke("PAY1", ref tooLong, ref status, ref message));

            // The before handler saw the array as passed, with an empty second element, hence the
            // trailing comma.
            Assert.Equal(new[] { "PAY1," }, seen);
            Assert.Equal(new[] { "PAY1", "PAY1-APPROVED" }, batches);
            Assert.Equal(2, status);
            Assert.StartsWith("Array IoBatches has a different length then expected. Expected length is 2.", wrong.Message);
        }
    }
}
