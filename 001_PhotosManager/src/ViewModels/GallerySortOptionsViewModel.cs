/*
 * Exposes the gallery's sort field and direction for binding, keeps them in step with the sort
 * options service, and runs the sort commands. Two observable fields hold the current sort and
 * direction; each change also raises notifications for the derived Is…Selected flags that mark the
 * active option. The generated ModifySort and ModifyDirection commands save the choice to the
 * service, re-sort the store's media collection and log a telemetry change. Service change events
 * reach this view model only between Subscribe and Unsubscribe.
 */
using System;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Photos.Logging;
using Photos.Models;
using Photos.Telemetry;
using PhotosCore;
using PhotosManager.Interfaces;

namespace PhotosManager.ViewModels
{
    public partial class GallerySortOptionsViewModel : ObservableObject, IEventSubscriber
    {
        /// <summary>
        /// One assignment raises notifications for all five sort flags, so the previously checked
        /// option and the new one both update.
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(IsRelevancySortSelected))]
        [NotifyPropertyChangedFor(nameof(IsDateTakenSortSelected))]
        [NotifyPropertyChangedFor(nameof(IsDateCreatedSortSelected))]
        [NotifyPropertyChangedFor(nameof(IsDateModifiedSortSelected))]
        [NotifyPropertyChangedFor(nameof(IsNameSortSelected))]
        private Sort _selectedGallerySort;

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(IsAscendingDirectionSelected))]
        [NotifyPropertyChangedFor(nameof(IsDescendingDirectionSelected))]
        private SortDirection _selectedGalleryDirection;

        private readonly IGallerySortOptionsService _gallerySortOptionsService;

        private readonly IGalleryRangeChangeInputTracker _galleryRangeChangeInputTracker;

        private readonly IStore _store;

        private readonly ITelemetryService _telemetryService;

        public GallerySortOptionsViewModel(
            IGallerySortOptionsService gallerySortOptionsService,
            IGalleryRangeChangeInputTracker galleryRangeChangeInputTracker,
            IStore store,
            ITelemetryService telemetryService
            )
        {
            _gallerySortOptionsService = gallerySortOptionsService;
            _galleryRangeChangeInputTracker = galleryRangeChangeInputTracker;
            _store = store;
            _telemetryService = telemetryService;

            // Copied from the service so bindings show correct values before Subscribe is called.
            SelectedGallerySort = _gallerySortOptionsService.SelectedGallerySort;
            SelectedGalleryDirection = _gallerySortOptionsService.SelectedGalleryDirection;
        }

        public bool IsRelevancySortSelected => SelectedGallerySort == Sort.Relevancy;

        public bool IsDateTakenSortSelected => SelectedGallerySort == Sort.DateTaken;

        public bool IsDateCreatedSortSelected => SelectedGallerySort == Sort.DateCreated;

        public bool IsDateModifiedSortSelected => SelectedGallerySort == Sort.DateModified;

        public bool IsNameSortSelected => SelectedGallerySort == Sort.Name;

        public bool IsAscendingDirectionSelected => SelectedGalleryDirection == SortDirection.Ascending;

        public bool IsDescendingDirectionSelected => SelectedGalleryDirection == SortDirection.Descending;

        [RelayCommand]
        private async Task ModifySortAsync(Sort newSort)
        {
            Sort oldSort = _gallerySortOptionsService.SelectedGallerySort;

            // A sort-applied input is recorded only when the field actually changes; picking the
            // current sort again still saves, re-sorts and logs.
            if (oldSort != newSort)
            {
                _galleryRangeChangeInputTracker.RecordSortApplied();
            }

            // Choosing a sort field also resets the direction: Name sorts ascending and every
            // other field descending, so switching from DateTaken to Name yields Ascending
            // whatever the previous direction was.
            SortDirection newDirection = newSort == Sort.Name ? SortDirection.Ascending : SortDirection.Descending;
            _gallerySortOptionsService.SaveGallerySort(newSort);
            _gallerySortOptionsService.SaveGalleryDirection(newDirection);

            // The perf timing covers only the awaited collection sort, not the saves before it or
            // the logging after it.
            Logger.PerfLogStart(PerfMetricEventName.SortGallery, $"[Sort Gallery] Sort: {newSort}, Direction: {newDirection}");
            await _store.MediaCollection.SortAsync(newSort, newDirection);
            Logger.PerfLogStop(PerfMetricEventName.SortGallery, "SortGallery Completed");

            LogGalleryCommand(oldSort.ToString(), newSort.ToString(), Command_ItemChangeTypes.Sorting);
        }

        [RelayCommand]
        private async Task ModifyDirectionAsync(SortDirection newDirection)
        {
            SortDirection oldDirection = _gallerySortOptionsService.SelectedGalleryDirection;

            if (oldDirection != newDirection)
            {
                _galleryRangeChangeInputTracker.RecordSortApplied();
            }

            _gallerySortOptionsService.SaveGalleryDirection(newDirection);
            // Uses the view model's bound sort field, not the service's saved one, together with
            // the new direction.
            await _store.MediaCollection.SortAsync(SelectedGallerySort, newDirection);

            LogGalleryCommand(oldDirection.ToString(), newDirection.ToString(), Command_ItemChangeTypes.SortDirection);
        }

        public void Subscribe()
        {
            _gallerySortOptionsService.Subscribe();
            _gallerySortOptionsService.SelectedGallerySortChanged += GallerySortOptionsService_SelectedGallerySortChanged;
            _gallerySortOptionsService.SelectedGalleryDirectionChanged += GallerySortOptionsService_SelectedGalleryDirectionChanged;
            // Re-read after attaching the handlers so that changes made while unsubscribed are
            // picked up.
            SelectedGalleryDirection = _gallerySortOptionsService.SelectedGalleryDirection;
            SelectedGallerySort = _gallerySortOptionsService.SelectedGallerySort;
        }

        public void Unsubscribe()
        {
            _gallerySortOptionsService.Unsubscribe();
            _gallerySortOptionsService.SelectedGallerySortChanged -= GallerySortOptionsService_SelectedGallerySortChanged;
            _gallerySortOptionsService.SelectedGalleryDirectionChanged -= GallerySortOptionsService_SelectedGalleryDirectionChanged;
        }

        private void GallerySortOptionsService_SelectedGallerySortChanged(object sender, Sort newGallerySort)
        {
            SelectedGallerySort = newGallerySort;
        }

        private void GallerySortOptionsService_SelectedGalleryDirectionChanged(object sender, SortDirection newGalleryDirection)
        {
            SelectedGalleryDirection = newGalleryDirection;
        }

        private void LogGalleryCommand(string changeFrom, string changeTo, Command_ItemChangeTypes itemChangeType)
        {
            // Overwrites the telemetry service's shared entry point, and that value is then passed
            // to the item-changed event.
            _telemetryService.EntryPoint = EntryPoint.GallerySort;
            _telemetryService.Telemetry.TelemetryLog.Command_ItemChanged(_telemetryService.EntryPoint, changeFrom, changeTo, itemChangeType);
        }
    }
}
