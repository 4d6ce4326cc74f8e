using PhotosCore;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using System;
using CommunityToolkit.Mvvm.Input;
using Photos.Experimentation;
using Photos.Telemetry;
using PhotosManager.Extensions;
using PhotosManager.Views.Pages;


namespace PhotosManager.Commands
{
    public class StartSlideshowCommandFactory : IStartSlideshowCommandFactory
    {
        private readonly IStore _store;
        private readonly IUIState _uiState;
        private readonly IViewerLauncher _viewerLauncher;
        private readonly INavigationService _navigationService;
        private readonly ISelectionService _selectionService;
        private readonly ITelemetryService _telemetryService;
        private readonly IExperimentationService _experimentationService;

        public StartSlideshowCommandFactory(IStore store,
                                            IUIState uiState,
                                            IViewerInlineLauncher viewerLauncher,
                                            INavigationService navigationService,
                                            ISelectionService selectionService,
                                            ITelemetryService telemetryService,
                                            IExperimentationService experimentationService)
        {
            this._store = store;
            this._uiState = uiState;
            _viewerLauncher = viewerLauncher;
            _navigationService = navigationService;
            _selectionService = selectionService;
            _telemetryService = telemetryService;
            _experimentationService = experimentationService;
        }

        /// <summary>
        /// Builds the asynchronous slideshow command. The command parameter is a page Type used
        /// only by the can-execute check; execution ignores it. On execution it records the entry
        /// point and then calls SlideshowHelper with the viewer launcher, navigation service, the
        /// currently displayable items, the media collection and the current selection. The
        /// can-execute check needs at least one displayable item, and when a page type is supplied,
        /// that type must also pass IsSameOrSubclass against UnifiedGalleryPage.
        /// </summary>
        public IAsyncRelayCommand<Type> CreateStartSlideshowCommand(EntryPoint entryPoint)
        {
            return new AsyncRelayCommand<Type>(
            async (pageType) =>
            {
                // Stored on the shared telemetry service and read back from it as the last
                // argument below.
                this._telemetryService.EntryPoint = entryPoint;
                await SlideshowHelper.TryLaunchSlideshowFromActiveGalleryViewAsync(
                _viewerLauncher, _navigationService, _uiState.DisplayableMediaItems,
                _store.MediaCollection,
                _selectionService.GetSelected(), _telemetryService.EntryPoint);
            },
            pageType
            =>
            {
                // Despite the name, this is true for a single item: a count of 1 gives true, and
                // only 0 gives false.
                var mediaItemsCountGreaterThanOne = _uiState.DisplayableMediaItems.Count > 0;

                if (pageType == default)
                {
                    // With no page type to check, the item count alone decides.
                    return mediaItemsCountGreaterThanOne;
                }

                return pageType.IsSameOrSubclass(typeof(UnifiedGalleryPage)) && mediaItemsCountGreaterThanOne;
            });
        }
    }
}
