/*
 * Code-behind for a navigation item subclassing PhotosNavigationViewItem; construction just loads
 * its XAML-declared content.
 */
namespace PhotosManager.Views.Controls
{
    /// <summary>
    /// DefaultNavigationViewItem.
    /// </summary>
    public partial class DefaultNavigationViewItem : global::PhotosManager.Views.Controls.PhotosNavigationViewItem
    {
        /// <summary>
        /// DefaultNavigationViewItem
        /// </summary>
        public DefaultNavigationViewItem()
        {
            // InitializeComponent builds the paired XAML markup; skipping it leaves the item
            // without that content.
            this.InitializeComponent();
        }
    }
}
