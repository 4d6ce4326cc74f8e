/*
 * Supplies a gallery tile's video marker: each assignment of Item, null included, asks
 * _iconService for the matching icon and publishes it through the observable Icon property.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml.Controls;
using PhotosCore;
using PhotosManager.Interfaces;

namespace PhotosManager.ViewModels;

/// <summary>
/// Gives the video marker of a gallery tile.
/// </summary>
public partial class GalleryTileVideoAttributionViewModel : ObservableObject
{
    private readonly IIconService _iconService;

    public GalleryTileVideoAttributionViewModel(IIconService iconService)
    {
        _iconService = iconService;
    }

    [ObservableProperty]
    public partial IMediaItemBase Item { get; set; }

    [ObservableProperty]
    public partial IconSource Icon { get; set; }

    partial void OnItemChanged(IMediaItemBase value)
    {
        Icon = _iconService.GetGalleryTileVideoAttributionIcon(value);
    }
}
