namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Represents the Dexterity MBPB_Batch_Selection_Advanced form.
    /// </summary>
    [OriginalNameAttribute("MBPB_Batch_Selection_Advanced")]
    public class MbpbBatchSelectionAdvancedForm : FormProxy
    {
        
        /// <summary>
        /// Holds the single proxy returned by Instance.
        /// </summary>
        private static MbpbBatchSelectionAdvancedForm instance;
        
        /// <summary>
        /// Prevents a default instance of the MbpbBatchSelectionAdvancedForm class from being created.
        /// </summary>
        protected MbpbBatchSelectionAdvancedForm() : 
                base(root.Dictionary.Forms["MBPB_Batch_Selection_Advanced"])
        {
        }
        
        /// <summary>
        /// Gets the single instance of the form, creating it when needed.
        /// </summary>
        internal static MbpbBatchSelectionAdvancedForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Created on first read and reused afterwards, so the base constructor
                    // resolves the form by name only once.
                    instance = new MbpbBatchSelectionAdvancedForm();
                }
                return instance;
            }
        }
    }
}
