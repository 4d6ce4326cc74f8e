using System.ComponentModel;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;

namespace PhotosManager.ViewModels;

/// <summary>
/// Backs the dialog that copies media items into a OneDrive folder of the library. Items already
/// in OneDrive are left out of the copy and counted in a note instead.
/// </summary>
public partial class BackupToOneDriveViewModel : FileTransferViewModel
{
    private readonly IOneDriveService _oneDriveService;

    public BackupToOneDriveViewModel(
        IStore store,
        IUIState uiState,
        IOperationGroupService operationGroupService,
        INotificationService notificationService,
        IDialogService dialogService,
        INavigationService navigationService,
        IFileTransferService fileTransferService,
        IOneDriveService oneDriveService)
        : base(store, uiState, operationGroupService, notificationService, dialogService, navigationService, fileTransferService)
    {
        _oneDriveService = oneDriveService;
        Folders = UIState.LibraryFolders.FilterByOneDriveRootFolders();
    }

    /// <summary>
    /// Empty when none of the items is in OneDrive yet, which hides the note.
    /// </summary>
    [ObservableProperty]
    public partial string AlreadyBackedUpItemText { get; set; } = string.Empty;

    protected override string SingleFileTitle => "BackupToOneDriveDialogTitleSingle".Localized();

    protected override string MultipleFilesTitle => "BackupToOneDriveDialogTitleMultiple".Localized();

    protected override Action FileTransferCancelFunc => Cancel;

    protected override Func<Task> FileTransferFunc => BackupToOneDriveAsync;

    /// <summary>
    /// The items come as file paths; those the collection does not know give key 0 and are left
    /// out.
    /// </summary>
    public void Initialize(ICollection<string> itemPaths)
    {
        List<ulong> itemKeys = itemPaths
            .Select(path => Store.MediaCollection.getMediaItemKeyFromFilePath(path))
            .Where(key => key != 0)
            .ToList();
        List<ulong> keysToBackUp = itemKeys.Where(key => !_oneDriveService.IsItemKeyFromOneDrive(key)).ToList();

        Initialize(keysToBackUp);

        int alreadyBackedUpCount = itemKeys.Count - keysToBackUp.Count;
        AlreadyBackedUpItemText = alreadyBackedUpCount switch
        {
            0 => string.Empty,
            1 => "BackupToOneDriveDialog_AlreadyBackedUpSingle".Localized(),
            _ => string.Format("BackupToOneDriveDialog_AlreadyBackedUpMultiple".Localized(), alreadyBackedUpCount),
        };
    }

    /// <summary>
    /// A OneDrive folder added to the library while the dialog is open, such as after signing in
    /// to the sync client, is offered at once.
    /// </summary>
    public override void Subscribe()
    {
        base.Subscribe();
        UIState.PropertyChanged += UIState_PropertyChanged;
    }

    public override void Unsubscribe()
    {
        base.Unsubscribe();
        UIState.PropertyChanged -= UIState_PropertyChanged;
    }

    /// <summary>
    /// Cancelling a backup needs no cleanup here.
    /// </summary>
    private void Cancel()
    {
    }

    private async Task BackupToOneDriveAsync()
    {
        await FileTransferService.CopyToFolder(ItemKeys, SelectedFolder?.Folder);
    }

    private void UIState_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(IUIState.LibraryFolders))
        {
            Folders = UIState.LibraryFolders.FilterByOneDriveRootFolders();
        }
    }
}
