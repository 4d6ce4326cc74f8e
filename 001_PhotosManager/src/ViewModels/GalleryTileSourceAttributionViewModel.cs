using System.Collections.Generic;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml.Controls;
using PhotosCore;
using PhotosManager.Interfaces;
using PhotosManager.Models;

namespace PhotosManager.ViewModels;

/// <summary>
/// Holds the source badge of a gallery tile and the source list its popup shows.
/// </summary>
public partial class GalleryTileSourceAttributionViewModel : ObservableObject
{
    private readonly IIconService _iconService;

    public GalleryTileSourceAttributionViewModel(IIconService iconService)
    {
        _iconService = iconService;
    }

    [ObservableProperty]
    public partial IMediaItemBase Item { get; set; }

    [ObservableProperty]
    public partial List<SourceAttribution> SourceAttributions { get; set; } = [];

    [ObservableProperty]
    public partial string SourceAttributionsPopupTitle { get; set; } = string.Empty;

    /// <summary>
    /// The duplicate count is taken only so the binding re-evaluates when copies are added or
    /// removed; the badge itself is read from the item.
    /// </summary>
    public IconSource GetIcon(IMediaItemBase item, uint duplicateCount)
    {
        return _iconService.GetGalleryTileSourceAttributionIcon(item);
    }
}
