/*
 * Backs the create-folder dialog. Cancel only logs telemetry. Create cleans up the entered name,
 * asks the store to make the folder under FolderKey, queues an error dialog on failure and logs
 * the outcome with its duration. FolderKey must hold the parent folder's key before the create
 * command runs.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using System.Diagnostics;
using System.Threading.Tasks;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Views.Dialogs;
using Photos.Telemetry;

namespace PhotosManager.ViewModels;

public partial class CreateFolderViewModel : ViewModel
{
    private readonly IDialogService _dialogService;
    private readonly INotificationService _notificationService;
    private readonly ITelemetryService _telemetryService;

    public ulong FolderKey { get; set; }

    public CreateFolderViewModel(
        IStore store, 
        IUIState uiState, 
        INotificationService notificationService, 
        IDialogService dialogService,
        ITelemetryService telemetryService)
        : base(store, uiState)
    {
        _notificationService = notificationService;
        _dialogService = dialogService;
        _telemetryService = telemetryService;
    }

    [ObservableProperty]
    private string _createFolderDialogTitle = string.Empty;

    [ObservableProperty] 
    private string _newFolderName = string.Empty;

    [RelayCommand]
    private void CancelCreateFolder()
    {
        // Cancelling is recorded as a dialog closed with the cancel action; nothing else changes.
        _telemetryService.LogDialogClosed(Photos.Telemetry.CommandName.CreateNewFolder,
                                          Photos.Telemetry.CloseAction.Cancel,
                                          null,
                                          true);
    }

    [RelayCommand]
    private async Task CreateFolderAsync()
    {
        // Timing starts before the name cleanup and parent lookup, so the logged duration covers
        // the whole command.
        Stopwatch stopwatch = Stopwatch.StartNew();

        // The trimmed value is written back to the bound property, so the dialog text updates too.
        // For example, "  Trips " becomes "Trips", and "   " becomes empty and then falls back to
        // the localized default name.
        NewFolderName = NewFolderName.Trim();
        NewFolderName = NewFolderName.Length == 0 ? "DefaultNewFolderName".Localized() : NewFolderName;

        IMediaFolder parentFolder = Store.MediaCollection.getMediaFolderByKey(FolderKey);
        // If the parent key is unknown, the command returns silently: no folder is created and no
        // telemetry is logged.
        if (parentFolder is not null)
        {
            CreateFolderResult result = await Store.CollectionUserAction.CreateFolderAsync(NewFolderName, FolderKey).AsTask();

            stopwatch.Stop();
            // A nonzero code counts as failure, and the error dialog names both the attempted
            // folder and its parent. Telemetry is logged for success and failure alike.
            if (result.HResultObject.code != 0)
            {
                CreateFolderErrorDialog createFolderErrorDialog = new(NewFolderName, parentFolder.Name);
                _dialogService.QueueDialog(createFolderErrorDialog);
            }

            _telemetryService.LogDialogClosed(Photos.Telemetry.CommandName.CreateNewFolder,
                                              stopwatch.ElapsedMilliseconds,
                                              result.HResultObject.code,
                                              result.Key,
                                              true);
        }
    }
}
