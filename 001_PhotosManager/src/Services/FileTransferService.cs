/*
 * Runs copy, move and import requests for media items as operation groups, after checking whether
 * the destination folder may receive the files. Each public method resolves item names and source
 * folder names from the store or the UI state, then calls IsICloudWriteOperationAllowed with the
 * destination path. If the check fails, it queues a WriteToiCloudLocationErrorDialog and stops.
 * Otherwise it creates an operation group with one store call per item (or a single import call),
 * shows a progress notification and subscribes an end handler. It then runs the group sequentially
 * on the UI thread. Each end handler shows an error dialog when some operations failed and, except
 * for import, logs completion telemetry.
 */
namespace PhotosManager.Services
{
    using CommunityToolkit.Diagnostics;
    using Photos.Extensions;
    using PhotosCore;
    using PhotosManager.Extensions;
    using PhotosManager.Helpers;
    using PhotosManager.Interfaces;
    using PhotosManager.Models.Notifications;
    using PhotosManager.Models.OperationGroups;
    using PhotosManager.Models.OperationGroups.Metadata;
    using PhotosManager.Views.Dialogs;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Threading.Tasks;
    using Windows.Storage;
    using static PhotosManager.Views.Dialogs.WriteToiCloudLocationErrorDialog;

    /// <summary>
    /// Service responsible for dispatching Photos API calls related to File Transfer scenarios. (e.g. Import, Copy, Move files).
    /// </summary>
    public class FileTransferService : IUnrestrictedFileTransferService
    {
        /// <summary>
        /// Injected collaborators, assigned once in the constructor; _store supplies item and
        /// folder lookups, the write-path queries and the actual copy, move and import calls.
        /// </summary>
        private readonly IStore _store;
        private readonly IUIState _uiState;
        private readonly INotificationService _notificationService;
        private readonly IOperationGroupService _operationGroupService;
        private readonly INavigationService _navigationService;
        private readonly IDialogService _dialogService;
        private readonly ITelemetryService _telemetryService;
        private readonly IApplicationSettings _applicationSettings;
        private readonly IImportService _importService;

        /// <summary>
        /// Holds the ID of the last operation group created. 
        /// </summary>
        private Guid _operationGroupId = Guid.Empty;


        /// <summary>
        /// Initializes a new instance of the <see cref="FileTransferService"/> class.
        /// </summary>
        /// <param name="store">A Store instance.</param>
        /// <param name="navigationService">Navigation service.</param>
        /// <param name="uiState">A UIState instance.</param>
        /// <param name="notificationService">Notification service.</param>
        /// <param name="operationGroupService">Operation group service.</param>
        /// <param name="dialogService">Dialog service.</param>
        /// <param name="telemetryService">Telemetry service.</param>
        /// <param name="applicationSettings">Application settings.</param>
        /// <param name="importService">Import service.</param>
        /// <param name="experimentationService">Experimentation service.</param>
        public FileTransferService(
            IStore store,
            IUIState uiState,
            INotificationService notificationService,
            IOperationGroupService operationGroupService,
            INavigationService navigationService,
            IDialogService dialogService,
            ITelemetryService telemetryService,
            IApplicationSettings applicationSettings,
            IImportService importService,
            Photos.Experimentation.IExperimentationService experimentationService)
        {
            // The experimentationService parameter is accepted but not stored in any field.
            _store = store;
            _uiState = uiState;
            _notificationService = notificationService;
            _operationGroupService = operationGroupService;
            _navigationService = navigationService;
            _dialogService = dialogService;
            _telemetryService = telemetryService;
            _applicationSettings = applicationSettings;
            _importService = importService;
        }

        /// <summary>
        /// Handles requests to copy internal files to a specified folder.
        /// </summary>
        /// <param name="itemKeys">Array with item keys.</param>
        /// <param name="selectedFolder">Media folder destination.</param>
        public async Task CopyToFolder(ICollection<ulong> itemKeys, IMediaFolder selectedFolder)
        {
            // Guard throws for a null folder, so in practice only a null itemKeys makes the check
            // below skip the whole method without any dialog.
            Guard.IsNotNull(selectedFolder, nameof(selectedFolder));

            // An empty itemKeys still passes this check: it creates and runs a group with no
            // operations.
            if (itemKeys is not null && selectedFolder is not null)
            {
                // selected items to be copied
                var selectedMediaItems = itemKeys.Select(key => _store.MediaCollection.getMediaItemByKey(key)).Where(mediaItem => mediaItem != null);
                // Folders are de-duplicated with Distinct before their names are taken, so several
                // items from one folder contribute that folder's name once; keys with no item or
                // folder in the store are dropped.
                var mediaFoldersNames = selectedMediaItems.Select(mediaItem => _store.MediaCollection.getMediaFolderByKey(mediaItem.FolderKey))
                                                          .Where(mediaFolder => mediaFolder != null)
                                                          .Distinct()
                                                          .Select(x => x.Name).ToList();
                // selectedMediaItems is a deferred query, so this ToList, the Count() below and
                // the ForEach each run the store lookups again.
                var mediaItemNames = selectedMediaItems.Select(x => x.Name).ToList();

                (bool IsAllowed, string UnsupportedFileType, bool AtLeastOneFileWithAllowedFileType) = IsICloudWriteOperationAllowed(selectedFolder.Path, mediaItemNames);

                // A rejected check queues the dialog and returns before any operation group or
                // notification exists, so nothing in the store is touched.
                if (!IsAllowed)
                {
                    var writeError = new WriteToiCloudLocationErrorDialog(
                        WriteType.Copy,
                        selectedMediaItems.Count(),
                        UnsupportedFileType,
                        AtLeastOneFileWithAllowedFileType);

                    _dialogService.QueueDialog(writeError);

                    return;
                }

                // The metadata type argument lets each operation carry a
                // MediaItemOperationMetadata with the item key and whether its Provider is ICloud.
                var operationGroup = _operationGroupService.Create<ValueOperationGroup<HResultObject, IOperationMetadata>>();
                // _operationGroupId is overwritten on every call that gets past the check, so it
                // only ever holds the most recent group.
                _operationGroupId = operationGroup.Id;

                // Start operation (App Service)
                selectedMediaItems
                    .ForEach(
                        mediaItem => operationGroup.AddOperation(
                            () => _store.CollectionUserAction.CopyMediaItemAsync(mediaItem.Key, selectedFolder.Key).AsTask(),
                            new MediaItemOperationMetadata(mediaItem.Key, mediaItem.Provider == Photos.Models.Provider.ICloud)));

                // The source name is built from the distinct folder names together with the name
                // of the page currently shown.
                var sourceFolderName = NotificationDataHelper.GetSourceFolderName(mediaFoldersNames, _navigationService.CurrentPageNavigationInfo.GetPageName());

                // Progress is the group's own progress object, so the notification follows the
                // group as its operations complete.
                var notificationData = new CopyNotification.Data()
                {
                    OperationGroupId = operationGroup.Id,
                    Progress = operationGroup.Progress,
                    SourceFolderName = sourceFolderName,
                    TargetFolderName = selectedFolder.Name,
                    TargetFolderKey = selectedFolder.Key,
                    TargetFilesNames = mediaItemNames,
                };

                // The notification is created before the group runs, so the user sees it from the
                // first operation onward.
                _notificationService.CreateNotification(notificationData);
                // The handler is attached before RunAsync, so it is in place when the group ends;
                // it captures notificationData so the error dialog can reuse the folder and file
                // names.
                operationGroup.OperationGroupEnded += (sender, args) => OnCopyFilesToFolderEnded(args.OperationGroup, notificationData);

                // Operations run one after another on the UI thread, and the returned task
                // completes when RunAsync completes.
                await operationGroup.RunAsync(ExecutionContext.UiThread, ExecutionMode.Sequential);
            }
        }

        /// <summary>
        /// Handles requests to move internal files to a specified folder.
        /// </summary>
        /// <param name="itemKeys">Set of ulong keys.</param>
        /// <param name="selectedFolder">Media folder destination.</param>
        public async Task MoveToFolder(ICollection<ulong> itemKeys, IMediaFolder selectedFolder)
        {
            // Same flow as CopyToFolder, except each operation calls MoveMediaItemAsync, and the
            // dialog, notification and end handler are the move variants.
            Guard.IsNotNull(selectedFolder, nameof(selectedFolder));

            if (itemKeys is not null && selectedFolder is not null)
            {
                // selected items to be moved
                var selectedMediaItems = itemKeys.Select(key => _store.MediaCollection.getMediaItemByKey(key)).Where(mediaItem => mediaItem != null);
                var mediaFoldersNames = selectedMediaItems.Select(mediaItem => _store.MediaCollection.getMediaFolderByKey(mediaItem.FolderKey))
                                                          .Where(mediaFolder => mediaFolder != null)
                                                          .Distinct()
                                                          .Select(x => x.Name).ToList();
                var mediaItemNames = selectedMediaItems.Select(x => x.Name).ToList();

                (bool IsAllowed, string UnsupportedFileType, bool AtLeastOneFileWithAllowedFileType) = IsICloudWriteOperationAllowed(selectedFolder.Path, mediaItemNames);

                if (!IsAllowed)
                {
                    var writeError = new WriteToiCloudLocationErrorDialog(
                        WriteType.Move,
                        selectedMediaItems.Count(),
                        UnsupportedFileType,
                        AtLeastOneFileWithAllowedFileType);

                    _dialogService.QueueDialog(writeError);

                    return;
                }

                var operationGroup = _operationGroupService.Create<ValueOperationGroup<HResultObject, IOperationMetadata>>();
                _operationGroupId = operationGroup.Id;

                // Start operation (App Service)
                selectedMediaItems
                    .ForEach(
                        mediaItem => operationGroup.AddOperation(
                            () => _store.CollectionUserAction.MoveMediaItemAsync(mediaItem.Key, selectedFolder.Key).AsTask(),
                            new MediaItemOperationMetadata(mediaItem.Key, mediaItem.Provider == Photos.Models.Provider.ICloud)));

                var sourceFolderName = NotificationDataHelper.GetSourceFolderName(mediaFoldersNames, _navigationService.CurrentPageNavigationInfo.GetPageName());

                var notificationData = new MoveNotification.Data()
                {
                    OperationGroupId = operationGroup.Id,
                    Progress = operationGroup.Progress,
                    SourceFolderName = sourceFolderName,
                    TargetFolderName = selectedFolder.Name,
                    TargetFolderKey = selectedFolder.Key,
                    TargetFilesNames = mediaItemNames,
                };

                _notificationService.CreateNotification(notificationData);
                // OnMoveFilesEnded is also the end handler used by MoveInternalFiles.
                operationGroup.OperationGroupEnded += (sender, args) => OnMoveFilesEnded(args.OperationGroup, notificationData);

                await operationGroup.RunAsync(ExecutionContext.UiThread, ExecutionMode.Sequential);
            }
        }

        /// <summary>
        /// Handles requests to import external files from an Import folder (Phones and External Storage) to a specified folder (selectedFolderKey).
        /// </summary>
        /// <param name="itemKeys">Set of ulong keys.</param>
        /// <param name="selectedFolder">Media folder destination.</param>
        /// <param name="deleteAfterImport">Whether items should be deleted post-import.</param>
        public async Task Import(ICollection<ulong> itemKeys, IMediaFolder selectedFolder, bool deleteAfterImport)
        {
            // Unlike copy and move, import takes its items from the import folder currently
            // selected in the UI state rather than from the store's media collection.
            Guard.IsNotNull(selectedFolder, nameof(selectedFolder));

            if (itemKeys is not null && selectedFolder is not null)
            {
                // The destination path is saved to settings before the write check, so it is kept
                // even when the import is then rejected.
                _applicationSettings.ImportFolderPath = selectedFolder.Path;

                // Only items of the selected import folder whose keys are in itemKeys are kept;
                // keys not found in that folder are left out of the names and the dialog count.
                var selectedImportMediaItems = _uiState.SelectedImportFolder.Items.Where(item => itemKeys.Contains(item.Key));
                // The import folder's key is used as the device key for the store import, for
                // cancellation and in ImportOperationGroupIds.
                var deviceKey = _uiState.SelectedImportFolder.Key;
                var sourceFolderName = _uiState.SelectedImportFolder.Name;
                var folderName = selectedFolder.Name;
                var mediaItemNames = selectedImportMediaItems.Select(item => item.Name).ToList();
                var selectedImportFolder = _uiState.SelectedImportFolder;

                (bool IsAllowed, string UnsupportedFileType, bool AtLeastOneFileWithAllowedFileType) = IsICloudWriteOperationAllowed(selectedFolder.Path, mediaItemNames);

                if (!IsAllowed)
                {
                    var writeError = new WriteToiCloudLocationErrorDialog(
                        WriteType.Import,
                        selectedImportMediaItems.Count(),
                        UnsupportedFileType,
                        AtLeastOneFileWithAllowedFileType);

                    _dialogService.QueueDialog(writeError);

                    return;
                }

                _telemetryService.LogImport(
                    selectedImportFolder,
                    Photos.Telemetry.ImportEventStatusTypes.StartImport,
                    deleteAfterImport);

                // Cancelling asks the store to stop importing from this device and removes the
                // device's entry from ImportOperationGroupIds; it completes synchronously.
                Func<Task> CancelActionCall = () =>
                {
                    _store.Import.CancelImportFromImportFolder(deviceKey);
                    _importService.ImportOperationGroupIds.Remove(deviceKey);
                    return Task.CompletedTask;
                };

                // Import uses a group without per-operation metadata, because the whole import is
                // a single operation.
                var operationGroup = _operationGroupService.Create<ValueOperationGroup<HResultObject>>();
                _operationGroupId = operationGroup.Id;
                operationGroup.CancelFunc = CancelActionCall;

                // Start operation (App Service)
                operationGroup.AddOperation(() => _store.Import.ImportFromImportFolderAsync(deviceKey, selectedFolder, itemKeys.ToArray(), deleteAfterImport).AsTask());

                // Records this group as the active import for the device, replacing any earlier
                // group id stored for the same key.
                _importService.ImportOperationGroupIds[deviceKey] = operationGroup.Id;

                // The import notification is built with the UI state and carries DeleteAfterImport
                // and the dialog service in addition to the usual names and progress.
                var notificationData = new ImportNotification.Data(_uiState)
                {
                    OperationGroupId = operationGroup.Id,
                    Progress = operationGroup.Progress,
                    SourceFolderName = sourceFolderName,
                    TargetFolderName = folderName,
                    TargetFolderKey = selectedFolder.Key,
                    TargetFilesNames = mediaItemNames,
                    DeleteAfterImport = deleteAfterImport,
                    DialogService = _dialogService,
                };

                _notificationService.CreateNotification(notificationData);
                // deviceKey is captured so the end handler can find the import folder again, which
                // may by then have been removed from the UI state.
                operationGroup.OperationGroupEnded += (sender, args) => OnImportFilesEnded(args.OperationGroup, notificationData, deviceKey);

                // With a single operation, sequential mode simply awaits the one import call.
                await operationGroup.RunAsync(ExecutionContext.UiThread, ExecutionMode.Sequential);
            }
        }

        /// <summary>
        /// Handles requests to copy external files to a specified folder.
        /// </summary>
        /// <param name="itemsToBeCopied">Array of external files (StorageItems).</param>
        /// <param name="mediaFolderDestination">Media folder destination.</param>
        public async Task CopyExternalFiles(IEnumerable<IStorageItem> itemsToBeCopied, IMediaFolder mediaFolderDestination)
        {
            // Unlike the other entry points there is no Guard here: null or empty input, or a null
            // destination, is reported to the user through a copy error dialog instead.
            if (itemsToBeCopied is null || !itemsToBeCopied.Any() || mediaFolderDestination is null)
            {
                var errorNotificationData = new CopyNotification.Data()
                {
                    TargetFolderName = mediaFolderDestination?.Name ?? string.Empty,
                };

                // Every item counts as failed; for example three files with a null destination
                // give errorCount 3 of 3 with an empty target name, while null input gives 0 of 0.
                var errorDialog = new CopyFilesErrorDialog(
                    errorCount: itemsToBeCopied?.Count() ?? 0, totalOperationCount: itemsToBeCopied?.Count() ?? 0, data: errorNotificationData);
                _dialogService.QueueDialog(errorDialog);

                return;
            }

            // External items are checked by their own file names, so their extensions decide the
            // write check.
            var mediaItemNames = itemsToBeCopied.Select(i => i.Name).ToList();

            (bool IsAllowed, string UnsupportedFileType, bool AtLeastOneFileWithAllowedFileType) = IsICloudWriteOperationAllowed(mediaFolderDestination.Path, mediaItemNames);
            if (!IsAllowed)
            {
                var writeError = new WriteToiCloudLocationErrorDialog(
                    WriteType.Copy,
                    itemsToBeCopied.Count(),
                    UnsupportedFileType,
                    AtLeastOneFileWithAllowedFileType);

                _dialogService.QueueDialog(writeError);

                return;
            }

            // Each external file becomes one operation whose metadata records its name and the
            // destination folder key.
            var operationGroup = _operationGroupService.Create<ValueOperationGroup<HResultObject, IOperationMetadata>>();
            _operationGroupId = operationGroup.Id;

            itemsToBeCopied.ForEach(
                    item => operationGroup.AddOperation(
                        () => _store.CollectionUserAction.CopyExternalFileAsync(item, mediaFolderDestination.Key).AsTask(),
                        new StorageFileOperationMetadata(Name: item.Name, DestinationFolderKey: mediaFolderDestination.Key)));

            // The external notification has no source folder, since the files come from outside
            // the media collection.
            var notificationData = new ExternalCopyNotification.Data()
            {
                OperationGroupId = operationGroup.Id,
                Progress = operationGroup.Progress,
                TargetFolderName = mediaFolderDestination.Name,
                TargetFilesNames = itemsToBeCopied.Select(x => x.Name).ToList(),
            };

            _notificationService.CreateNotification(notificationData);
            operationGroup.OperationGroupEnded += (sender, args) => OnCopyExternalFilesEnded(args.OperationGroup, notificationData);

            await operationGroup.RunAsync(ExecutionContext.UiThread, ExecutionMode.Sequential);
        }

        /// <summary>
        /// Handles requests to move internal files to the folder with the given key, falling back to the
        /// original item and folder names when the items can no longer be found.
        /// </summary>
        public async Task MoveInternalFiles(
            IEnumerable<ulong> itemKeys,
            IEnumerable<string> originalMediaItemNames,
            IEnumerable<string> originalMediaFolderNames,
            string selectedFolderName,
            ulong selectedFolderKey)
        {
            // itemKeys is the only argument checked here; the destination folder is looked up by
            // key below instead of being passed in.
            if (itemKeys is not null)
            {
                // Items that no longer exist in the store are filtered out, which is why the
                // original names are passed in as a fallback.
                var selectedMediaItems = itemKeys.Select(
                        key => _store.MediaCollection.getMediaItemByKey(key))
                        .Where(mediaItem => mediaItem != null);

                var mediaFoldersNames = selectedMediaItems.Select(mediaItem => _store.MediaCollection.getMediaFolderByKey(mediaItem.FolderKey))
                                                          .Where(mediaFolder => mediaFolder != null)
                                                          .Distinct()
                                                          .Select(x => x.Name).ToList();
                var mediaItemNames = selectedMediaItems.Select(x => x.Name).ToList();

                // Guard throws if no folder exists for selectedFolderKey, before any dialog or
                // operation group is created.
                IMediaFolder mediaFolder = _store.MediaCollection.getMediaFolderByKey(selectedFolderKey);
                Guard.IsNotNull(mediaFolder, "selectedFolder");

                (bool IsAllowed, string UnsupportedFileType, bool AtLeastOneFileWithAllowedFileType) = IsICloudWriteOperationAllowed(mediaFolder.Path, mediaItemNames);

                if (!IsAllowed)
                {
                    var writeError = new WriteToiCloudLocationErrorDialog(
                        WriteType.Move,
                        selectedMediaItems.Count(),
                        UnsupportedFileType,
                        AtLeastOneFileWithAllowedFileType);

                    _dialogService.QueueDialog(writeError);

                    return;
                }

                // If none of the keys resolve to items, the group has no operations, but a
                // notification is still shown with the original names.
                var operationGroup = _operationGroupService.Create<ValueOperationGroup<HResultObject, IOperationMetadata>>();
                _operationGroupId = operationGroup.Id;

                // Start operation (App Service)
                selectedMediaItems
                    .ForEach(
                        mediaItem => operationGroup.AddOperation(
                            () => _store.CollectionUserAction.MoveMediaItemAsync(mediaItem.Key, selectedFolderKey).AsTask(),
                            new MediaItemOperationMetadata(mediaItem.Key, mediaItem.Provider == Photos.Models.Provider.ICloud)));

                var currentPage = _navigationService.CurrentPageNavigationInfo.Page;
                var currentPageGalleryType = _navigationService.CurrentPageNavigationInfo.PageGalleryType;

                // When no source folder could be resolved, for example because every item is gone,
                // originalMediaFolderNames is used for the source name instead.
                var sourceFolderName = NotificationDataHelper.GetSourceFolderName(mediaFoldersNames.Count > 0 ? mediaFoldersNames : originalMediaFolderNames.ToList(), _navigationService.CurrentPageNavigationInfo.GetPageName());

                // TargetFilesNames falls back to originalMediaItemNames in the same way, while the
                // target name and key come straight from the arguments.
                var notificationData = new MoveNotification.Data()
                {
                    SourceFolderName = sourceFolderName,
                    TargetFolderName = selectedFolderName,
                    TargetFolderKey = selectedFolderKey,
                    TargetFilesNames = mediaItemNames.Count > 0 ? mediaItemNames : originalMediaItemNames.ToList(),
                    OperationGroupId = operationGroup.Id,
                    Progress = operationGroup.Progress,
                };

                _notificationService.CreateNotification(notificationData);
                operationGroup.OperationGroupEnded += (sender, args) => OnMoveFilesEnded(args.OperationGroup, notificationData);

                await operationGroup.RunAsync(ExecutionContext.UiThread, ExecutionMode.Sequential);
            }
        }

        #region Events

        /// <summary>
        /// Runs when a CopyToFolder group ends.
        /// </summary>
        private void OnCopyFilesToFolderEnded(ValueOperationGroup<HResultObject, IOperationMetadata> operationGroup, CopyNotification.Data data)
        {
            // The dialog shows the failed count against the total operation count, for example 2
            // of 5, together with the names from the notification data.
            if (operationGroup.ErrorCount > 0)
            {
                var dialog = new CopyFilesErrorDialog(operationGroup.ErrorCount, operationGroup.TotalOperationCount, data);
                _dialogService.QueueDialog(dialog);
            }

            // Telemetry is logged whether or not any operation failed, with the destination folder
            // key.
            _telemetryService.LogOperationGroupCompleted(operationGroup, Photos.Telemetry.CommandName.Copy, data.TargetFolderKey);
        }

        /// <summary>
        /// Shared end handler for MoveToFolder and MoveInternalFiles; it queues the move error
        /// dialog when any operation failed and always logs Move telemetry.
        /// </summary>
        private void OnMoveFilesEnded(ValueOperationGroup<HResultObject, IOperationMetadata> operationGroup, MoveNotification.Data data)
        {
            if (operationGroup.ErrorCount > 0)
            {
                var dialog = new MoveFilesErrorDialog(operationGroup.ErrorCount, operationGroup.TotalOperationCount, data);
                _dialogService.QueueDialog(dialog);
            }

            _telemetryService.LogOperationGroupCompleted(operationGroup, Photos.Telemetry.CommandName.Move, data.TargetFolderKey);
        }

        /// <summary>
        /// Unlike the other handlers, import failures are read from the import folder's own
        /// progress rather than from the group's ErrorCount, and no telemetry is logged here.
        /// </summary>
        private void OnImportFilesEnded(ValueOperationGroup<HResultObject> operationGroup, ImportNotification.Data data, ulong deviceKey)
        {
            // The folder is looked up again by device key instead of using the instance captured
            // at the start.
            var importFolder = _uiState.AllImportFolders.FirstOrDefault(folder => folder.Key == deviceKey);

            // importFolder might be null e.g. if its connection was terminated abruptly
            if (importFolder is null)
            {
                return;
            }

            // Fail counts failed items, while the single group operation may itself have
            // succeeded.
            var errorCount = importFolder.ImportProgress.Fail;
            bool hasFailed = errorCount > 0;

            // A cancelled import shows no error dialog, even if some items had already failed.
            if (!operationGroup.IsCancelled && hasFailed)
            {
                // The dialog takes the number of requested file names as its total and the failed
                // item count.
                var dialog = new ImportFilesErrorDialog(data.TargetFilesNames.Count, data, errorCount);
                _dialogService.QueueDialog(dialog);

                // Re-select failed items
                if (importFolder.ImportProgress.FailedItemKeys.Count() > 0)
                {
                    // Deselect all items
                    _importService.DeselectAll();
                    // Clearing the selection first leaves only the failed items selected, so the
                    // user can retry just those.
                    _importService.SelectKeys(importFolder.ImportProgress.FailedItemKeys);
                }
            }
        }

        /// <summary>
        /// Runs when a CopyExternalFiles group ends; it uses the external copy dialog and logs the
        /// same Copy telemetry as an internal copy.
        /// </summary>
        private void OnCopyExternalFilesEnded(ValueOperationGroup<HResultObject, IOperationMetadata> operationGroup, ExternalCopyNotification.Data data)
        {
            if (operationGroup.ErrorCount > 0)
            {
                var dialog = new ExternalCopyFilesErrorDialog(operationGroup.ErrorCount, operationGroup.TotalOperationCount, data);
                _dialogService.QueueDialog(dialog);
            }

            _telemetryService.LogOperationGroupCompleted(operationGroup, Photos.Telemetry.CommandName.Copy, data.TargetFolderKey);
        }

        #endregion

        /// <summary>
        /// Returns whether a write to selectedFolderPath may go ahead, the first rejected extension
        /// found, and whether any file had an accepted extension; the caller passes these to
        /// WriteToiCloudLocationErrorDialog.
        /// </summary>
        private (bool IsAllowed, string UnsupportedFileType, bool AtLeastOneFileWithAllowedFileType) IsICloudWriteOperationAllowed(string selectedFolderPath, List<string> mediaItemsNames)
        {
            // Both paths come from the store; they set the two zones checked below, with the
            // second expected to lie under the first.
            string iCloudRootPath = _store.MediaCollection.GetICloudPhotosRootPath();
            string iCloudPhotosPath = _store.MediaCollection.GetICloudPhotosPath();
            string unsupportedFileType = null;
            bool atLeastOneFileWithAllowedFileType = false;

            // With no root path, or a destination outside it, the write is allowed without looking
            // at any file name, and AtLeastOneFileWithAllowedFileType stays false.
            if (string.IsNullOrWhiteSpace(iCloudRootPath) || !selectedFolderPath.StartsWith(iCloudRootPath))
            {
                return (IsAllowed: true, UnsupportedFileType: null, atLeastOneFileWithAllowedFileType);
            }

            // A destination under the root path but not under the photos path is rejected for all
            // files, with no extension reported.
            if (string.IsNullOrWhiteSpace(iCloudPhotosPath) || !selectedFolderPath.StartsWith(iCloudPhotosPath))
            {
                return (IsAllowed: false, UnsupportedFileType: null, atLeastOneFileWithAllowedFileType);
            }

            // Only destinations under the photos path reach this loop; with an empty name list the
            // write is allowed.
            foreach (string mediaItemsName in mediaItemsNames)
            {
                // GetExtension keeps the leading dot, for example ".jpg" from "a.jpg", matching
                // the form of the set entries; a name without an extension gives no match.
                string ext = Path.GetExtension(mediaItemsName);

                // The set ignores case, so "IMG.JPG" is accepted just like "img.jpg".
                if (!ICloudSupportedFileTypes.Contains(ext))
                {
                    // ??= keeps only the first rejected extension; later rejected ones do not
                    // replace it.
                    _ = unsupportedFileType ??= ext;
                }
                else
                {
                    atLeastOneFileWithAllowedFileType = true;
                }

                // Once both a rejected and an accepted extension are known, further names cannot
                // change the result, so the loop stops early. For example, for "a.jpg", "b.txt",
                // "c.mov" it stops at "b.txt".
                if (!string.IsNullOrEmpty(unsupportedFileType) && atLeastOneFileWithAllowedFileType)
                {
                    break;
                }
            }

            // The write is allowed only if no extension was rejected; the example above returns
            // false, ".txt" and true.
            return (IsAllowed: unsupportedFileType is null, UnsupportedFileType: unsupportedFileType, AtLeastOneFileWithAllowedFileType: atLeastOneFileWithAllowedFileType);
        }

        /// <summary>
        /// A static hashset containing all supported file extensions for iCloud write operations.
        /// </summary>
        private static readonly HashSet<string> ICloudSupportedFileTypes = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            /*Image File Formats */
            ".png", ".jpg", ".jpeg", ".jpe", ".jp2", ".jpx", ".j2k",
            ".jpf", ".jpx", ".jpm", ".mj2", ".jfif", ".gif",

            /* RAW Image File Formats */
            ".tif", ".tiff",
            ".bmp",
            ".dng", ".raf", ".cr2", ".mos", ".fff", ".orf", ".sr2",
            ".rwl", ".pwl", ".erf", ".srf", ".dcr", ".raw", ".nrw",
            ".arw", ".mrw", ".rw2", ".pef", ".nef", ".srw", ".crw",
            ".3fr",

            /* Video File Formats */
            ".mov", ".m4v", ".mp4", ".mpg", ".mpeg", ".avi", ".3gp", ".wmv",

            /* Audio File Formats */
            ".m4a", ".caf", ".aif", ".aiff", ".wav", ".mp3",
        };
    }

}
