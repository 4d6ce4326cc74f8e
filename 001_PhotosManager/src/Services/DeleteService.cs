/*
 * Deletes media items, folders and import-folder items through the store, and reports the outcome
 * through notifications, queued dialogs and telemetry. DeleteAsync resolves the keys for the
 * current page's gallery type. It then builds an operation group with one delete per item,
 * attaches a notification and an end handler, and runs the group sequentially on the UI thread
 * before clearing the selection. ImportDeleteAsync wraps one batch delete from the selected import
 * folder in a cancellable group; on failure its end handler leaves only the failed items selected.
 * DeleteFolderAsync calls the store directly and queues an error dialog on a nonzero result.
 */
using CommunityToolkit.Diagnostics;
using Photos.Extensions;
using Photos.Models;
using Photos.Telemetry;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Notifications;
using PhotosManager.Models.OperationGroups;
using PhotosManager.Models.OperationGroups.Metadata;
using PhotosManager.Views.Dialogs;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using ExecutionContext = PhotosManager.Models.OperationGroups.ExecutionContext;

namespace PhotosManager.Services
{
    public class DeleteService : IDeleteService
    {
        /// <summary>
        /// Dependency injection constructor with initializations
        /// </summary>
        public DeleteService(
            IStore store,
            IUIState uiState,
            IOperationGroupService operationGroupService,
            INotificationService notificationService,
            IDialogService dialogService,
            INavigationService navigationService,
            ITelemetryService telemetryService,
            ISelectionService selectionService,
            IDuplicateService duplicateService,
            IImportService importService,
            IOneDriveService oneDriveService,
            Photos.Experimentation.IExperimentationService experimentationService)
        {
            // Grab a reference to the singleton store.
            _store = store;
            _uiState = uiState;
            _operationGroupService = operationGroupService;
            _notificationService = notificationService;
            _dialogService = dialogService;
            _navigationService = navigationService;
            _telemetryService = telemetryService;
            _selectionService = selectionService;
            _duplicateService = duplicateService;
            _importService = importService;
            _oneDriveService = oneDriveService;
            _experimentationService = experimentationService;
        }

        /// <summary>
        /// Returns without doing anything when the resolved key set is empty or none of its keys
        /// maps to a media item in the store.
        /// </summary>
        public async Task DeleteAsync(ICollection<ulong> itemKeys)
        {
            var currentPage = _navigationService.CurrentPageNavigationInfo.Page;
            var galleryType = _navigationService.CurrentPageNavigationInfo.PageGalleryType;

            // The same selection can grow or shrink here: on a LocalLibrary or Folder page the
            // keys expand to every source of each item, while an Import page keeps the keys as
            // given.
            var itemKeysToDelete = DetermineItemKeysToDelete(galleryType, itemKeys);

            if (itemKeysToDelete.Count > 0)
            {
                // This is a deferred LINQ query, so Count(), the two Select calls below and
                // ForEach each enumerate it again and repeat the getMediaItemByKey lookups.
                var mediaItemsToDelete = itemKeysToDelete.Select((ulong key) =>
                {
                    return _store.MediaCollection.getMediaItemByKey(key);
                }).Where((IMediaItem mediaItem) => mediaItem != null);

                // Keys with no matching media item are dropped; if all are dropped, no operation
                // group or notification is created and the selection is left as it was.
                if (mediaItemsToDelete.Count() == 0)
                {
                    return;
                }

                // Retrieve the folders that we will delete from and all of the names so we can add to the notification
                var mediaFolders = mediaItemsToDelete.Select((mediaItem) => _store.MediaCollection.getMediaFolderByKey(mediaItem.FolderKey))
                    .Where((mediaFolder) => mediaFolder != null);
                // Distinct collapses items that share a folder object, so a folder's name appears
                // once however many of its items are deleted.
                var sourceFolderNames = mediaFolders.Distinct().Select(x => x.Name).ToList();
                var targetFilesNames = mediaItemsToDelete.Select(x => x.Name).ToList();

                // Creates an operation group that runs its operations sequentially on the UI thread
                var operationGroup = _operationGroupService.Create<ValueOperationGroup<HResultObject, IOperationMetadata>>();
                // Holds the id of the most recently created group and is overwritten by every
                // group-based delete.
                _operationGroupId = operationGroup.Id;

                // Loop through each item and add an operation with its metadata
                mediaItemsToDelete.ForEach((mediaItem) =>
                {
                    // Each operation captures its own media item and deletes it by key when the
                    // group runs it. The metadata records size, extension, whether it is an image
                    // and whether its provider is OneDrive.
                    operationGroup.AddOperation(
                        () => DeleteAsync(mediaItem.Key),
                        new DeletedMediaItemOperationMetadata(
                            mediaItem.FileSize,
                            mediaItem.Extension,
                            mediaItem.IsImage,
                            mediaItem.Provider == Provider.OneDrive));
                });

                var pageName = _navigationService.CurrentPageNavigationInfo.GetPageName();
                // The notification is given the group's Progress object and id so it can be tied
                // to this run.
                DeleteNotification.Data notificationData = new()
                {
                    OperationGroupId = operationGroup.Id,
                    TargetFilesNames = targetFilesNames,
                    SourceFolderName = NotificationDataHelper.GetSourceFolderName(sourceFolderNames, pageName),
                    Progress = operationGroup.Progress,
                };
                _notificationService.CreateNotification(notificationData);
                // The handler is attached before RunAsync so it is in place when the group ends
                // and can queue the error dialog and log telemetry.
                operationGroup.OperationGroupEnded += (sender, args) => OnDeleteFilesEnded(args.OperationGroup, notificationData);

                // Awaiting here means the deselection below happens only after every operation in
                // the group has run.
                await operationGroup.RunAsync(ExecutionContext.UiThread, ExecutionMode.Sequential);

                // The flag is set before DeselectAll so telemetry treats the clearing of the
                // selection as a user selection change.
                _telemetryService.IsUserSelection = true;
                _selectionService.DeselectAll();
            }
        }

        public async Task DeleteFolderAsync(ulong folderKey)
        {
            PhotosCore.IMediaFolder folderToDelete = _store.MediaCollection.getMediaFolderByKey(folderKey);
            // When the folder is not found, the parent lookup uses key 0.
            PhotosCore.IMediaFolder parentFolder = _store.MediaCollection.getMediaFolderByKey(folderToDelete?.ParentKey ?? 0);
            // Counts the folder's direct subfolders plus the folder itself; for example, 3
            // subfolders gives 4. If the folder or its Folders list is null, the value is 1.
            uint numFiles = (uint)(folderToDelete?.Folders?.Count + 1 ?? 1);
            HResultObject result = await _store.CollectionUserAction.DeleteFolderAsync(folderKey);
            // A nonzero result code is treated as failure. The dialog's names fall back to empty
            // strings when either folder lookup returned null.
            if (result.code != 0)
            {
                var folderName = folderToDelete?.Name ?? string.Empty;
                var parentFolderName = parentFolder?.Name ?? string.Empty;
                DeleteFolderErrorDialog folderErrorDialog = new(folderName, parentFolderName);
                _dialogService.QueueDialog(folderErrorDialog);
            }
            // Telemetry is logged whether the delete succeeded or failed.
            _telemetryService.LogFolderDelete(numFiles);
        }

        /// <summary>
        /// Calls the collection user action delete from import folder async
        /// and deals with any failed items
        /// </summary>
        public async Task ImportDeleteAsync(ICollection<ulong> itemKeysToDelete)
        {
            // Without a selected import folder nothing is deleted and only a trace line is
            // written.
            if (_uiState.SelectedImportFolder != null)
            {
                // The key is copied so the cancel function, the delete and the end handler all use
                // the folder that was selected when the call started.
                ulong selectedImportFolderKey = _uiState.SelectedImportFolder.Key;
                // Cancelling asks the store to stop deleting from that import folder and completes
                // at once.
                async Task CancelFunc()
                {
                    _store.Import.CancelDeleteFromImportFolder(selectedImportFolderKey);
                    await Task.CompletedTask;
                }
                ValueOperationGroup<HResultObject> operationGroup = _operationGroupService.Create<ValueOperationGroup<HResultObject>>();
                _operationGroupId = operationGroup.Id;
                operationGroup.CancelFunc = CancelFunc;
                // The whole batch is a single operation, so the group's operation count is 1
                // however many keys are passed.
                operationGroup.AddOperation(async () =>
                {
                    return await _store.Import.DeleteFromImportFolderAsync(selectedImportFolderKey, itemKeysToDelete.ToArray());
                });

                var fileNameOfOnlyFile = string.Empty;
                // A file name is looked up only when exactly one key is deleted; it stays empty if
                // that key is not among the folder's items.
                if (itemKeysToDelete.Count() == 1)
                {
                    var keyOfOnlyFile = itemKeysToDelete.ElementAt(0);
                    ImportMediaItem importMediaItem = _uiState.SelectedImportFolder.Items.FirstOrDefault(item => item.Key == keyOfOnlyFile);
                    fileNameOfOnlyFile = importMediaItem?.Name ?? string.Empty;
                }

                ImportDeleteNotification.Data notificationData = new(_uiState)
                {
                    OperationGroupId = operationGroup.Id,
                    TotalCount = itemKeysToDelete.Count,
                    SourceFolderName = _uiState.SelectedImportFolder.Name,
                    Progress = operationGroup.Progress,
                };
                _notificationService.CreateNotification(notificationData);
                // The handler receives the folder key, folder name and single-file name captured
                // before the run.
                operationGroup.OperationGroupEnded +=
                    (sender, args) => OnImportDeleteFilesEnded(args.OperationGroup, notificationData.SourceFolderName, selectedImportFolderKey, fileNameOfOnlyFile);
                await operationGroup.RunAsync(ExecutionContext.UiThread, ExecutionMode.Sequential);
            }
            else
            {
                Trace.WriteLine("ImportDeleteAsync UIState.SelectedImportFolder is null");
            }
        }

        /// <summary>
        /// Tests whether a folder got deleted so we know whether to reset the current page
        /// </summary>
        public bool IsDeletedFromLocalFolder(IList<AttributedMediaItem> items)
        {
            // A null or empty list gives false, and only the first item's source stack is
            // examined.
            if (items != null)
            {
                var sourceStack = items.FirstOrDefault()?.SourceStack;
                if (sourceStack != null)
                {
                    foreach (MediaItemSourceStack sourceItem in sourceStack)
                    {
                        // Returns true as soon as any local source of that item is selected; cloud
                        // sources never count.
                        if (sourceItem.Provider == Provider.Local
                            && _selectionService.IsSelected(sourceItem.MediaItemKey))
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Determine whether to delete all sources, local or cloud sources (but not both) based on the given key
        /// </summary>
        private ICollection<ulong> DetermineItemKeysToDelete(GalleryType? galleryType, ICollection<ulong> itemKeys)
        {
            // Only the first key decides whether the OneDrive lookup is for personal OneDrive. An
            // empty collection passes 0.
            var isItemKeysFromOneDrivePersonal = _oneDriveService.IsItemKeyFromOneDrivePersonal(itemKeys.FirstOrDefault());
            var attributedMediaItems = _duplicateService.GetAttributedMediaItems(itemKeys);

            // A null gallery type, or a type not listed in the switch, falls through to deleting
            // from all sources.
            if (galleryType.HasValue)
            {
                switch (galleryType.Value)
                {
                    case GalleryType.LocalLibrary:
                    case GalleryType.Folder:
                        return _duplicateService.FindItemsFromAllSources(attributedMediaItems);
                    case GalleryType.OneDrive:
                        return _duplicateService.FindItemsFromOneDrive(attributedMediaItems, isItemKeysFromOneDrivePersonal);
                    case GalleryType.ICloud:
                        return _duplicateService.FindItemsFromICloud(attributedMediaItems);
                    case GalleryType.Import:
                        return itemKeys;
                }
            }

            return _duplicateService.FindItemsFromAllSources(attributedMediaItems);
        }

        /// <summary>
        /// Returns HResult from CollectionUserAction DeleteMediaItemAsync
        /// </summary>
        private async Task<HResultObject> DeleteAsync(ulong key)
        {
            // Used as the body of each per-item operation in DeleteAsync; the returned
            // HResultObject is the operation's value.
            return await _store.CollectionUserAction.DeleteMediaItemAsync(key);
        }

        private void OnDeleteFilesEnded(ValueOperationGroup<HResultObject, IOperationMetadata> operationGroup, DeleteNotification.Data data)
        {
            // The dialog shows how many operations failed out of the group total. Telemetry for
            // the group is logged whether or not any failed.
            if (operationGroup.ErrorCount > 0)
            {
                DeleteFilesErrorDialog deleteFilesErrorDialog = new(operationGroup.ErrorCount, operationGroup.TotalOperationCount, data);
                _dialogService.QueueDialog(deleteFilesErrorDialog);
            }

            _telemetryService.LogOperationGroupCompleted(operationGroup, CommandName.DeleteItems);
        }

        /// <summary>
        /// Handles the ImportDeleteFiles event
        /// Opens ImportDeleteError dialog if there was a failure
        /// </summary>
        private void OnImportDeleteFilesEnded(ValueOperationGroup<HResultObject> operationGroup, string sourceFolderName, ulong importFolderKeyForDelete, string fileNameOfOnlyFile)
        {
            // Nothing is shown when the group was cancelled, even if errors were counted.
            if (operationGroup.ErrorCount > 0 && !operationGroup.IsCancelled)
            {
                // The folder is found again by key among all import folders, so the handler still
                // works if the selected folder has changed since the run began.
                ImportMediaFolder importMediaFolder = _uiState.AllImportFolders.FirstOrDefault(folder => folder.Key == importFolderKeyForDelete);
                if (importMediaFolder != null)
                {
                    // The failed keys come from the folder's DeleteProgress rather than from the
                    // group, whose single operation cannot say which items failed.
                    IReadOnlyList<ulong> failedItemKeys = importMediaFolder.DeleteProgress.FailedItemKeys;
                    var numFailed = failedItemKeys.Count();
                    if (numFailed > 0)
                    {
                        // The dialog compares the failure count with the DeleteProgress goal.
                        ImportDeleteErrorDialog importDeleteError = new(numFailed, importMediaFolder.DeleteProgress.Goal, sourceFolderName, fileNameOfOnlyFile);
                        _dialogService.QueueDialog(importDeleteError);

                        // The import selection is cleared and then set to exactly the failed keys.
                        _importService.DeselectAll();
                        _importService.SelectKeys(failedItemKeys);
                    }
                }
            }
        }

        private readonly IDialogService _dialogService;

        private readonly INotificationService _notificationService;

        private readonly IOperationGroupService _operationGroupService;

        private readonly IStore _store;

        private readonly INavigationService _navigationService;

        private readonly ITelemetryService _telemetryService;

        private readonly IUIState _uiState;

        private readonly ISelectionService _selectionService;

        private readonly IDuplicateService _duplicateService;

        private readonly IImportService _importService;

        private readonly IOneDriveService _oneDriveService;

        private readonly Photos.Experimentation.IExperimentationService _experimentationService;

        /// <summary>
        /// Stays Guid.Empty until DeleteAsync or ImportDeleteAsync creates its first operation
        /// group.
        /// </summary>
        private Guid _operationGroupId = Guid.Empty;
    }
}
