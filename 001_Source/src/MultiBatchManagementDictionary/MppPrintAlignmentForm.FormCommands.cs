/*
 * Holds the form's command accessors; this form exposes none.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MppPrintAlignmentForm
	{
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}

		}
	}
}
