/*
 * Abstract base for dialogs that transfer selected media items into a chosen folder. Initialize
 * stores the item keys and picks a singular or formatted plural title. Subclasses supply the
 * titles and the transfer and cancel actions as abstract members, which the two commands invoke.
 * The transfer command stays disabled until a destination folder is selected, and its can-execute
 * state is refreshed whenever SelectedFolder changes.
 */
using CommunityToolkit.Mvvm.Input;
using PhotosCore;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using CommunityToolkit.Mvvm.ComponentModel;

namespace PhotosManager.ViewModels;

public abstract partial class FileTransferViewModel : ViewModel
{
    protected FileTransferViewModel(
        IStore store,
        IUIState uiState,
        IOperationGroupService operationGroupService,
        INotificationService notificationService,
        IDialogService dialogService,
        INavigationService navigationService,
        IFileTransferService fileTransferService) : base(store, uiState)
    {
        // Empty lists keep both properties non-null until Initialize or a subclass replaces them.
        Folders = new List<IMediaFolder>();
        ItemKeys = new List<ulong>();
        OperationGroupService = operationGroupService;
        NotificationService = notificationService;
        DialogService = dialogService;
        NavigationService = navigationService;
        FileTransferService = fileTransferService;
    }

    public INavigationService NavigationService { get; }

    public IDialogService DialogService { get; }

    public INotificationService NotificationService { get; }

    public IOperationGroupService OperationGroupService { get; }

    public IFileTransferService FileTransferService { get; }

    public ICollection<ulong> ItemKeys { get; protected set; }

    [ObservableProperty]
    public partial IList<IMediaFolder> Folders { get; set; }

    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(TransferFileCommand))]
    public partial TreeFolderItem? SelectedFolder { get; set; }

    public const double Height = 530; // From Figma
    public const double Width = 472;  // From Figma

    [ObservableProperty]
    public partial string Title { get; set; } = string.Empty;

    /// <summary>
    /// Invoked unchanged by CancelFileTransferCommand; the subclass decides what cancelling does.
    /// </summary>
    protected abstract Action FileTransferCancelFunc { get; }

    /// <summary>
    /// Awaited by TransferFileCommand, so the command stays busy until the subclass's transfer task
    /// completes.
    /// </summary>
    protected abstract Func<Task> FileTransferFunc { get; }

    protected abstract string MultipleFilesTitle { get; }

    protected abstract string SingleFileTitle { get; }

    /// <summary>
    /// Declared with new, so it does not override a base Initialize; subclasses may override this
    /// one. Example: three keys give string.Format(MultipleFilesTitle, 3).
    /// </summary>
    public new virtual void Initialize(ICollection<ulong> items)
    {
        ItemKeys = items;

        var count = items.Count;
        Title = count == 1 ? SingleFileTitle : string.Format(MultipleFilesTitle, count);
    }

    [RelayCommand]
    private void CancelFileTransfer()
    {
        FileTransferCancelFunc();
    }

    private bool CanExecuteFileTransferCommand()
    {
        return SelectedFolder != null && SelectedFolder is not null;
    }

    [RelayCommand(CanExecute = nameof(CanExecuteFileTransferCommand))]
    private async Task TransferFileAsync()
    {
        await FileTransferFunc();
    }
}
