/*
 * A gallery menu item for a OneDrive sync root, created expanded, whose equality treats any two
 * personal accounts as the same item.
 */
using PhotosCore;
using PhotosManager.Interfaces;

namespace PhotosManager.Models;

public class OneDriveGalleryMenuItem : GalleryMenuItem
{
    #region Constructors

    public OneDriveGalleryMenuItem(ISyncProviderRoot syncRoot)
        : base(Photos.Models.GalleryType.OneDrive)
    {
        this.SyncRoot = syncRoot;
        this.IsExpanded = true;
    }
    #endregion

    #region Properties

    public ISyncProviderRoot SyncRoot
    {
        get;
        set;
    }
    #endregion

    /// <summary>
    /// Only another OneDriveGalleryMenuItem can match, so a plain MenuItem compares unequal.
    /// </summary>
    public override bool Equals(IMenuItem? menuItemToCompare)
    {
        if (menuItemToCompare is not OneDriveGalleryMenuItem otherOneDriveGalleryMenuItem)
        {
            return false;
        }

        // Personal OneDrive accounts are all considered equal.
        if (this.SyncRoot.IsPersonal && otherOneDriveGalleryMenuItem.SyncRoot.IsPersonal)
        {
            return true;
        }

        return base.Equals(menuItemToCompare);
    }
}
