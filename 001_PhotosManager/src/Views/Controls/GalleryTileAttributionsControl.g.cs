namespace PhotosManager.Views.Controls
{
    /// <summary>
    /// GalleryTileAttributionsControl
    /// </summary>
    public sealed partial class GalleryTileAttributionsControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// GalleryTileAttributionsControl
        /// </summary>
        public GalleryTileAttributionsControl()
        {
            this.InitializeComponent();

            // Setup DataContext to point to ViewModel.
            DataContext = ViewModel = CommunityToolkit.Mvvm.DependencyInjection.Ioc.Default.GetRequiredService<PhotosManager.ViewModels.GalleryTileAttributionsViewModel>();

            this.Loaded += GalleryTileAttributionsControl_Loaded;
            this.Unloaded += GalleryTileAttributionsControl_Unloaded;
        }

        /// <summary>
        /// <para>
        ///  Gets or sets the Item value.
        /// </para>
        /// </summary>
        public global::PhotosCore.IMediaItemBase Item
        {
            get
            {
                return (global::PhotosCore.IMediaItemBase) this.GetValue(ItemProperty);
            }
            set
            {
                SetValue(ItemProperty, value);
                ViewModel.Item = value;
            }
        }

        public PhotosManager.ViewModels.GalleryTileAttributionsViewModel ViewModel { get; }

        private void GalleryTileAttributionsControl_Loaded(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            ViewModel.Subscribe();
        }

        private void GalleryTileAttributionsControl_Unloaded(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            ViewModel.Unsubscribe();
        }

        /// <summary>
        /// Item Dependency Property
        /// </summary>
        public static readonly global::Microsoft.UI.Xaml.DependencyProperty ItemProperty =
            global::Microsoft.UI.Xaml.DependencyProperty.Register(
                    nameof (Item),
                    typeof (global::PhotosCore.IMediaItemBase),
                    typeof (global::PhotosManager.Views.Controls.GalleryTileAttributionsControl),
                    new global::Microsoft.UI.Xaml.PropertyMetadata(default(global::PhotosCore.IMediaItemBase), OnItemChanged)
                );

        private static void OnItemChanged(global::Microsoft.UI.Xaml.DependencyObject d, global::Microsoft.UI.Xaml.DependencyPropertyChangedEventArgs e)
        {
            if (d is GalleryTileAttributionsControl control)
            {
                control.ViewModel.Item = (global::PhotosCore.IMediaItemBase) e.NewValue;
            }
        }
    }
}
