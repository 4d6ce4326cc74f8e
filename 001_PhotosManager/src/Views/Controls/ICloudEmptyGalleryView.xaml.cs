/*
 * Code-behind for an empty-gallery control: the constructor resolves a screen reader service and a
 * view model from the default IoC container and makes the view model the data context. The view
 * model's subscription follows the control's Loaded and Unloaded events, and a container grid's
 * Loaded handler has the screen reader announce the empty state.
 */
using System.Diagnostics.CodeAnalysis;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.ViewModels;

namespace PhotosManager.Views.Controls;

public sealed partial class ICloudEmptyGalleryView
{
    private readonly IScreenReaderService _screenReaderService;

    public ICloudEmptyGalleryView()
    {
        InitializeComponent();
        _screenReaderService = Ioc.Default.GetRequiredService<IScreenReaderService>();
        // DataContext and ViewModel get the same instance, so classic bindings and x:Bind target
        // one view model.
        DataContext = ViewModel = Ioc.Default.GetRequiredService<ICloudEmptyGalleryViewModel>();
        Loaded += ICloudEmptyGalleryView_Loaded;
        Unloaded += ICloudEmptyGalleryView_Unloaded;
    }

    public ICloudEmptyGalleryViewModel ViewModel { get; private set; }

    private void ICloudEmptyGalleryView_Loaded(object sender, RoutedEventArgs e)
    {
        // Paired with Unsubscribe on Unloaded, so a control that reenters the visual tree
        // subscribes again each time it loads.
        ViewModel.Subscribe();
    }

    private void ICloudEmptyGalleryView_Unloaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Unsubscribe();
    }

    [SuppressMessage("Design", "CA1822", Justification = "This is used in x:Bind for NotInstalledExperimentGrid.Loaded, and x:Bind doesn't count as an \"instance member\" in this case. Formally, this method is required to have a matching method signature for XamlCompilation")]
    private void ICloudEmptyGalleryViewGridContainer_Loaded(object sender, RoutedEventArgs e)
    {
        // The helper receives the grid that raised Loaded as sender.
        EmptyStateHelper.TriggerScreenReaderAnnouncement(_screenReaderService, sender);
    }
}
