/*
 * Decides whether search should be offered for the page that is currently shown. Only a
 * UnifiedGalleryPage or a OneDriveRecommendationPage can be searchable; every other page type
 * returns false. Gallery pages are then judged by their gallery type, and the OneDrive case
 * resolves the page's sync root before checking sign-in state and item count.
 */
using System.Collections.Generic;
using System.Linq;

using PhotosCore;

using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Views.Pages;


namespace PhotosManager.Extensions
{
    internal static class NavigationServiceExtensions
    {
        public static bool IsCurrentPageSearchable(
            this INavigationService navigationService,
            bool isSignedInToOneDriveSyncClient,
            IList<ISyncProviderRoot> oneDriveSyncRoots, ISyncProviderRoot iCloudsyncRoot, int mediaItemCount)
        {
            bool isSearchable = false;
            var pageType = navigationService.CurrentPageNavigationInfo.PageType;

            if(pageType == typeof(UnifiedGalleryPage))
            {
                isSearchable = IsGalleryPageSearchable(navigationService.CurrentPageNavigationInfo,
                                 isSignedInToOneDriveSyncClient,
                                 oneDriveSyncRoots,
                                 iCloudsyncRoot,
                                 mediaItemCount);
            }
            else if(pageType == typeof(OneDriveRecommendationPage))
            {
                // The recommendation page depends only on whether the user is signed in to the
                // OneDrive sync client.
                isSearchable = isSignedInToOneDriveSyncClient;
            }
            return isSearchable;
        }

        private static bool IsGalleryPageSearchable(
            IPageNavigationInfo pageInfo,
            bool isSignedInToOneDriveSyncClient,
            IList<ISyncProviderRoot> oneDriveSyncRoots, ISyncProviderRoot iCloudsyncRoot, int mediaItemCount)
        {
            // Starts as true, so gallery types other than ICloud and OneDrive are always
            // searchable.
            bool isSearchable = true;
            switch (pageInfo.PageGalleryType)
            {
                case Photos.Models.GalleryType.ICloud:
                    isSearchable = iCloudsyncRoot != null;
                    break;

                case Photos.Models.GalleryType.OneDrive:
                    // The sync root is found by matching SyncRootId against the page parameter. If
                    // the parameter is not a OneDriveGalleryPageParameter, it becomes null and the
                    // comparison is made against a null id.
                    var oneDriveGalleryPageParameter = pageInfo.PageParameter as OneDriveGalleryPageParameter;
                    isSearchable = IsOneDriveGalleryPageSearchable(
                        oneDriveSyncRoots?.FirstOrDefault(
                            (syncRoot) => syncRoot.SyncRootId == oneDriveGalleryPageParameter?.SyncRoot?.SyncRootId),
                        isSignedInToOneDriveSyncClient, mediaItemCount);
                    break;
            }
            return isSearchable;
        }

        private static bool IsOneDriveGalleryPageSearchable(
            ISyncProviderRoot oneDriveSyncRoot,
            bool isSignedInToOneDriveSyncClient,
            int mediaItemCount)
        {
            bool isSearchable = false;
            // A root that is found and not personal needs only items. A personal root, or a root
            // that was not found, also needs sign-in. For example, a personal root with 10 items
            // gives false while signed out and true while signed in. Zero items always gives
            // false.
            if(oneDriveSyncRoot != null)
            {
                isSearchable = (!oneDriveSyncRoot.IsPersonal || isSignedInToOneDriveSyncClient) &&
                    mediaItemCount > 0;
            }
            else
            {
                isSearchable = isSignedInToOneDriveSyncClient && mediaItemCount > 0;
            }
            return isSearchable;
        }
    }
}
