/*
 * Exposes the selected gallery sort and direction as get-only properties, changed through
 * SaveGallerySort and SaveGalleryDirection, with one change event for each. Subscribe and
 * Unsubscribe come from IEventSubscriber.
 */
using System;
using Photos.Models;

namespace PhotosManager.Interfaces
{
    public interface IGallerySortOptionsService : IEventSubscriber
    {
        public event EventHandler<Sort> SelectedGallerySortChanged;

        public event EventHandler<SortDirection> SelectedGalleryDirectionChanged;

        Sort SelectedGallerySort { get; }

        SortDirection SelectedGalleryDirection { get; }

        void SaveGallerySort(Sort sort);

        void SaveGalleryDirection(SortDirection direction);
    }
}
