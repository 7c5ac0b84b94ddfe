/*
 * Groups the form's Dexterity function wrappers behind one object. Each property returns the
 * static shared instance of its wrapper class, so every FormFunctions object hands out the same
 * wrapper.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MppPrintAlignmentForm
	{
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetMacroFileNameAndPath")]
			public GetMacroFileNameAndPathFunction GetMacroFileNameAndPath
			{
			
				// Reading _Instance creates the wrapper on first use and keeps it afterwards.
				get { return MppPrintAlignmentForm.GetMacroFileNameAndPathFunction._Instance; }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsNamedPrinterSetup")]
			public IsNamedPrinterSetupFunction IsNamedPrinterSetup
			{
			
				get { return MppPrintAlignmentForm.IsNamedPrinterSetupFunction._Instance; }
			}

		}
	}
}
