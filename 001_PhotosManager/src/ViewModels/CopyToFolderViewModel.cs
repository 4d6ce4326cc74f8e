/*
 * Drives the copy-to-folder dialog by giving the base file transfer view model its titles, its
 * cancel action and the copy operation. Destination choices are limited to the library's root
 * folders, which are fixed when the view model is built.
 */
using System;
using System.Threading.Tasks;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosCore;

namespace PhotosManager.ViewModels;

public class CopyToFolderViewModel : FileTransferViewModel
{
    public CopyToFolderViewModel(
        IStore store,
        IUIState uiState,
        IOperationGroupService operationGroupService,
        INotificationService notificationService,
        IDialogService dialogService,
        INavigationService navigationService,
        IFileTransferService fileTransferService) :
        base(
            store,
            uiState,
            operationGroupService,
            notificationService,
            dialogService,
            navigationService,
            fileTransferService)
    {
        Folders = UIState.LibraryFolders.FilterByRootFolders();
    }

    private void Cancel()
    { }

    private async Task CopyToFolderAsync()
    {
        // Copies the items in ItemKeys; when no folder is selected, the destination passed is
        // null.
        await FileTransferService.CopyToFolder(ItemKeys, SelectedFolder?.Folder);
    }

    protected override string MultipleFilesTitle => "CopyToFolderDialogTitleMultiple".Localized();
    protected override string SingleFileTitle => "CopyToFolderDialogTitleSingle".Localized();
    protected override Action FileTransferCancelFunc => Cancel;
    protected override Func<Task> FileTransferFunc => CopyToFolderAsync;
}
