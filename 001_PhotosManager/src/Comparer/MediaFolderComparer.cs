/*
 * Orders media folders with OneDrive first, then iCloud, then all others, and compares names only
 * within the same group.
 */
namespace PhotosManager.Comparer;

using System.Collections.Generic;
using Photos.Models;
using PhotosCore;

public class MediaFolderComparer : IComparer<IMediaFolder>
{
    public int Compare(IMediaFolder x, IMediaFolder y)
    {
        if (y != null && x != null && ((y.Provider == Provider.OneDrive && x.Provider == Provider.OneDrive) ||
                                      (y.Provider == Provider.ICloud && x.Provider == Provider.ICloud)))
        {
            return string.Compare(x.Name, y.Name);
        }

        // Reached unless both are OneDrive or both iCloud; e.g. x iCloud and y OneDrive returns 1,
        // placing y first.
        if (y != null && y.Provider == Provider.OneDrive)
        {
            return 1;
        }

        if (x != null && x.Provider == Provider.OneDrive)
        {
            return -1;
        }

        if (y != null && y.Provider == Provider.ICloud)
        {
            return 1;
        }

        if (x != null && x.Provider == Provider.ICloud)
        {
            return -1;
        }

        // A null name sorts before any non-null name.
        return string.Compare(x?.Name, y?.Name);
    }
}
