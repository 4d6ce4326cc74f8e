/*
 * Opens either a legacy photos app URI or its store page by queuing Launcher.LaunchUriAsync on the
 * current window's dispatcher queue.
 */
using Microsoft.UI.Dispatching;
using System;
using Windows.System;
using DispatcherQueuePriority = Microsoft.UI.Dispatching.DispatcherQueuePriority;

namespace PhotosManager.Helpers;

public static class PhotosLegacyHelper
{
    const string PhotosLegacyStorePageUri = "ms-windows-store://pdp/?productid=9NV2L4XVMCXM";
    const string PhotosLegacyUri = "ms-photos-legacy:";

    public static bool LaunchLegacyPhotos()
    {
        return LaunchUriFromDispatcher(PhotosLegacyUri);
    }

    public static bool OpenLegacyPhotosStorePage()
    {
        return LaunchUriFromDispatcher(PhotosLegacyStorePageUri);
    }

    static bool LaunchUriFromDispatcher(string uriString)
    {
        Microsoft.UI.Xaml.Window window = Photos.Windowing.WindowService.GetCurrentWindow();
        if (window?.DispatcherQueue != null)
        {
            // True only means a window with a dispatcher queue was found. The launch runs later,
            // and its outcome is not reported to the caller.
            window.DispatcherQueue.TryEnqueue(DispatcherQueuePriority.Normal, async () =>
            {
                await Launcher.LaunchUriAsync(new Uri(uriString));
            });
            return true;
        }

        // With no window or queue, nothing is launched.
        return false;
    }
}
