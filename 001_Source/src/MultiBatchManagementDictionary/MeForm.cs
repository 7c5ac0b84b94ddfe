namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Represents the Dexterity ME form.
    /// </summary>
    [OriginalNameAttribute("ME")]
    public class MeForm : FormProxy
    {
        
        private static MeForm instance;
        
        /// <summary>
        /// Prevents a default instance of the MeForm class from being created.
        /// </summary>
        protected MeForm() : 
                base(root.Dictionary.Forms["ME"])
        {
        }
        
        /// <summary>
        /// Gets the single instance of the form, creating it when needed.
        /// </summary>
        internal static MeForm Instance
        {
            get
            {
                // Created on first access. Unlike MeCommandMppForm, nothing here ever clears this
                // instance.
                if ((instance == null))
                {
                    instance = new MeForm();
                }
                return instance;
            }
        }
    }
}
