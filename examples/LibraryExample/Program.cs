// A short example of Application.MultiBatchManagement (001): it plays GP for a moment, putting a few product-7150
// resources into the stand-in of GP's runtime, then uses the library as an add-in would, on values from its
// command line.   Usage: LibraryExample <batch number> <company ID> <criteria ID>
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;
using Microsoft.Dexterity.Bridge;

static class Program
{
    static int Main(string[] args)
    {
        short company;
        if (args.Length != 3 || !short.TryParse(args[1], out company))
        {
            Console.WriteLine("Usage: LibraryExample <batch number> <company ID> <criteria ID>");
            return 1;
        }
        PlayGp();

        Console.WriteLine("MPP_Processing: {0}", MultiBatchManagement.Globals.MppProcessing.Value);

        string name = "";
        MultiBatchManagement.Procedures.ExplorerGetObjectName.Invoke(0, company, ref name);
        Console.WriteLine("Explorer_Get_Object_Name gave back: {0}", name);

        MppCompanyBatchesTable batches = MultiBatchManagement.Tables.MppCompanyBatches;
        batches.BatchNumber.Value = args[0];
        batches.CompanyId.Value = company;
        MultiBatchManagement.Procedures.TorradorLogBatchForBilling.Invoke("PM", batches);
        Console.WriteLine("TORRADOR_Log_Batch_For_Billing left batch {0} of company {1} with MPP_Posted = {2}",
            batches.BatchNumber.Value, batches.CompanyId.Value, batches.MppPosted.Value);

        FieldWithEvents<string> criteria = MultiBatchManagement.Forms.MbpbCriteriaMaintenance.Main.MbpbCriteriaId;
        criteria.Change += (sender, e) => Console.WriteLine("Change handler saw MBPB_Criteria_ID = {0}", criteria.Value);
        criteria.Value = args[2];
        return 0;
    }

    // GP's part: the dictionary's resources, and bodies standing for the two scripts' sanScript.
    static void PlayGp()
    {
        DictionaryRoot mbm = new DictionaryRoot(7150, false);
        mbm.Globals.Add("MPP_Processing", new FieldReadOnly<bool>(true));
        mbm.Procedures.Add("Explorer_Get_Object_Name", new Script(a => a[2].Value = "Company " + a[1].Value + " batches"));
        Table table = new Table();
        table.Fields.Add("Batch Number", new FieldReadWrite<string>("", null));
        table.Fields.Add("Company ID", new FieldReadWrite<short>(0, null));
        table.Fields.Add("MPP_Posted", new FieldReadWrite<bool>(false, null));
        mbm.Tables.Add("MPP_CompanyBatches", table);
        mbm.Procedures.Add("TORRADOR_Log_Batch_For_Billing", new Script(a =>
            MppCompanyBatchesTable._Instance.Clone((TableReferenceValue)a[1].Value).MppPosted.Value = true));
        DictionaryForm form = mbm.Forms.Add("MBPB_Criteria_Maintenance", new DictionaryForm());
        form.Windows.Add("Main", new Window()).Fields.Add("MBPB_Criteria_ID", new FieldWithEvents<string>("", null));
    }
}
