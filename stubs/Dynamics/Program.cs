// Stand-in for Dynamics GP's program (Dynamics.exe), the part of it that loads add-ins, which can't be had here.
// It plays GP's part and no more: puts into the dictionaries the resources the add-in uses, loads each assembly in
// its AddIns folder and calls Initialize() on every add-in class that supports Dynamics, then does the one thing
// its command line names. Its config file, Dynamics.exe.config, carries the add-ins' appSettings.
//   Dynamics.exe on|off dialog cmeft|safepay "<text>"    prints the button the handlers chose, or "none"
//   Dynamics.exe on|off error "<string 1>" "<string 2>"   prints "OK pressed" or "OK not pressed"
// on|off: a Multi-Batch Management batch run is going (its globals MPP_Processing and NORVENOR UIDriver Running).
namespace GpHost {
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using Microsoft.Dexterity.Bridge;

    static class Program {
        static int Main(string[] args) {
            bool dialog = args.Length == 4 && args[1] == "dialog" && (args[2] == "cmeft" || args[2] == "safepay");
            bool error = args.Length == 4 && args[1] == "error";
            if ((args.Length == 0 || (args[0] != "on" && args[0] != "off")) || !(dialog || error)) {
                Console.Error.WriteLine("usage: Dynamics.exe on|off dialog cmeft|safepay \"<text>\"");
                Console.Error.WriteLine("       Dynamics.exe on|off error \"<string 1>\" \"<string 2>\"");
                return 1;
            }

            // GP's resources the add-in uses, as GP loads its dictionaries.
            bool processing = args[0] == "on";
            DictionaryRoot mbm = new DictionaryRoot(7150, false);
            mbm.Globals.Add("MPP_Processing", new FieldReadOnly<bool>(processing));
            mbm.Globals.Add("NORVENOR UIDriver Running", new FieldReadOnly<bool>(processing));
            Window errorMessage = AddWindow(0, "SY_Error_Message", "SY_Error_Message");
            FieldWithEvents<string> string1 = (FieldWithEvents<string>)errorMessage.Fields.Add("(L) Message String 1", new FieldWithEvents<string>("", null));
            FieldWithEvents<string> string2 = (FieldWithEvents<string>)errorMessage.Fields.Add("(L) Message String 2", new FieldWithEvents<string>("", null));
            PushButton ok = (PushButton)errorMessage.Fields.Add("OK Button", new PushButton());
            Window cmEft = AddWindow(0, "CM_EFT_Generate_Files", "CM_EFT_Generate_Files");
            Window safePay = AddWindow(1235, "ME_PP_Transactions", "ME_PP_Transactions");

            string addIns = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AddIns");
            foreach (string file in Directory.Exists(addIns) ? Directory.GetFiles(addIns, "*.dll") : new string[0]) {
                foreach (Type type in Assembly.LoadFrom(file).GetExportedTypes()) {
                    SupportedDexPlatformsAttribute platforms = type.GetCustomAttributes(typeof(SupportedDexPlatformsAttribute), false)
                        .Cast<SupportedDexPlatformsAttribute>().FirstOrDefault();
                    if (type.IsClass && !type.IsAbstract && typeof(IDexterityAddIn).IsAssignableFrom(type)
                            && platforms != null && (platforms.Platforms & DexPlatforms.Dynamics) != 0) {
                        ((IDexterityAddIn)Activator.CreateInstance(type)).Initialize();
                    }
                }
            }

            if (dialog) {
                DialogResponse response = (args[2] == "cmeft" ? cmEft : safePay).ShowModalDialog(args[3]);
                Console.WriteLine(response == 0 ? "none" : response.ToString());
            }
            else {
                bool pressed = false;
                ok.ValidateAfterOriginal += (sender, e) => pressed = true;
                string1.Value = args[2];
                string2.Value = args[3];
                errorMessage.Open();
                Console.WriteLine(pressed ? "OK pressed" : "OK not pressed");
            }
            return 0;
        }

        static Window AddWindow(int productId, string form, string window) {
            DictionaryForm dictionaryForm = new DictionaryRoot(productId, false).Forms.Add(form, new DictionaryForm());
            return dictionaryForm.Windows.Add(window, new Window());
        }
    }
}
