/*
 * Works out which overlays a gallery tile should load and keeps those flags current. Subscribe
 * hooks the app settings and the current item, then recomputes; Unsubscribe unhooks both. While
 * subscribed, a change of Item moves the item handler from the old item to the new one. A change
 * of the attribution setting, or of the item's copies or provider, reruns UpdateAttributions,
 * which sets the video flag, the source flag and LoadAttribution, true when either is set.
 */
using System.ComponentModel;
using CommunityToolkit.Mvvm.ComponentModel;
using Photos.Models;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;

namespace PhotosManager.ViewModels;

/// <summary>
/// Decides which overlays a gallery tile loads: the video marker for videos, and the source badge
/// for items with copies or in a cloud provider while gallery attribution is on.
/// </summary>
public partial class GalleryTileAttributionsViewModel : ObservableObject, IEventSubscriber
{
    private readonly IApplicationSettings _applicationSettings;

    public GalleryTileAttributionsViewModel(IApplicationSettings applicationSettings)
    {
        _applicationSettings = applicationSettings;
    }

    [ObservableProperty]
    public partial IMediaItemBase Item { get; set; }

    [ObservableProperty]
    public partial bool LoadAttribution { get; set; }

    [ObservableProperty]
    public partial bool LoadVideoAttribution { get; set; }

    [ObservableProperty]
    public partial bool LoadSourceAttribution { get; set; }

    /// <summary>
    /// Guards OnItemChanged, so an item set before Subscribe is not hooked both there and again by
    /// Subscribe, which would run each update twice.
    /// </summary>
    private bool IsSubscribed { get; set; }

    public void Subscribe()
    {
        IsSubscribed = true;
        _applicationSettings.PropertyChanged += ApplicationSettings_PropertyChanged;
        if (Item is not null)
        {
            Item.PropertyChanged += Item_PropertyChanged;
        }

        // Recomputes at once, as the setting or the item may have changed while unhooked.
        UpdateAttributions();
    }

    public void Unsubscribe()
    {
        IsSubscribed = false;
        _applicationSettings.PropertyChanged -= ApplicationSettings_PropertyChanged;
        if (Item is not null)
        {
            Item.PropertyChanged -= Item_PropertyChanged;
        }
    }

    /// <summary>
    /// Tiles are recycled, so the item changes while the control stays loaded; the handler moves
    /// with it.
    /// </summary>
    partial void OnItemChanged(IMediaItemBase oldValue, IMediaItemBase newValue)
    {
        if (IsSubscribed)
        {
            if (oldValue is not null)
            {
                oldValue.PropertyChanged -= Item_PropertyChanged;
            }

            if (newValue is not null)
            {
                newValue.PropertyChanged += Item_PropertyChanged;
            }
        }

        // Runs even when unsubscribed, so a recycled tile gets flags for its new item; a null item
        // clears every flag.
        UpdateAttributions();
    }

    private void ApplicationSettings_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(IApplicationSettings.IsGalleryAttributionEnabled))
        {
            UpdateAttributions();
        }
    }

    private void Item_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName is nameof(IMediaItemBase.HasDuplicates) or nameof(IMediaItemBase.Provider))
        {
            UpdateAttributions();
        }
    }

    private void UpdateAttributions()
    {
        LoadVideoAttribution = Item is not null && !Item.IsImage;
        // Example: an item with copies shows the badge only while the setting is on; with the
        // setting off, no item shows it, whatever its provider.
        LoadSourceAttribution = Item is not null
            && _applicationSettings.IsGalleryAttributionEnabled
            && (Item.HasDuplicates || Item.Provider.IsKnownCloudProvider());
        LoadAttribution = LoadVideoAttribution || LoadSourceAttribution;
    }
}
