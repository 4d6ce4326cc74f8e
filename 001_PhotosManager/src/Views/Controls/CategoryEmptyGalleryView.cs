/*
 * Resolves three view models from the default service container when built, using the gallery one
 * as the data context, and keeps the consent and navigation models subscribed only while the
 * control is loaded: Subscribe on Loaded, Unsubscribe on Unloaded.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.ViewModels;

namespace PhotosManager.Views.Controls
{
    public sealed partial class CategoryEmptyGalleryView : UserControl
    {
        public CategoryEmptyGalleryView()
        {
            this.InitializeComponent();
            // One instance serves both DataContext bindings and the ViewModel property;
            // GetRequiredService throws if the type is not registered.
            this.DataContext = this.ViewModel = Ioc.Default.GetRequiredService<CategoryEmptyGalleryViewModel>();
            ConsentViewModel = Ioc.Default.GetRequiredService<ImageCategorizationConsentViewModel>();
            NavigationViewModel = Ioc.Default.GetRequiredService<NavigationViewModel>();
            Loaded += CategoryEmptyGalleryView_Loaded;
            Unloaded += CategoryEmptyGalleryView_Unloaded;
        }

        public CategoryEmptyGalleryViewModel ViewModel { get; }
        public ImageCategorizationConsentViewModel ConsentViewModel { get; }
        public NavigationViewModel NavigationViewModel { get; }

        private void CategoryEmptyGalleryView_Loaded(object sender, RoutedEventArgs e)
        {
            ConsentViewModel.Subscribe();
            NavigationViewModel.Subscribe();
        }

        private void CategoryEmptyGalleryView_Unloaded(object sender, RoutedEventArgs e)
        {
            // Mirrors the Loaded handler so each load and unload pair balances.
            ConsentViewModel.Unsubscribe();
            NavigationViewModel.Unsubscribe();
        }
    }
}
