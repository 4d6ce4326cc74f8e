namespace PhotosManager.Views.Controls
{
    public sealed partial class GalleryTileIconCard : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public GalleryTileIconCard()
        {
            InitializeComponent(); 
        }

        public static readonly global::Microsoft.UI.Xaml.DependencyProperty IconProperty =
                global::Microsoft.UI.Xaml.DependencyProperty.Register(
                    "Icon", typeof(global::Microsoft.UI.Xaml.Controls.IconSource),
                    typeof(global::PhotosManager.Views.Controls.GalleryTileIconCard),
                    new global::Microsoft.UI.Xaml.PropertyMetadata(default(global::Microsoft.UI.Xaml.Controls.IconSource))
                );

        public global::Microsoft.UI.Xaml.Controls.IconSource Icon
        {
            get
            {
                 return (global::Microsoft.UI.Xaml.Controls.IconSource)this.GetValue(IconProperty);
            }
            set
            {
                 this.SetValue(IconProperty, value);
            }
        }
    }
}
