/*
 * Code-behind for an empty-state view that takes its view model and a screen reader service from
 * the default service container. The view model's Subscribe and Unsubscribe follow the view's
 * Loaded and Unloaded events, and a helper makes a screen reader announcement once the grid
 * container loads.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.ViewModels;
using System;

namespace PhotosManager.Views.Controls;
public sealed partial class MemoriesEmptyGalleryView
{
    private readonly IScreenReaderService _screenReaderService;

    public MemoriesEmptyGalleryView()
    {
        this.InitializeComponent();
        this._screenReaderService = Ioc.Default.GetRequiredService<IScreenReaderService>();
        // Bindings and ViewModel use the same instance.
        this.DataContext = this.ViewModel = Ioc.Default.GetRequiredService<MemoriesEmptyGalleryViewModel>();

        // Subscriptions live only while the view is loaded, and each reload subscribes again.
        Loaded += MemoriesEmptyGalleryView_Loaded;
        Unloaded += MemoriesEmptyGalleryView_Unloaded;
    }

    public MemoriesEmptyGalleryViewModel ViewModel { get; private set; }

    private void MemoriesEmptyGalleryView_Loaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Subscribe();
    }

    private void MemoriesEmptyGalleryView_Unloaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Unsubscribe();
    }

    private void MemoriesEmptyGalleryViewGridContainer_Loaded(object sender, RoutedEventArgs e)
    {
        // The grid that just loaded is passed on as sender.
        EmptyStateHelper.TriggerScreenReaderAnnouncement(this._screenReaderService, sender);
    }
}
