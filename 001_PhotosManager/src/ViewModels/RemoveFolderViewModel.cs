/*
 * Backs the remove-folder confirmation: the generated RemoveFolderCommand looks up the folder by
 * FolderKey, asks the pictures library to remove its path, then hands off to a failure helper,
 * which queues an error dialog, or a success helper. Both helpers log dialog-closed telemetry with
 * the elapsed time and end the perf span opened at the start. The cancel command logs a Cancel
 * close instead. The caller must set FolderKey and FolderName before either command runs.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using Photos.Logging;
using Photos.Telemetry;
using PhotosCore;
using PhotosManager.Interfaces;
using PhotosManager.Views;
using PhotosManager.Views.Dialogs;

namespace PhotosManager.ViewModels
{
    // This ViewModel manages the Remove Folder view and its logic.
    public partial class RemoveFolderViewModel : ViewModel
    {
        private readonly INavigationService _navigationService;
        private readonly IActiveFolderTracker _activeFolderTracker;
        private readonly IDialogService _dialogService;
        private readonly ITelemetryService _telemetryService;

        /// <summary>
        /// The source generator turns these fields into bindable RemoveFolderDialogTitle and
        /// RemoveFolderDialogDescription properties that raise change notifications.
        /// </summary>
        [ObservableProperty]
        private string removeFolderDialogTitle = string.Empty;

        [ObservableProperty]
        private string removeFolderDialogDescription = string.Empty;

        public string FolderName {get;set;} = string.Empty;
        public RemoveFolderViewModel(
            IStore store,
            IUIState uiState,
            INavigationService navigationService,
            IActiveFolderTracker activeFolderTracker,
            IDialogService dialogService,
            ITelemetryService telemetryService)
            : base(store, uiState)
        {
            this._navigationService = navigationService;
            this._activeFolderTracker = activeFolderTracker;
            this._dialogService = dialogService;
            this._telemetryService = telemetryService;
        }

        /// <summary>
        /// Used both to find the folder and as the folder id in every telemetry event; it stays 0
        /// if never set.
        /// </summary>
        public ulong FolderKey { get; set; }

        // Removes the selected folder from the picture library and navigates to remove folder results view.
        [RelayCommand]
        private async Task RemoveFolderAsync()
        {
            // Each of the three return paths below ends this span through one of the two helpers.
            Logger.PerfLogStart(PerfMetricEventName.RemoveFolder, "RemoveFolderMenuItem Start");

            var stopwatch = Stopwatch.StartNew();
            var _ = _activeFolderTracker.ActiveFolderId;
            var mediaFolder = Store.MediaCollection.getMediaFolderByKey(FolderKey);
            // An unknown key passes null to the failure helper, so the dialog gets an empty name;
            // the stopwatch is still running at that point, and its current reading is what gets
            // logged.
            if (mediaFolder == null)
            {
                HandleRemoveFolderFailure(null, stopwatch);
                return;
            }

            // Anything other than Success, not only Failure, goes down the failure path.
            var result = await Store.PicturesLibrary.RemoveFolderFromPicturesLibraryAsync(mediaFolder!.Path);

            // Stopped before branching, so both outcomes report the lookup plus the library call.
            stopwatch.Stop();

            if (result != PicturesLibraryResult.Success)
            {
                HandleRemoveFolderFailure(mediaFolder, stopwatch);
                return;
            }

            LogRemoveFolderSuccess(mediaFolder, stopwatch);
        }

        private void HandleRemoveFolderFailure(IMediaFolder? mediaFolder, Stopwatch stopwatch)
        {
            var dialog = new RemoveFolderErrorDialog(mediaFolder is not null ? FolderName : string.Empty);
            _dialogService.QueueDialog(dialog);

            // Every failure is reported as Failure regardless of the actual library result.
            LogTelemetry(Photos.Telemetry.CommandName.RemoveFolder, false, stopwatch.ElapsedMilliseconds, PicturesLibraryResult.Failure);
            Logger.PerfLogStop(PerfMetricEventName.RemoveFolder, "RemoveFolderMenuItem Completed");
        }

        private void LogRemoveFolderSuccess(IMediaFolder? mediaFolder, Stopwatch stopwatch)
        {
            LogTelemetry(Photos.Telemetry.CommandName.RemoveFolder, false, stopwatch.ElapsedMilliseconds, PicturesLibraryResult.Success);
            Logger.PerfLogStop(PerfMetricEventName.RemoveFolder, "RemoveFolderMenuItem Completed");
        }

        private void LogTelemetry(Photos.Telemetry.CommandName commandName, bool isCancelled, long elapsedMilliseconds, PicturesLibraryResult result)
        {
            // isCancelled is false on both the success and failure paths, so a failed removal is
            // logged as a completed dialog, not a cancelled one.
            _telemetryService.LogDialogClosed(commandName, isCancelled, elapsedMilliseconds, result, FolderKey, null, true);
        }

        [RelayCommand]
        private void RemoveFolderCancel()
        {
            // Uses the overload that takes a close action instead of a duration and result, so
            // cancellations carry no timing.
            _telemetryService.LogDialogClosed(
                Photos.Telemetry.CommandName.RemoveFolder,
                Photos.Telemetry.CloseAction.Cancel,
                FolderKey,
                true);
        }
    }
}
