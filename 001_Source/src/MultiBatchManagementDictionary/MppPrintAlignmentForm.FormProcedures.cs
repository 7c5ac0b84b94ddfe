/*
 * Groups the form's procedure wrappers. Its one property returns the static shared wrapper for the
 * Dummy_Note_Show_Hide procedure, created on first read.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	public partial class MppPrintAlignmentForm
	{
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
			
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy_Note_Show_Hide")]
			public DummyNoteShowHideProcedure DummyNoteShowHide
			{
			
				get { return MppPrintAlignmentForm.DummyNoteShowHideProcedure._Instance; }
			}

		}
	}
}
