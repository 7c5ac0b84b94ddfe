using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

namespace Tests
{
    // Table buffers of 001, through its table proxies.
    public class TableTests
    {
        static Table CompanyBatches()
        {
            Table table = new Table();
            table.Fields.Add("Batch Number", new FieldReadWrite<string>("", null));
            table.Fields.Add("Company ID", new FieldReadWrite<short>(0, null));
            table.Fields.Add("MPP_Posted", new FieldReadWrite<bool>(false, null));
            table.Fields.Add("Batch Total", new FieldReadWrite<decimal>(0m, null));
            table.Fields.Add("GL Posting Date", new FieldReadWrite<DateTime>(DateTime.MinValue, null));
            return table;
        }

        static MppCompanyBatchesTable Fill(MppCompanyBatchesTable table, string batch, short company)
        {
            table.BatchNumber.Value = batch;
            table.CompanyId.Value = company;
            table.MppPosted.Value = true;
            table.BatchTotal.Value = 1234.56m;
            table.GlPostingDate.Value = new DateTime(2026, 12, 31);
            return table;
        }

        [Fact]
        public void ABufferReadsBackAndTravelsToTheScriptAndBack()
        {
            Gp.Mbm.Tables.Add("MPP_CompanyBatches", CompanyBatches());
            List<string> seen = new List<string>();
            Gp.Mbm.Procedures.Add("TORRADOR_Log_Batch_For_Billing", new Script(args =>
            {
                MppCompanyBatchesTable buffer = MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)args[1].Value);
                seen.Add(args[0].Value + " " + buffer.BatchNumber.Value + " " + buffer.BatchTotal.Value);
                buffer.MppPosted.Value = false;
            }));
            MultiBatchManagement.Procedures.TorradorLogBatchForBilling.InvokeBeforeOriginal += (sender, e) =>
                seen.Add("trigger " + e.inoutParam2.CompanyId.Value + " " + e.inoutParam2.GlPostingDate.Value.Year);

            MppCompanyBatchesTable table = Fill(MultiBatchManagement.Tables.MppCompanyBatches, "PAY-001", 3);
            MultiBatchManagement.Procedures.TorradorLogBatchForBilling.Invoke("PM", table);

            Assert.Equal("PAY-001", table.BatchNumber.Value);
            Assert.Equal(3, table.CompanyId.Value);
            Assert.Equal(1234.56m, table.BatchTotal.Value);
            Assert.Equal(new DateTime(2026, 12, 31), table.GlPostingDate.Value);
            Assert.Equal(new[] { "trigger 3 2026", "PM PAY-001 1234.56" }, seen);
            Assert.False(table.MppPosted.Value);
        }

        [Fact]
        public void ATableArgumentReachesTheTriggerWhereTheProxyCallsToArgumentOnIt()
        {
            Table temp = new Table();
            temp.Fields.Add("User ID", new FieldReadWrite<string>("", null));
            Gp.Mbm.Tables.Add("MPP_SafePay_Process_TEMP", temp);
            Gp.Mbm.Procedures.Add("MPP_SafePay_UploadFiles", new Script(args =>
                MppSafePayProcessTempTable._Instance.Clone((TableReferenceValue)args[0].Value).UserId.Value = "uploaded"));
            string seen = null;
            MultiBatchManagement.Procedures.MppSafePayUploadFiles.InvokeBeforeOriginal += (sender, e) => seen = e.inoutParam1.UserId.Value;

            MultiBatchManagement.Tables.MppSafePayProcessTemp.UserId.Value = "sa";
            MultiBatchManagement.Procedures.MppSafePayUploadFiles.Invoke(MultiBatchManagement.Tables.MppSafePayProcessTemp);

            Assert.Equal("sa", seen);
            Assert.Equal("uploaded", MultiBatchManagement.Tables.MppSafePayProcessTemp.UserId.Value);
        }

        [Fact]
        public void ACloneAndAFormsTableAreBuffersOfTheirOwn()
        {
            Gp.Mbm.Tables.Add("MPP_CompanyBatches", CompanyBatches());
            Gp.Form("MPP_PrintAndPost").Tables.Add("MPP_CompanyBatches", CompanyBatches());
            MppCompanyBatchesTable table = Fill(MultiBatchManagement.Tables.MppCompanyBatches, "PAY-002", 4);

            MppCompanyBatchesTable clone = table.Clone();
            clone.BatchNumber.Value = "PAY-003";
            MppCompanyBatchesTable formTable = MultiBatchManagement.Forms.MppPrintAndPost.Tables.MppCompanyBatches;
            formTable.BatchNumber.Value = "PAY-004";

            Assert.Equal("PAY-002", table.BatchNumber.Value);
            Assert.Equal("PAY-003", clone.BatchNumber.Value);
            Assert.Equal(4, clone.CompanyId.Value);
            Assert.Equal("PAY-004", formTable.BatchNumber.Value);
        }
    }
}
