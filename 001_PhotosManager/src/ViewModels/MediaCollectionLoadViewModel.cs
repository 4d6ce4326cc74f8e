/*
 * Mirrors the media collection load state from the load service and forwards load and clear calls
 * to it. Subscribe copies the current state and then attaches the change handler, so the state is
 * right even if no event follows; Unsubscribe detaches it. Preparation sets the cloud sources and
 * the saved sort, direction and thumbnail size on the collection.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using System.Threading.Tasks;

namespace PhotosManager.ViewModels;

public partial class MediaCollectionLoadViewModel : ObservableObject, IEventSubscriber
{
    private readonly IApplicationSettings _applicationSettings;
    private readonly IGallerySortOptionsService _gallerySortOptionsService;
    private readonly IMediaCollectionLoadService _mediaCollectionLoadService;
    private readonly IStore _store;

    /// <summary>
    /// Each LoadState change also raises IsLoaded, which reads the service itself, not this field.
    /// </summary>
    [ObservableProperty, NotifyPropertyChangedFor(nameof(IsLoaded))]
    private MediaCollectionLoadState loadState;

    public MediaCollectionLoadViewModel(IApplicationSettings applicationSettings, IGallerySortOptionsService gallerySortOptionsService, IMediaCollectionLoadService mediaCollectionLoadService, IStore store)
    {
        _applicationSettings = applicationSettings;
        _gallerySortOptionsService = gallerySortOptionsService;
        _mediaCollectionLoadService = mediaCollectionLoadService;
        _store = store;
    }

    public bool IsLoaded => _mediaCollectionLoadService.IsLoaded;

    public void Subscribe()
    {
        LoadState = _mediaCollectionLoadService.LoadState;
        _mediaCollectionLoadService.LoadStateChanged += MediaCollectionLoadService_LoadStateChanged;
    }

    public void Unsubscribe()
    {
        _mediaCollectionLoadService.LoadStateChanged -= MediaCollectionLoadService_LoadStateChanged;
    }

    public void PrepareMediaCollectionForInitialLoad()
    {
        InitializeCloudSources();
        _store.MediaCollection.SetInitialViewCollectionProperties(_gallerySortOptionsService.SelectedGallerySort, _gallerySortOptionsService.SelectedGalleryDirection, _applicationSettings.GalleryThumbnailSize);
    }

    public async Task<bool> TryLoadAndSyncMediaCollectionAsync()
    {
        return await _mediaCollectionLoadService.TryLoadAndSyncMediaCollectionAsync();
    }

    public async Task ClearMediaCollectionAsync()
    {
        await _mediaCollectionLoadService.ClearMediaCollectionAsync();
    }

    private void MediaCollectionLoadService_LoadStateChanged(object? sender, MediaCollectionLoadStateChangedArgs e)
    {
        // Called by the service on each state change; assigning the property notifies bindings of
        // both LoadState and IsLoaded.
        LoadState = e.LoadState;
    }

    private void InitializeCloudSources()
    {
        // iCloud is set once with an empty key, enabled or disabled from its setting.
        _store.MediaCollection.SetCloudSources(Photos.Models.Provider.ICloud, string.Empty, _applicationSettings.IsICloudPhotosEnabled);

        foreach (var pair in _applicationSettings.GetOneDriveRootsStatusRaw())
        {
            // Only OneDrive roots whose status is false, other than the no-personal-root key, are
            // passed on. For example, with statuses a true and b false, only b is set, as
            // disabled.
            if (!pair.Value && pair.Key != IApplicationSettings.Constants.NoPersonalOneDriveRootKey)
            {
                _store.MediaCollection.SetCloudSources(Photos.Models.Provider.OneDrive, pair.Key, pair.Value);
            }
        }
    }
}
