using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Tests
{
    // Plays Dynamics GP for the tests: puts the product-7150 resources they use into the stand-in's dictionary.
    static class Gp
    {
        internal static readonly DictionaryRoot Mbm = new DictionaryRoot(7150, false);

        internal static DictionaryForm Form(string name)
        {
            try { return Mbm.Forms[name]; }
            catch (KeyNotFoundException) { return Mbm.Forms.Add(name, new DictionaryForm()); }
        }

        internal static Window Window(string form, string name)
        {
            try { return Form(form).Windows[name]; }
            catch (KeyNotFoundException) { return Form(form).Windows.Add(name, new Window()); }
        }
    }
}
