namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Represents the Dexterity CYVEVIA_ProductInfo form.
    /// </summary>
    [OriginalNameAttribute("CYVEVIA_ProductInfo")]
    public class CyveviaProductInfoForm : FormProxy
    {
        
        /// <summary>
        /// Holds the one proxy for this form. Once built, it stays set for the rest of the process.
        /// </summary>
        private static CyveviaProductInfoForm instance;
        
        /// <summary>
        /// Prevents a default instance of the CyveviaProductInfoForm class from being created.
        /// </summary>
        protected CyveviaProductInfoForm() : 
                base(root.Dictionary.Forms["CYVEVIA_ProductInfo"])
        {
        }
        
        /// <summary>
        /// Gets the single instance of the form, creating it when needed.
        /// </summary>
        internal static CyveviaProductInfoForm Instance
        {
            get
            {
                // The proxy is built on first access only, so every later call returns the same
                // proxy bound to the same Dexterity form.
                if ((instance == null))
                {
                    instance = new CyveviaProductInfoForm();
                }
                return instance;
            }
        }
    }
}
