namespace PhotosManager.Helpers;

using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Services;
using Photos.Models;
using Photos.Telemetry;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

public static class SlideshowHelper
{
    public const int MinSlideshowItems = 1;

    /// <summary>
    /// Attempts to launch a slideshow playback from the current active VirtualizingGalleryView's media items.
    /// </summary>
    /// <returns>True, if the view model attempted to launch a slideshow.</returns>
    public static async Task<bool> TryLaunchSlideshowFromActiveGalleryViewAsync(
        IViewerLauncher viewerLauncher,
        INavigationService navigationService,
        IMediaItemCollection displayableMediaItems,
        IStore_MediaCollection storeMediaCollection,
        ICollection<ulong> selectedItemKeys,
        EntryPoint entryPoint)
    {
        // Nothing selected and nothing displayable means no slideshow.
        if (selectedItemKeys.Count < 1 && displayableMediaItems.Count < 1)
        {
            return false;
        }

        uint startingIndex = 0;
        ViewerCollectionInfo viewerCollection;
        const FolderDepth DefaultDepth = FolderDepth.Three;
        // Only a multi-item selection limits the slideshow to the selection; a single selection
        // plays the whole view starting at that item.
        if (selectedItemKeys.Count > 1)
        {
            IEnumerable<IMediaItem> selectedItems = selectedItemKeys.Select(key => storeMediaCollection.getMediaItemByKey(key));
            viewerCollection = ViewerCollectionFactory.Get(storeMediaCollection, selectedItems, folders: null, folderDepth: DefaultDepth);
        }
        else
        {
            viewerCollection = ViewerCollectionFactory.Get(storeMediaCollection, displayableMediaItems, folders: null, folderDepth: DefaultDepth);

            // With no selection FirstOrDefault gives key 0; a null item leaves the start at index
            // 0.
            IMediaItem selectedMediaItem = storeMediaCollection.getMediaItemByKey(selectedItemKeys.FirstOrDefault());
            if (selectedMediaItem != null)
            {
                int index = displayableMediaItems.IndexOf(selectedMediaItem);

                // Location of the selected item may not be found if the user selected an item which is not in the current view,
                // for instance after they perform a search.  In this case, just start the slideshow with the first displayable item.
                if (index < 0)
                {
                    index = 0;
                }

                startingIndex = (uint)index;
            }
        }

        // The page parameter must be an IGalleryPageParameter here, or the extension receives
        // null.
        var galleryPageName = (navigationService.CurrentPageNavigationInfo.PageParameter as IGalleryPageParameter).GetGalleryPageNameForTelemetry();

        await viewerLauncher.LaunchSlideshowAsync(viewerCollection, startingIndex, entryPoint, galleryPageName);

        return true;
    }
}
