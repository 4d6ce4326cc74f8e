using System;
using System.ComponentModel;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;

namespace PhotosManager.Services;

/// <summary>
/// Decides whether the gallery, its loading view or its empty view is shown, from the collection's
/// load state and the shown items, and reports each change.
/// </summary>
public class GalleryVisibilityService : IGalleryVisibilityService
{
    private readonly IMediaCollectionLoadService _mediaCollectionLoadService;
    private readonly IUIState _uiState;
    private bool _areGalleryItemsUpdating;

    public GalleryVisibilityService(IMediaCollectionLoadService mediaCollectionLoadService, IUIState uiState)
    {
        _mediaCollectionLoadService = mediaCollectionLoadService;
        _uiState = uiState;

        _mediaCollectionLoadService.LoadStateChanged += MediaCollectionLoadService_LoadStateChanged;
        _uiState.PropertyChanged += UIState_PropertyChanged;

        RefreshGalleryVisibility();
    }

    public event EventHandler GalleryVisibilityChanged;

    public GalleryVisibility GalleryVisibility { get; private set; } = GalleryVisibility.NoneVisible;

    /// <summary>
    /// While the gallery's items are replaced, the visibility is held; it is worked out again
    /// once the update is over.
    /// </summary>
    public bool AreGalleryItemsUpdating
    {
        get => _areGalleryItemsUpdating;
        set
        {
            _areGalleryItemsUpdating = value;
            RefreshGalleryVisibility();
        }
    }

    /// <summary>
    /// The empty view is shown only once the collection is loaded and synced and no search is
    /// running; before that an empty gallery shows the loading view.
    /// </summary>
    public void RefreshGalleryVisibility()
    {
        if (AreGalleryItemsUpdating)
        {
            return;
        }

        GalleryVisibility galleryVisibility;
        if (!_mediaCollectionLoadService.IsLoaded)
        {
            galleryVisibility = GalleryVisibility.LoadingGalleryVisible;
        }
        else if (!_uiState.DisplayableMediaItemCounts.IsEmpty(_uiState.TypeFilter))
        {
            galleryVisibility = GalleryVisibility.GalleryVisible;
        }
        else if (_mediaCollectionLoadService.LoadState != MediaCollectionLoadState.LoadedAndSynced
            || _uiState.MediaCollectionSearchState == MediaCollectionSearchState.InProgress)
        {
            galleryVisibility = GalleryVisibility.LoadingGalleryVisible;
        }
        else
        {
            galleryVisibility = GalleryVisibility.EmptyGalleryVisible;
        }

        if (galleryVisibility != GalleryVisibility)
        {
            GalleryVisibility = galleryVisibility;
            GalleryVisibilityChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    private void MediaCollectionLoadService_LoadStateChanged(object sender, MediaCollectionLoadStateChangedArgs e)
    {
        RefreshGalleryVisibility();
    }

    private void UIState_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName is nameof(IUIState.DisplayableMediaItemCounts)
            or nameof(IUIState.TypeFilter)
            or nameof(IUIState.MediaCollectionSearchState))
        {
            RefreshGalleryVisibility();
        }
    }
}
