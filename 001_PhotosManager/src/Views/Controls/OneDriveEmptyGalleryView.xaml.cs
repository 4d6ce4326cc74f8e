/*
 * Resolves the screen reader service and view model from the default Ioc container, pairs the view
 * model's Subscribe and Unsubscribe with the control's Loaded and Unloaded events, and hands the
 * loaded grid container to EmptyStateHelper.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using PhotosManager.Converters;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.ViewModels;

namespace PhotosManager.Views.Controls;

/// <summary>
/// OneDriveEmptyGalleryView, that represents the UI to be shown when there's no image in the gallery
/// </summary>
public sealed partial class OneDriveEmptyGalleryView : UserControl
{
    private readonly IScreenReaderService _screenReaderService;

    public OneDriveEmptyGalleryView()
    {
        InitializeComponent();
        _screenReaderService = Ioc.Default.GetRequiredService<IScreenReaderService>();
        // One view model instance is both DataContext and ViewModel, so bindings and code-behind
        // share state; GetRequiredService throws if it is unregistered.
        DataContext = ViewModel = Ioc.Default.GetRequiredService<OneDriveEmptyGalleryViewModel>();
        Loaded += OneDriveEmptyGalleryView_Loaded;
        Unloaded += OneDriveEmptyGalleryView_Unloaded;
    }

    public OneDriveEmptyGalleryViewModel ViewModel { get; private set; }

    /// <summary>
    /// Runs on every load, so a control reloaded after Unloaded subscribes again.
    /// </summary>
    private void OneDriveEmptyGalleryView_Loaded(object sender, RoutedEventArgs e) => ViewModel.Subscribe();

    private void OneDriveEmptyGalleryView_Unloaded(object sender, RoutedEventArgs e) => ViewModel.Unsubscribe();

    private void OneDriveEmptyGalleryViewGridContainer_Loaded(object sender, RoutedEventArgs e) =>
        EmptyStateHelper.TriggerScreenReaderAnnouncement(_screenReaderService, sender);
}
