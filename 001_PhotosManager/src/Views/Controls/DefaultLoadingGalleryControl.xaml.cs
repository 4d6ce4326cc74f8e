/*
 * Code-behind for a loading-gallery user control whose only work is loading its XAML-defined
 * content through InitializeComponent.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

namespace PhotosManager.Views.Controls
{
    public sealed partial class DefaultLoadingGalleryControl : UserControl
    {
        public DefaultLoadingGalleryControl()
        {
            InitializeComponent();
        }
    }
}
