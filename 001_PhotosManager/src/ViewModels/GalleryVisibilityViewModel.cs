/*
 * Mirrors the gallery visibility state held by a shared service into a bindable property so views
 * can show loading or empty states. The constructor takes a first snapshot. Subscribe attaches to
 * the service's change event and re-reads the state, and the handler re-reads it on each change.
 * Each set also notifies the two derived flags.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using PhotosManager.Interfaces;
using PhotosManager.Models;

namespace PhotosManager.ViewModels;

public partial class GalleryVisibilityViewModel : ObservableObject, IEventSubscriber
{
    private readonly IGalleryVisibilityService _galleryVisibilityService;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsGalleryLoading), nameof(IsGalleryEmpty))]
    private GalleryVisibility galleryVisibility;

    public GalleryVisibilityViewModel(IGalleryVisibilityService galleryVisibilityService)
    {
        _galleryVisibilityService = galleryVisibilityService;
        // The snapshot taken here gives bindings a value before Subscribe runs.
        GalleryVisibility = _galleryVisibilityService.GalleryVisibility;
    }

    public bool IsGalleryLoading => GalleryVisibility == GalleryVisibility.LoadingGalleryVisible;
    public bool IsGalleryEmpty => GalleryVisibility == GalleryVisibility.EmptyGalleryVisible;

    public void Subscribe()
    {
        _galleryVisibilityService.GalleryVisibilityChanged += GalleryVisibilityService_GalleryVisibilityChanged;
        // Re-reading after attaching catches any change made while detached, which no event would
        // report.
        GalleryVisibility = _galleryVisibilityService.GalleryVisibility;
    }

    public void Unsubscribe()
    {
        _galleryVisibilityService.GalleryVisibilityChanged -= GalleryVisibilityService_GalleryVisibilityChanged;
    }

    private void GalleryVisibilityService_GalleryVisibilityChanged(object sender, EventArgs e)
    {
        // The event carries no value, so the current state is read back from the service.
        GalleryVisibility = _galleryVisibilityService.GalleryVisibility;
    }
}
