/*
 * Builds the asynchronous share command. When keys are selected it opens the share charm for them
 * under a wait cursor. With no keys, on a OneDrive folder page, it looks up the folder, serializes
 * its path into a one-element JSON string array and launches the OneDrive share dialog with it.
 * The can-execute check accepts any OneDrive folder page, with or without keys, and otherwise
 * needs 1 to StorageFileOperationMaxCount keys. IsOneDriveFolder is the shared test both paths
 * use.
 */
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Input;
using PhotosCore;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using System;
using System.Linq;
using System.Text.Json;
using PhotosManager.Extensions;
using Photos.Telemetry;

namespace PhotosManager.Commands
{
    public class ShareCommandFactory : IShareCommandFactory
    {
        /// <summary>
        /// Passed unchanged as the first argument of LaunchShareDialogAsync for every folder share.
        /// </summary>
        public const string OCIDODFolderShare = "cmm1ghxrcrw";

        private readonly IStore _store;
        private readonly IShareCharmService _shareCharmService;
        private readonly ITelemetryService _telemetryService;
        private readonly ICursorService _cursorService;

        public ShareCommandFactory(IStore store, IShareCharmService shareCharmService, ITelemetryService telemetryService, ICursorService cursorService)
        {
            _store = store;
            _shareCharmService = shareCharmService;
            _telemetryService = telemetryService;
            _cursorService = cursorService;
        }

        public IAsyncRelayCommand<ShareCommandParameter> CreateShareCommand(EntryPoint entryPoint)
        {
            return new AsyncRelayCommand<ShareCommandParameter>(
                async parameter =>
                {
                    _telemetryService.EntryPoint = entryPoint;
                    // Selected items take precedence, so on a OneDrive folder page with a
                    // selection the items are shared, not the folder.
                    if (parameter.ActionableItemKeys.Count > 0)
                    {
                        _cursorService.UpdateCursor(InputSystemCursorShape.Wait);

                        await _shareCharmService.OpenShareCharmAsync(parameter.ActionableItemKeys.ToList());
                        _cursorService.ResetCursor();
                    }
                    else if (this.IsOneDriveFolder(parameter.PageNavigationInfo))
                    {
                        try
                        {
                            // Both lookups must succeed: a parameter that is not a
                            // FolderGalleryPageParameter, or a key the media collection does not
                            // know, ends the command without sharing or changing the cursor.
                            if ((parameter.PageNavigationInfo.PageParameter as FolderGalleryPageParameter)?.PageId is ulong folderKey &&
                                _store.MediaCollection.getMediaFolderByKey(folderKey) is IMediaFolder folder)
                            {
                                // The source-generated context writes a JSON array; a folder path
                                // Pictures becomes ["Pictures"].
                                var parameters = JsonSerializer.Serialize(new[] { folder.Path }, CommandsJsonSourceGenerationContext.Default.StringArray);
                                if (parameters != null)
                                {
                                    _cursorService.UpdateCursor(InputSystemCursorShape.Wait);
                                    await _store.OneDrive.LaunchShareDialogAsync(OCIDODFolderShare, parameters);
                                    _cursorService.ResetCursor();
                                }
                            }
                        }
                        catch (Exception)
                        {
                            // Command failure telemetry is being sent. No need to log the failure again.
                        }
                    }
                },
                parameter
                    =>
                {
                    // A null parameter disables the command before PageNavigationInfo is touched.
                    if (parameter == default)
                    {
                        return false;
                    }

                    // A OneDrive folder page enables sharing even with zero selected keys, since
                    // execution then shares the folder itself.
                    if (this.IsOneDriveFolder(parameter.PageNavigationInfo))
                    {
                        return true;
                    }

                    // Note: Sharing is limited to 500 items.
                    return parameter.ActionableItemKeys.Count > 0 && parameter.ActionableItemKeys.Count <= StoreExtensions.StorageFileOperationMaxCount;
                });
        }

        /// <summary>
        /// True only when the page is a Folder gallery, its parameter is a
        /// FolderGalleryPageParameter, its FolderKey resolves to a folder, and that folder's
        /// provider is OneDrive; any failed step gives false.
        /// </summary>
        private bool IsOneDriveFolder(IPageNavigationInfo pageNavigationInfo)
        {
            if (pageNavigationInfo.PageGalleryType == Photos.Models.GalleryType.Folder)
            {
                if (pageNavigationInfo.PageParameter is FolderGalleryPageParameter folderPageParameter)
                {
                    var folder = this._store.MediaCollection.getMediaFolderByKey(folderPageParameter.FolderKey);
                    if (folder == null)
                    {
                        return false;
                    }

                    return folder.Provider == Photos.Models.Provider.OneDrive;
                }
            }

            return false;
        }
    }
}
