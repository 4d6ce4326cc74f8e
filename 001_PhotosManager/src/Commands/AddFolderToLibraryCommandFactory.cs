/*
 * Builds async commands that let the user pick a folder, add it to the pictures library and report
 * the outcome. Each command sets the telemetry entry point, gets a folder from
 * GetPickedFolderAsync, can raise a cancellable notification, and asks the store's PicturesLibrary
 * to add the path. A conflict dialog or an error dialog is queued when the add does not succeed.
 * Timing and telemetry are logged even when no folder was picked.
 */
namespace PhotosManager.Commands;

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Photos.Logging;
using Photos.Telemetry;
using Photos.Utils;
using Photos.Windowing;
using PhotosCore;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Models.Notifications;
using PhotosManager.Views.Dialogs;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.System;

public class AddFolderToLibraryCommandFactory : IAddFolderToLibraryCommandFactory
{
    private readonly IStore _store;
    private readonly IUIState _uiState;
    private readonly IDialogService _dialogService;
    private readonly ITelemetryService _telemetryService;
    private readonly INotificationService _notificationService;

    public AddFolderToLibraryCommandFactory(
        IStore store,
        IUIState uiState,
        IDialogService dialogService,
        ITelemetryService telemetryService,
        INotificationService notificationService)
    {
        this._store = store;
        this._uiState = uiState;
        this._dialogService = dialogService;
        this._telemetryService = telemetryService;
        this._notificationService = notificationService;
    }

    /// <summary>
    /// The command ignores its ICollection parameter, and perfLogStartPointName is used only in the
    /// perf log messages.
    /// </summary>
    public IAsyncRelayCommand<ICollection<ulong>> CreateAddFolderToLibraryCommand(
        EntryPoint entryPoint,
        bool shouldNotifyUser = false,
        bool shouldLogPerf = false,
        string perfLogStartPointName = "")
    {
        return new AsyncRelayCommand<ICollection<ulong>>(async _ =>
        {
            _telemetryService.EntryPoint = entryPoint;
            // Starts as Failure, so a run with no picked folder still reports Failure in the
            // closing telemetry.
            var picLibraryResult = PicturesLibraryResult.Failure;

            var pickedFolder = await GetPickedFolderAsync();
            if (shouldLogPerf)
            {
                Logger.PerfLogStart(PerfMetricEventName.AddFolder, "AddFolder Start from " + perfLogStartPointName);
            }

            // Started after the picker returns, so ElapsedMilliseconds covers only the library add
            // and the dialog queuing, not the time the user spends picking.
            var stopwatch = Stopwatch.StartNew();

            if (pickedFolder is not null)
            {
                NotificationBase? notification = null;
                if (shouldNotifyUser)
                {
                    var data = new AddFolderNotification.Data(pickedFolder.Name, pickedFolder.Path, this._uiState);
                    notification = this._notificationService.CreateNotification(data);
                    if (notification is not null)
                    {
                        // Cancelling the notification removes the same path from the pictures
                        // library; the removal task is started but not awaited, and the func
                        // returns a completed task at once.
                        notification.CancelFunc = () =>
                        {
                            this._store.PicturesLibrary.RemoveFolderFromPicturesLibraryAsync(pickedFolder.Path).AsTask();
                            return Task.CompletedTask;
                        };
                    }
                }

                picLibraryResult = await this._store.PicturesLibrary.AddFolderToPicturesLibraryAsync(pickedFolder.Path);

                // On Conflict or Failure the notification is marked cancelled before the dialog is
                // queued; any other result leaves the notification in place.
                if (picLibraryResult == PicturesLibraryResult.Conflict)
                {
                    RemoveNotification(notification);
                    var dialog = new AddFolderConflictDialog(pickedFolder.Name, pickedFolder.Path);
                    this._dialogService.QueueDialog(dialog);
                }
                else if (picLibraryResult == PicturesLibraryResult.Failure)
                {
                    RemoveNotification(notification);
                    var dialog = new AddFolderErrorDialog(pickedFolder.Name);
                    this._dialogService.QueueDialog(dialog);
                }

                notification = null;
            }

            stopwatch.Stop();
            if (shouldLogPerf)
            {
                Logger.PerfLogStop(PerfMetricEventName.AddFolder, "AddFolder Completed in " + perfLogStartPointName);
            }

            // The second argument is true when no folder was picked, and folderPath is null in
            // that case.
            this._telemetryService.LogDialogClosed(CommandName.AddFolderToLibrary, pickedFolder == null, stopwatch.ElapsedMilliseconds, picLibraryResult, folderPath: pickedFolder?.Path);
        });
    }

    /// <summary>
    /// Marks the notification cancelled rather than removing it; a null notification, as when
    /// notifications are off or creation returned null, is ignored.
    /// </summary>
    private void RemoveNotification(NotificationBase? notification)
    {
        if (notification is not null)
        {
            notification.IsCancelled = true;
        }
    }

    /// <summary>
    /// Returns the chosen folder or null. An elevated process uses PickerUtils with the current
    /// window and gets a path string back. Other processes build a picker for the first user found.
    /// Both pickers start in the pictures library.
    /// </summary>
    private async Task<StorageFolder?> GetPickedFolderAsync()
    {
        if (WindowsSecurity.IsCurrentProcessElevated())
        {
            Logger.Warning("ExecuteAddFolderToLibraryCommandAsync: Photos.exe running as elevated.");
            var initialFolderPath = KnownFolders.PicturesLibrary.Path;
            var folderPath = await PickerUtils.ShowFolderPickerDialogAsync(initialFolderPath, WindowService.GetCurrentWindow());
            this._telemetryService.LogDialogOpened(CommandName.AddFolderToLibrary, true);
            if (string.IsNullOrEmpty(folderPath))
            {
                return null;
            }

            try
            {
                // Resolving the path can throw; the error is logged and null is returned, so the
                // command treats it like a cancelled pick.
                return await StorageFolder.GetFolderFromPathAsync(folderPath);
            }
            catch (Exception e)
            {
                Logger.Error("ExecuteAddFolderToLibraryCommandAsync: GetFolderFromPathAsync exception: " + e.Message);
            }

            return null;
        }

        var users = await User.FindAllAsync();
        if (users.Count == 0)
        {
            // With no user no picker can be built, so no dialog-opened telemetry is logged.
            return null;
        }

        var folderPicker = PickerHelper.CreateFolderPickerForUser(users[0]);
        if (folderPicker == null)
        {
            return null;
        }

        this._telemetryService.LogDialogOpened(CommandName.AddFolderToLibrary, true);
        folderPicker.SuggestedStartLocation = PickerLocationId.PicturesLibrary;
        folderPicker.FileTypeFilter.Add("*");
        return await folderPicker.PickSingleFolderAsync();
    }
}
