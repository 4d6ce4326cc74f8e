/*
 * Resolves its view model from the default service container, uses it as the data context, and
 * pairs the view model's Subscribe and Unsubscribe calls with the control entering and leaving the
 * visual tree.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using PhotosManager.ViewModels;

namespace PhotosManager.Views.Controls;

public sealed partial class SearchEmptyGalleryView : UserControl
{
    public SearchEmptyGalleryView()
    {
        InitializeComponent();

        // GetRequiredService throws if the view model is not registered, so construction fails
        // instead of leaving bindings without a context.
        DataContext = ViewModel = Ioc.Default.GetRequiredService<SearchEmptyGalleryViewModel>();
        Loaded += SearchEmptyGalleryView_Loaded;
        Unloaded += SearchEmptyGalleryView_Unloaded;
    }

    public SearchEmptyGalleryViewModel ViewModel { get; private set; }

    private void SearchEmptyGalleryView_Loaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Subscribe();
    }

    private void SearchEmptyGalleryView_Unloaded(object sender, RoutedEventArgs e)
    {
        // Undoes the subscription made in the Loaded handler.
        ViewModel.Unsubscribe();
    }
}
