using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;

namespace PhotosManager.ViewModels;

/// <summary>
/// View Model class for the MoveToFolderDialog class.
/// </summary>
public partial class MoveToFolderViewModel : FileTransferViewModel
{
    /// <summary>
    /// Initializes a new instance of the <see cref="MoveToFolderViewModel"/> class.
    /// </summary>
    /// <param name="store">Store object.</param>
    /// <param name="uiState">IUIState object.</param>
    /// <param name="operationGroupService">IOperationGroupService object.</param>
    /// <param name="notificationService">INotificationService object.</param>
    /// <param name="dialogService">IDialogService object.</param>
    /// <param name="navigationService">INavigationService object.</param>
    /// <param name="fileTransferService">IFileTransferService object.</param>
    public MoveToFolderViewModel(
        IStore store,
        IUIState uiState,
        IOperationGroupService operationGroupService,
        INotificationService notificationService,
        IDialogService dialogService,
        INavigationService navigationService,
        IFileTransferService fileTransferService)
        : base(store, uiState, operationGroupService, notificationService, dialogService, navigationService, fileTransferService)
    {
        // Only root library folders are offered as destinations, so a nested folder never appears
        // alongside its parent. The list is computed once here, so folders added while the dialog
        // is open are not shown.
        Folders = UIState.LibraryFolders.FilterByRootFolders();
    }

    /// <summary>
    /// Gets the title of the move to folder dialog for single file operations.
    /// </summary>
    protected override string SingleFileTitle => "MoveToFolderDialogTitleSingle".Localized();

    /// <summary>
    /// Gets the title of the move to folder dialog for multiple file operations.
    /// </summary>
    protected override string MultipleFilesTitle => "MoveToFolderDialogTitleMultiple".Localized();

    /// <summary>
    /// Gets the cancel action of the move to folder dialog.
    /// </summary>
    protected override Action FileTransferCancelFunc => Cancel;

    /// <summary>
    /// Gets the move to folder action of the move to folder dialog.
    /// </summary>
    protected override Func<Task> FileTransferFunc => MoveToFolderAsync;

    /// <summary>
    /// Cancels the move to folder action.
    /// </summary>
    private void Cancel()
    {
        // Canceling action. Nothing needed right now.
    }

    /// <summary>
    /// Moves the selected item(s) to the selected folder.
    /// </summary>
    /// <returns>Task tracking the MoveToFolderAsync.</returns>
    private async Task MoveToFolderAsync()
    {
        // SelectedFolder may be null when nothing is picked; the null is passed straight to the
        // transfer service rather than stopping here, so that service decides what a missing
        // destination means.
        await FileTransferService.MoveToFolder(ItemKeys, SelectedFolder?.Folder);
    }
}
