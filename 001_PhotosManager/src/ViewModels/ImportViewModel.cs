/*
 * Backs the import dialog. Folders lists the library root folders sorted by MediaFolderComparer.
 * The base class runs the transfer through the overridden delegate and titles, and ImportAsync
 * passes the item keys, the chosen destination and the delete flag to the file transfer service.
 * The default destination is worked out asynchronously from the constructor, and
 * DefaultSelectedFolderKey is set when it is ready.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using PhotosCore;
using PhotosManager.Comparer;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace PhotosManager.ViewModels;

public partial class ImportViewModel : FileTransferViewModel
{
    private readonly IApplicationSettings _applicationSettings;

    [ObservableProperty]
    private bool deleteAfterImport;

    [ObservableProperty]
    private ulong? defaultSelectedFolderKey;

    [ObservableProperty]
    private string importDialogPrimaryButtonText = "ImportDialogPrimaryButtonText".Localized();

    public ImportViewModel(IStore store, IUIState uiState, IOperationGroupService operationGroupService, INotificationService notificationService, IDialogService dialogService, INavigationService navigationService, IFileTransferService fileTransferService, IApplicationSettings applicationSettings)
        : base(store, uiState, operationGroupService, notificationService, dialogService, navigationService, fileTransferService)
    {
        Folders = UIState.LibraryFolders.FilterByRootFolders().OrderBy(n => n, new MediaFolderComparer()).ToList();
        _applicationSettings = applicationSettings;

        // The task is discarded, so the constructor returns before the default folder is known;
        // the observable property announces it later.
        _ = FindDefaultImportFolderAsync();
    }

    /// <summary>
    /// The selected import folder's name fills the localized format, or an empty string is used
    /// when no folder is selected.
    /// </summary>
    public string DeleteAfterImportText => string.Format("ImportDialog_DeletAfterImportText".Localized(), UIState.SelectedImportFolder?.Name ?? string.Empty);

    protected override Action FileTransferCancelFunc => Cancel;

    protected override Func<Task> FileTransferFunc => ImportAsync;

    protected override string MultipleFilesTitle => "ImportDialogTitleMultiple".Localized();

    protected override string SingleFileTitle => "ImportDialogTitleSingle".Localized();

    public async Task FindDefaultImportFolderAsync()
    {
        // A null or empty path, or a path the collection does not know, falls through to the other
        // choices.
        var importFolder = _applicationSettings.ImportFolderPath;
        if (!string.IsNullOrEmpty(importFolder))
        {
            var defaultImportFolder = Store.MediaCollection.getMediaFolderByPath(importFolder);
            if (defaultImportFolder is not null)
            {
                DefaultSelectedFolderKey = defaultImportFolder.Key;
                return;
            }
        }

        // The first library folder with parent key zero, that is a root, is the last fallback.
        IMediaFolder? selectedFolder = UIState.LibraryFolders.FirstOrDefault(folder => folder.ParentKey == 0);
        ISyncProviderRoot? personalRoot = UIState.OneDriveRoots.FirstOrDefault(root => root.IsPersonal);
        // A personal OneDrive root with a nonzero child key wins over the default save folder. If
        // looking up that key gives null, no default key is set at all.
        if (personalRoot is not null && personalRoot.ChildFolderKey != 0)
        {
            selectedFolder = Store.MediaCollection.getMediaFolderByKey(personalRoot.ChildFolderKey);
        }
        else
        {
            // The default save folder replaces the root fallback only when it is found.
            IMediaFolder? defaultSaveFolder = await Store.MediaCollection.GetDefaultSaveMediaFolderAsync();
            if (defaultSaveFolder is not null)
            {
                selectedFolder = defaultSaveFolder;
            }
        }
        if (selectedFolder is not null)
        {
            DefaultSelectedFolderKey = selectedFolder.Key;
        }
    }

    private void Cancel()
    {
    }

    private async Task ImportAsync()
    {
        // With no selected folder, a null destination is passed.
        await FileTransferService.Import(ItemKeys, SelectedFolder?.Folder, DeleteAfterImport);
    }
}
