/*
 * Backs the folder rename dialog. The rename command is enabled only when the trimmed new name is
 * non-empty and differs from the original. Running it stores the trimmed name and awaits the
 * store's folder rename, then logs elapsed time, result code and folder key. It queues an error
 * dialog on a non-zero code. Cancelling logs a cancel close for the same folder.
 */
using System.Diagnostics;
using CommunityToolkit.Mvvm.Input;
using PhotosCore;
using PhotosManager.Interfaces;
using PhotosManager.Views.Dialogs;
using Photos.Telemetry;
using CommunityToolkit.Mvvm.ComponentModel;

namespace PhotosManager.ViewModels;

public partial class FolderRenameViewModel : ViewModel
{
    private readonly IDialogService _dialogService;
    private readonly INotificationService _notificationService;
    private readonly ITelemetryService _telemetryService;

    /// <summary>
    ///     This is not observable because the dialog is not updated after being created.
    /// </summary>
    public string OriginalFolderName { get; set; } = string.Empty;

    public FolderRenameViewModel(
        IStore store,
        IUIState uiState,
        IDialogService dialogService,
        INotificationService notificationService,
        ITelemetryService telemetryService) : base(store, uiState)
    {
        _dialogService = dialogService;
        _notificationService = notificationService;
        _telemetryService = telemetryService;
    }

    public ulong FolderKey { get; set; }

    [ObservableProperty]
    public partial string FolderRenameDialogTitle { get; set; } = string.Empty;

    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(FolderRenameCommand))]
    public partial string UpdatedFolderName { get; set; } = string.Empty;

    private bool CanExecuteFolderRenameCommand()
    {
        // Example: original "Trips" and input "  Trips " trim to equal strings, so the command
        // stays disabled; a whitespace-only input trims to empty and is also rejected.
        return !string.IsNullOrEmpty(UpdatedFolderName?.Trim()) &&
               UpdatedFolderName.Trim() != OriginalFolderName;
    }

    [RelayCommand(CanExecute = nameof(CanExecuteFolderRenameCommand))]
    private async Task FolderRenameAsync()
    {
        // Writing the trimmed value back updates the bound text and raises the can-execute refresh
        // before the store call.
        UpdatedFolderName = UpdatedFolderName.Trim();

        var sw = Stopwatch.StartNew();
        var res = await Store.CollectionUserAction.RenameFolderAsync(FolderKey, UpdatedFolderName ?? string.Empty);
        sw.Stop();

        // Uses the same command name as file renames, adding the folder key and a true flag.
        _telemetryService.LogDialogClosed(CommandName.RenameFileCommand, sw.ElapsedMilliseconds, res.code, FolderKey, true);

        if (res.code != 0)
        {
            var renameFolderErrorDialog = new RenameFolderErrorDialog(
                OriginalFolderName ?? string.Empty,
                UpdatedFolderName ?? string.Empty,
                res.code,
                res.message);
            _dialogService.QueueDialog(renameFolderErrorDialog);
        }
    }

    [RelayCommand]
    private void FolderRenameCancel()
    {
        _telemetryService.LogDialogClosed(CommandName.RenameFileCommand, CloseAction.Cancel, FolderKey, true);
    }
}
