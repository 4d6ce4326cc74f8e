/*
 * A WinUI navigation item control that loads its XAML layout when built and holds a gallery menu
 * item in a dependency property, so that item can be bound from markup.
 */
namespace PhotosManager.Views.Controls
{
    using global::Microsoft.UI.Xaml;

    /// <summary>
    /// MainGalleryNavigationViewItem
    /// </summary>
    public partial class MainGalleryNavigationViewItem : global::PhotosManager.Views.Controls.PhotosNavigationViewItem
    {
        public MainGalleryNavigationViewItem()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// The value lives in the dependency property store rather than a field, so bindings and
        /// styles can set it; an unset property reads as null.
        /// </summary>
        public global::PhotosManager.Models.MainGalleryMenuItem NavigationMenuItem
        {
            get
            {
                return (global::PhotosManager.Models.MainGalleryMenuItem)base.GetValue(NavigationMenuItemProperty);
            }
            set
            {
                base.SetValue(NavigationMenuItemProperty, value);
            }
        }

        /// <summary>
        /// Registered with a null default and no change callback, so setting it only updates the
        /// stored value and any bindings.
        /// </summary>
        public static readonly global::Microsoft.UI.Xaml.DependencyProperty NavigationMenuItemProperty = global::Microsoft.UI.Xaml.DependencyProperty.Register(
                "NavigationMenuItem", 
                typeof(global::PhotosManager.Models.MainGalleryMenuItem),
                typeof(global::PhotosManager.Views.Controls.MainGalleryNavigationViewItem),
                new global::Microsoft.UI.Xaml.PropertyMetadata(null));
    }
}
