/*
 * Code-behind for a XAML resource dictionary, whose constructor loads the resources declared in
 * its markup.
 */
namespace PhotosManager.DataTemplates
{
    /// <summary>
    /// MenuItemsTemplate
    /// </summary>
    public sealed partial class MenuItemsTemplate : global::Microsoft.UI.Xaml.ResourceDictionary
    {
        /// <summary>
        /// MenuItemsTemplate
        /// </summary>
        public MenuItemsTemplate()
        {
            // Loads the entries defined in the paired XAML file into this dictionary.
            InitializeComponent();
        }
    }
}
