/*
 * Holds a GalleryVisibility value with a change event and a refresh method, plus a settable flag
 * for gallery items being updated.
 */
using System;
using PhotosManager.Models;

namespace PhotosManager.Interfaces
{
    public interface IGalleryVisibilityService
    {
        event EventHandler GalleryVisibilityChanged;

        GalleryVisibility GalleryVisibility { get; }

        bool AreGalleryItemsUpdating { get; set; }

        void RefreshGalleryVisibility();
    }
}
