/*
 * Builds an edit command for a single selected photo or video. It resolves the key to a media item
 * and its storage file, reads the current gallery page name for telemetry, and hands the file to
 * the image or video editor launcher. CanExecute and execution each look the item up in the store
 * separately by the first key.
 */
using CommunityToolkit.Mvvm.Input;
using Photos.Experimentation;
using Photos.Telemetry;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Storage;
using Windows.System;

namespace PhotosManager.Commands
{
    public class EditCommandFactory : IEditCommandFactory
    {
        private readonly IStore _store;
        private readonly IViewerLauncher _viewerLauncher;
        private readonly INavigationService _navigationService;
        private readonly ITelemetryService _telemetryService;
        
        public EditCommandFactory(IStore store, IViewerInlineLauncher viewerLauncher, INavigationService navigationService, ITelemetryService telemetryService, IExperimentationService experimentationService)
        {
            _store = store;
            _viewerLauncher = viewerLauncher;
            _navigationService = navigationService;
            _telemetryService = telemetryService;
        }

        public IAsyncRelayCommand<ICollection<ulong>> CreateEditCommand(EntryPoint entryPoint)
        {
            return new AsyncRelayCommand<ICollection<ulong>>(async (collection) =>
                {
                    _telemetryService.EntryPoint = entryPoint;

                    // Only the first key is used. CanExecute allows exactly one key, so nothing is
                    // dropped when the command is invoked through it.
                    IMediaItem mediaItem = _store.MediaCollection.getMediaItemByKey(collection.First());
                    StorageFile mediaItemFile = await _store.MediaCollection.GetMediaItemStorageFileAsync(mediaItem);
                    string galleryPageName = (_navigationService.CurrentPageNavigationInfo.PageParameter as IGalleryPageParameter).GetGalleryPageNameForTelemetry();

                    // The launch and the Command_Basic event happen only when both lookups
                    // succeed; a missing item or file makes the command do nothing further.
                    if (mediaItem != null && mediaItemFile != null)
                    {
                        // IsImage picks the editor, and everything else goes to the video editor.
                        if (mediaItem.IsImage)
                        {
                            await _viewerLauncher.LaunchImageEditAsync(mediaItemFile, galleryPageName);
                        }
                        else
                        {
                            await _viewerLauncher.LaunchVideoEditAsync(mediaItemFile, galleryPageName);
                        }

                        _telemetryService.Telemetry.TelemetryLog.Command_Basic(Command_BasicActions.Edit, _telemetryService.EntryPoint);
                    }
                },
                (collection) =>
                {
                    return (collection != null &&
                        collection.Count == 1 &&
                        IsSupportedEditableMediaItem(_store.MediaCollection.getMediaItemByKey(collection.First())));
                });
        }

        private bool IsSupportedEditableMediaItem(IMediaItem mediaItem)
        {
            if (mediaItem == null)
            {
                return false;
            }

            // A leading dot is added: an Extension of "jpg" is checked as ".jpg", first against
            // editable image types and then against editable video types.
            var mediaFileExtension = "." + mediaItem.Extension;

            return (Photos.Configuration.SupportedFileTypes.IsSupportedEditableImageFileType(mediaFileExtension) ||
                Photos.Configuration.SupportedFileTypes.IsSupportedEditableVideoFileType(mediaFileExtension));
        }
    }
}
