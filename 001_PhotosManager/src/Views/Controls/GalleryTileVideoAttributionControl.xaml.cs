/*
 * A user control that gets its view model from the default service container, uses it as the data
 * context, and copies each media item assigned through Item onto that view model.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PhotosCore;
using PhotosManager.ViewModels;
using System.Diagnostics.CodeAnalysis;

namespace PhotosManager.Views.Controls;

public sealed partial class GalleryTileVideoAttributionControl : UserControl
{
    public GalleryTileVideoAttributionControl()
    {
        this.InitializeComponent();
        // GetRequiredService throws if the view model type is not registered, so the control
        // cannot be constructed without it.
        this.DataContext = ViewModel = Ioc.Default.GetRequiredService<GalleryTileVideoAttributionViewModel>();
    }

    public static readonly DependencyProperty ItemProperty =
        DependencyProperty.Register(nameof(Item),
            typeof(IMediaItemBase),
            typeof(GalleryTileVideoAttributionControl),
            new PropertyMetadata(null));

    public IMediaItemBase Item
    {
        get => (IMediaItemBase)GetValue(ItemProperty);
        set
        {
            SetValue(ItemProperty, value);
            ViewModel.Item = value;
        }
    }

    public GalleryTileVideoAttributionViewModel ViewModel { get; }
}
