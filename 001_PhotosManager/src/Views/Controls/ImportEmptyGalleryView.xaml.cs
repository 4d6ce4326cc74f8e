/*
 * Resolves its view model from the default service container, sets it as the data context, and
 * ties the view model's subscriptions to the control's time in the visual tree by subscribing on
 * Loaded and unsubscribing on Unloaded.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.ViewModels;

namespace PhotosManager.Views.Controls
{
    public sealed partial class ImportEmptyGalleryView : UserControl
    {
        public ImportEmptyGalleryView()
        {
            InitializeComponent();
            // GetRequiredService throws if no view model is registered, so construction fails
            // rather than leaving ViewModel null.
            DataContext = ViewModel = Ioc.Default.GetRequiredService<ImportEmptyGalleryViewModel>();
            Loaded += ImportEmptyGalleryView_Loaded;
            Unloaded += ImportEmptyGalleryView_Unloaded;
        }

        public ImportEmptyGalleryViewModel ViewModel { get; private set; }

        /// <summary>
        /// Loaded can fire again when the control is re-added to the tree, so Subscribe may follow
        /// an earlier Unsubscribe.
        /// </summary>
        private void ImportEmptyGalleryView_Loaded(object sender, RoutedEventArgs e)
        {
            ViewModel.Subscribe();
        }

        private void ImportEmptyGalleryView_Unloaded(object sender, RoutedEventArgs e)
        {
            ViewModel.Unsubscribe();
        }
    }
}
