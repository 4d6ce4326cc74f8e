/*
 * Backs the rename dialog for a single media item, where the user edits the name without its
 * extension. The rename command is enabled only when that name is non-empty and differs from
 * OriginalFileName. Running it joins the name and extension, awaits the store's rename call, and
 * logs the elapsed time and result code. It queues an error dialog when the code is non-zero.
 * Cancelling only logs a cancel close.
 */
using System.Diagnostics;
using CommunityToolkit.Mvvm.Input;
using PhotosCore;
using PhotosManager.Interfaces;
using PhotosManager.Views.Dialogs;
using Photos.Telemetry;
using CommunityToolkit.Mvvm.ComponentModel;

namespace PhotosManager.ViewModels;

public partial class FileRenameViewModel : ViewModel
{
    private readonly IDialogService _dialogService;
    private readonly INotificationService _notificationService;
    private readonly ITelemetryService _telemetryService;

    /// <summary>
    ///     This is not observable because the dialog is not updated after being created.
    ///     The original file name plus extension.
    /// </summary>
    public string OriginalFileName { get; set; } = string.Empty;

    public FileRenameViewModel(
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

    public ulong FileKey { get; set; }

    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(FileRenameCommand))]
    public partial string UpdatedFileName { get; set; } = string.Empty;

    private bool CanExecuteFileRenameCommand()
    {
        // Re-evaluated whenever UpdatedFileName changes, through the NotifyCanExecuteChangedFor
        // attribute on that property, so an empty name keeps the command disabled.
        return !string.IsNullOrEmpty(UpdatedFileName) && UpdatedFileName != OriginalFileName;
    }

    [ObservableProperty]
    public partial string FileExtension { get; set; } = string.Empty;

    [ObservableProperty]
    public partial string FileRenameDialogTitle { get; set; } = string.Empty;

    [RelayCommand(CanExecute = nameof(CanExecuteFileRenameCommand))]
    private async Task FileRenameAsync()
    {
        // Example: "beach" with FileExtension ".jpg" sends "beach.jpg"; no dot is added here, so
        // FileExtension must carry its own.
        var updatedFileNameAndExt = $"{UpdatedFileName}{FileExtension}";
        var sw = Stopwatch.StartNew();
        var res = await Store.CollectionUserAction.RenameMediaItemAsync(FileKey, updatedFileNameAndExt);
        sw.Stop();

        // Timing and result code are logged for every completed attempt, success or failure,
        // before the result is checked.
        _telemetryService.LogDialogClosed(CommandName.RenameFileCommand, sw.ElapsedMilliseconds, res.code);

        // A zero code means success and the method just returns; any other code shows both names
        // with the store's code and message.
        if (res.code != 0)
        {
            var renameFileErrorDialog = new RenameFileErrorDialog(
                OriginalFileName ?? string.Empty,
                UpdatedFileName ?? string.Empty,
                res.code,
                res.message);
            _dialogService.QueueDialog(renameFileErrorDialog);
        }
    }

    [RelayCommand]
    private void FileRenameCancel()
    {
        // Cancel records only the close action, with no timing or result code, since no rename was
        // attempted.
        _telemetryService.LogDialogClosed(CommandName.RenameFileCommand, CloseAction.Cancel);
    }
}
