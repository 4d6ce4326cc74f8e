/*
 * Puts a OneDrive storage check in front of the unrestricted transfer service. Each transfer first
 * totals the bytes it would add. If the destination is in OneDrive personal and the quota service
 * reports full storage for that total, it queues an upsell dialog instead of transferring. The
 * dialog's secondary button runs the same transfer through the wrapped service. Its close button
 * either re-queues the original picker dialog or does nothing. When the check does not trigger,
 * the call goes straight to the wrapped service. The last action and byte total are kept in fields
 * so the dialog's open and close handlers can log them, and each new call overwrites those fields.
 */
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Views.Dialogs;
using System.Windows.Input;
using Windows.Storage;
using Windows.Storage.FileProperties;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Diagnostics;

namespace PhotosManager.Services
{
    public class OneDriveQuotaCheckerPreFileTransferService : IFileTransferService
    {
        private readonly IStore _store;
        private readonly IUIState _uiState;
        private readonly IDialogService _dialogService;
        private readonly ISelectionService _selectionService;
        private readonly IImportService _importService;
        private readonly IOneDriveService _oneDriveService;
        private readonly IUnrestrictedFileTransferService _fileTransferService;
        private readonly ITelemetryService _telemetryService;
        /// <summary>
        /// Shared state, written by every public transfer method before its quota check and read
        /// later by the telemetry handlers. Because the dialog is only queued, a call made in the
        /// meantime changes what those handlers report.
        /// </summary>
        private FileTransferAction _fileTransferAction;
        private ulong _totalFileSize;

        public OneDriveQuotaCheckerPreFileTransferService(IStore store, IUIState uiState, IDialogService dialogService, ISelectionService selectionService,
                                                          IImportService importService, IOneDriveService oneDriveService, IUnrestrictedFileTransferService fileTransferService,
                                                          ITelemetryService telemetryService)
        {
            _store = store;
            _uiState = uiState;
            _dialogService = dialogService;
            _selectionService = selectionService;
            _importService = importService;
            _oneDriveService = oneDriveService;
            _fileTransferService = fileTransferService;
            _telemetryService = telemetryService;
        }

        public async Task CopyToFolder(ICollection<ulong> itemKeys, IMediaFolder selectedFolder)
        {
            // A null folder throws, while null itemKeys makes the method do nothing.
            Guard.IsNotNull(selectedFolder, nameof(selectedFolder));

            if (itemKeys != null)
            {
                // Keys with no item in the store are left out of the size total, but the full key
                // collection is still passed on to the transfer.
                var validMediaItems = itemKeys.Select(key => _store.MediaCollection.getMediaItemByKey(key)).Where(mediaItem => mediaItem != null);

                // Copies count every item, wherever it lives. For example, items of 3 and 5 bytes
                // give a total of 8.
                _totalFileSize = (ulong)(validMediaItems?.Sum(m => m.FileSize) ?? 0);
                _fileTransferAction = FileTransferAction.CopyToFolder;

                if (ShouldUpsellAtFullStorage(selectedFolder, _totalFileSize))
                {
                    var upsellAtFullStorageDialog = new OneDriveUpsellAtFullStorageDialog()
                    {
                        SecondaryButtonCommand = ContinueCopyToFolderCommand(itemKeys, selectedFolder),
                        CloseButtonCommand = GoBackToCopyToFolderDialogCommand(),
                        CloseButtonText = GetCloseButtonText(_fileTransferAction),
                        TotalSizeOfFilesBeingTransferred = _totalFileSize
                    };

                    // The method returns once the dialog is queued. The copy runs only if the user
                    // picks the secondary button.
                    SubscribeAndQueueDialog(upsellAtFullStorageDialog);
                }
                else
                {
                    await _fileTransferService.CopyToFolder(itemKeys, selectedFolder);
                }
            }
        }

        public async Task MoveToFolder(ICollection<ulong> itemKeys, IMediaFolder selectedFolder)
        {
            Guard.IsNotNull(selectedFolder, nameof(selectedFolder));

            if (itemKeys != null)
            {
                var validMediaItems = itemKeys.Select(key => _store.MediaCollection.getMediaItemByKey(key)).Where(mediaItem => mediaItem != null);
                // For moves, items already in an OneDrive personal folder are left out of the
                // total. Moving 10 bytes from OneDrive personal and 4 bytes from a local folder
                // counts 4.
                var mediaItemsFromOtherFolders = ExtractMediaItemsOutsideOneDrivePersonal(validMediaItems);

                _totalFileSize = (ulong)(mediaItemsFromOtherFolders?.OfType<IMediaItem>().Sum(item => item.FileSize) ?? 0);
                _fileTransferAction = FileTransferAction.Move;

                // If every item already lies in OneDrive personal, the count is 0 and the quota is
                // never queried; the move goes straight through.
                if (mediaItemsFromOtherFolders?.Count > 0 && ShouldUpsellAtFullStorage(selectedFolder, _totalFileSize))
                {
                    var upsellAtFullStorageDialog = new OneDriveUpsellAtFullStorageDialog()
                    {
                        SecondaryButtonCommand = ContinueMoveToFolderCommand(itemKeys, selectedFolder),
                        CloseButtonCommand = GoBackToMoveToFolderDialogCommand(),
                        CloseButtonText = GetCloseButtonText(_fileTransferAction),
                        TotalSizeOfFilesBeingTransferred = _totalFileSize
                    };

                    SubscribeAndQueueDialog(upsellAtFullStorageDialog);
                }
                else
                {
                    await _fileTransferService.MoveToFolder(itemKeys, selectedFolder);
                }
            }
        }

        public async Task Import(ICollection<ulong> itemKeys, IMediaFolder selectedFolder, bool deleteAfterImport)
        {
            Guard.IsNotNull(selectedFolder, nameof(selectedFolder));

            if (itemKeys != null)
            {
                // Import sizes come from the items of the import folder currently selected in the
                // UI state, matched by key, and not from the store. Keys absent from that folder
                // add nothing.
                var validMediaItems = _uiState.SelectedImportFolder.Items.Where(item => itemKeys.Contains(item.Key));

                // Import items report their size through FileSizeInBytes, whereas store items use
                // FileSize.
                _totalFileSize = (ulong)(validMediaItems?.Sum(item => item.FileSizeInBytes) ?? 0);
                _fileTransferAction = FileTransferAction.Import;

                if (ShouldUpsellAtFullStorage(selectedFolder, _totalFileSize))
                {
                    var upsellAtFullStorageDialog = new OneDriveUpsellAtFullStorageDialog()
                    {
                        SecondaryButtonCommand = ContinueImportCommand(itemKeys, selectedFolder, deleteAfterImport),
                        CloseButtonCommand = GoBackToImportDialogCommand(),
                        CloseButtonText = GetCloseButtonText(_fileTransferAction),
                        TotalSizeOfFilesBeingTransferred = _totalFileSize
                    };

                    SubscribeAndQueueDialog(upsellAtFullStorageDialog);
                }
                else
                {
                    await _fileTransferService.Import(itemKeys, selectedFolder, deleteAfterImport);
                }
            }
        }

        public async Task CopyExternalFiles(IEnumerable<IStorageItem> selectedItems, IMediaFolder mediaFolderDestination)
        {
            if (selectedItems != null)
            {
                // Each storage item's size is read asynchronously, one item after another, before
                // the quota check runs.
                _totalFileSize = await GetTotalFileSizeForStorageItems(selectedItems);
                _fileTransferAction = FileTransferAction.CopyExternalFiles;

                if (ShouldUpsellAtFullStorage(mediaFolderDestination, _totalFileSize))
                {
                    // The close button gets a no-op command, so closing this dialog drops the
                    // transfer instead of reopening a picker.
                    var upsellAtFullStorageDialog = new OneDriveUpsellAtFullStorageDialog()
                    {
                        SecondaryButtonCommand = ContinueCopyExternalFilesCommand(selectedItems, mediaFolderDestination),
                        CloseButtonCommand = CancelFileTransferCommand(),
                        CloseButtonText = GetCloseButtonText(_fileTransferAction),
                        TotalSizeOfFilesBeingTransferred = _totalFileSize
                    };

                    SubscribeAndQueueDialog(upsellAtFullStorageDialog);
                }
                else
                {
                    await _fileTransferService.CopyExternalFiles(selectedItems, mediaFolderDestination);
                }
            }
        }

        public async Task MoveInternalFiles(IEnumerable<ulong> itemKeys, IEnumerable<string> originalMediaItemNames, IEnumerable<string> originalMediaFolderNames, string selectedFolderName, ulong selectedFolderKey)
        {
            if (itemKeys != null)
            {
                var validMediaItems = itemKeys.Select(key => _store.MediaCollection.getMediaItemByKey(key)).Where(mediaItem => mediaItem != null);
                // The destination is looked up in the store by key instead of being passed in as a
                // folder.
                var mediaDestination = _store.MediaCollection.getMediaFolderByKey(selectedFolderKey);
                var mediaItemsFromOtherFolders = ExtractMediaItemsOutsideOneDrivePersonal(validMediaItems);

                _totalFileSize = (ulong)(mediaItemsFromOtherFolders?.OfType<IMediaItem>().Sum(item => item.FileSize) ?? 0);
                _fileTransferAction = FileTransferAction.MoveInternalFiles;

                // As with MoveToFolder, the quota is checked only when at least one item comes
                // from outside OneDrive personal.
                if (mediaItemsFromOtherFolders?.Count > 0 && ShouldUpsellAtFullStorage(mediaDestination, _totalFileSize))
                {
                    var upsellAtFullStorageDialog = new OneDriveUpsellAtFullStorageDialog()
                    {
                        SecondaryButtonCommand = ContinueMoveInternalFiles(itemKeys, originalMediaItemNames, originalMediaFolderNames, selectedFolderName, selectedFolderKey),
                        CloseButtonCommand = CancelFileTransferCommand(),
                        CloseButtonText = GetCloseButtonText(_fileTransferAction),
                        TotalSizeOfFilesBeingTransferred = _totalFileSize
                    };

                    SubscribeAndQueueDialog(upsellAtFullStorageDialog);
                }
                else
                {
                    await _fileTransferService.MoveInternalFiles(itemKeys, originalMediaItemNames, originalMediaFolderNames, selectedFolderName, selectedFolderKey);
                }
            }
        }

        private string GetCloseButtonText(FileTransferAction fileTransferAction)
        {
            // Internal moves and external copies have no picker to return to, so their close
            // button is labelled "Cancel". The other actions get "Go back", which matches their
            // close commands.
            return fileTransferAction is FileTransferAction.MoveInternalFiles or FileTransferAction.CopyExternalFiles ?
                "OneDriveUpsellAtFullStorageDialog_CancelButtonText".Localized() :
                "OneDriveUpsellAtFullStorageDialog_GoBackButtonText".Localized();
        }

        private bool ShouldUpsellAtFullStorage(IMediaFolder selectedFolder, ulong totalFileSize)
       {
            // The destination test runs first, and && short-circuits, so the quota is consulted
            // only for OneDrive personal destinations.
            return _oneDriveService.IsFolderInOneDrivePersonal(selectedFolder) && _oneDriveService.IsOneDriveQuotaAtFullStorage(totalFileSize);
        }

        private List<IMediaItem> ExtractMediaItemsOutsideOneDrivePersonal(IEnumerable<IMediaItem> mediaItems)
        {
            // Always returns a new list, which is empty when the input is null or empty. Each
            // item's folder is looked up by its FolderKey to decide whether the item is kept.
            var mediaItemsList = new List<IMediaItem>();

            if (mediaItems != null)
            {
                foreach (var mediaItem in mediaItems)
                {
                    var folderFromKey = _store.MediaCollection.getMediaFolderByKey(mediaItem.FolderKey);

                    if (!_oneDriveService.IsFolderInOneDrivePersonal(folderFromKey))
                    {
                        mediaItemsList.Add(mediaItem);
                    }
                }
            }

            return mediaItemsList;
        }

        private async Task<ulong> GetTotalFileSizeForStorageItems(IEnumerable<IStorageItem> storageItems)
        {
            ulong totalFileSize = 0;

            // Sizes are summed from each item's basic properties. Every item costs one awaited
            // call.
            foreach (var item in storageItems)
            {
                var properties = await item.GetBasicPropertiesAsync();

                totalFileSize += properties.Size;
            }

            return totalFileSize;
        }

        private void SubscribeAndQueueDialog(OneDriveUpsellAtFullStorageDialog oneDriveUpsellAtFullStorageDialog)
        {
            // The handlers are attached before queuing, so the dialog's Opened event is caught
            // whenever the dialog service shows it.
            oneDriveUpsellAtFullStorageDialog.Opened += UpsellAtFullStorageDialogOpened;
            oneDriveUpsellAtFullStorageDialog.Closed += UpsellAtFullStorageDialogClosed;
            _dialogService.QueueDialog(oneDriveUpsellAtFullStorageDialog);
        }

        private void UpsellAtFullStorageDialogOpened(Microsoft.UI.Xaml.Controls.ContentDialog sender, Microsoft.UI.Xaml.Controls.ContentDialogOpenedEventArgs args)
        {
            // Logging is skipped when quota information has not been loaded, or when there is no
            // sender.
            if (_oneDriveService.OneDriveObservable.QuotaInformation == null || sender == null)
            {
                return;
            }

            // The quota figures are cast to ulong and logged together with the shared action and
            // byte total.
            var quotaUsedInBytes = (ulong)_oneDriveService.OneDriveObservable.QuotaInformation.QuotaUsedInBytes;
            var quotaGrantedInBytes = (ulong)_oneDriveService.OneDriveObservable.QuotaInformation.QuotaGrantedInBytes;
            var quotaState = _oneDriveService.OneDriveObservable.QuotaInformation.QuotaState.ToString();

            _telemetryService.LogDialogOpened_OneDriveUpsellAtFullStorage(_fileTransferAction, quotaUsedInBytes, quotaGrantedInBytes, quotaState, _totalFileSize);
        }

        private void UpsellAtFullStorageDialogClosed(Microsoft.UI.Xaml.Controls.ContentDialog sender, Microsoft.UI.Xaml.Controls.ContentDialogClosedEventArgs args)
        {
            if (_oneDriveService.OneDriveObservable.QuotaInformation == null || sender == null)
            {
                return;
            }

            var quotaUsedInBytes = (ulong)_oneDriveService.OneDriveObservable.QuotaInformation.QuotaUsedInBytes;
            var quotaGrantedInBytes = (ulong)_oneDriveService.OneDriveObservable.QuotaInformation.QuotaGrantedInBytes;
            var quotaState = _oneDriveService.OneDriveObservable.QuotaInformation.QuotaState.ToString();

            // args.Result records which button closed the dialog, in addition to the same quota
            // figures logged on open.
            _telemetryService.LogDialogClosed_OneDriveUpsellAtFullStorage(_fileTransferAction, args.Result, quotaUsedInBytes, quotaGrantedInBytes, quotaState, _totalFileSize);
        }

        private ICommand ContinueCopyToFolderCommand(ICollection<ulong> itemKeys, IMediaFolder selectedFolder)
        {
            // Each continue command captures the original arguments and calls the wrapped service
            // directly, so the quota check does not run a second time.
            return new RelayCommand(async () =>
            {
                await _fileTransferService.CopyToFolder(itemKeys, selectedFolder);
            });
        }

        private ICommand GoBackToCopyToFolderDialogCommand()
        {
            return new RelayCommand(() =>
            {
                // Going back rebuilds the copy picker from the current selection and not from the
                // captured keys, so a selection change made in between shows up in it.
                _dialogService.QueueDialog(new CopyToFolderDialog(_selectionService.GetSelected()));
            });
        }

        private ICommand ContinueMoveToFolderCommand(ICollection<ulong> itemKeys, IMediaFolder selectedFolder)
        {
            return new RelayCommand(async () =>
            {
                await _fileTransferService.MoveToFolder(itemKeys, selectedFolder);
            });
        }

        private ICommand GoBackToMoveToFolderDialogCommand()
        {
            return new RelayCommand(() =>
            {
                // Like the copy case, the move picker is rebuilt from whatever is currently
                // selected.
                _dialogService.QueueDialog(new MoveToFolderDialog(_selectionService.GetSelected()));
            });
        }

        private ICommand ContinueImportCommand(ICollection<ulong> itemKeys, IMediaFolder selectedFolder, bool deleteAfterImport)
        {
            return new RelayCommand(async () =>
            {
                await _fileTransferService.Import(itemKeys, selectedFolder, deleteAfterImport);
            });
        }

        private ICommand GoBackToImportDialogCommand()
        {
            return new RelayCommand(() =>
            {
                // The import picker is rebuilt from the import service's current ImportKeys.
                _dialogService.QueueDialog(new ImportDialog(_importService.ImportKeys));
            });
        }

        private ICommand ContinueCopyExternalFilesCommand(IEnumerable<IStorageItem> selectedItems, IMediaFolder mediaFolderDestination)
        {
            return new RelayCommand(async () =>
            {
                await _fileTransferService.CopyExternalFiles(selectedItems, mediaFolderDestination);
            });
        }

        private ICommand ContinueMoveInternalFiles(IEnumerable<ulong> itemKeys, IEnumerable<string> originalMediaItemNames, IEnumerable<string> originalMediaFolderNames, string selectedFolderName, ulong selectedFolderKey)
        {
            // Passes the original names and folder key unchanged, so the internal move goes ahead
            // exactly as first requested.
            return new RelayCommand(async () =>
            {
                await _fileTransferService.MoveInternalFiles(itemKeys, originalMediaItemNames, originalMediaFolderNames, selectedFolderName, selectedFolderKey);
            });
        }

        private ICommand CancelFileTransferCommand()
        {
            // The command is empty; the dialog closes itself, and no transfer or follow-up dialog
            // is started.
            return new RelayCommand(() =>
            {
                // Do nothing
            });
        }

    }
}
