using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
	[OriginalName("MPP_Print_Alignment")]
	public partial class MppPrintAlignmentForm : FormProxy, System.IDisposable
	{
		public void Dispose()
		{
			Dispose(true);
		}
	
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}
			
			if (!this.Disposed_)
			{
				var internalRef = root.Dictionary.Forms;
				internalRef.Remove(internalRef["MPP_Print_Alignment"]);
				Disposed_ = true;
				instance = null;
			}
		}
		
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		public FormProcedures Procedures
		{
			get { return this.procedures; }
		}
		
		public FormFunctions Functions
		{
			get { return this.functions; }
		}
				
		public FormTables Tables
		{
			get { return this.tables; }
		}
		
		public FormCommands Commands
		{
			get { return this.commands; }
		}
		
		
		protected MppPrintAlignmentForm() : base(root.Dictionary.Forms["MPP_Print_Alignment"])
		{
		}
	}
}
