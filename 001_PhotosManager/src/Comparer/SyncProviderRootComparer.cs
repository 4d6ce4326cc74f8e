namespace PhotosManager.Comparer;

using System.Collections.Generic;
using PhotosCore;

/// <summary>
/// Puts the personal root first, then sorts the other roots by name.
/// </summary>
public class SyncProviderRootComparer : IComparer<ISyncProviderRoot>
{
    public int Compare(ISyncProviderRoot x, ISyncProviderRoot y)
    {
        // Check if either item is the OneDrive personal root folder
        if (x is { IsPersonal: true })
        {
            // If both are personal, both calls return -1, so their relative order is left to the
            // sort.
            return -1; // Personal folder is always at the top
        }
        else if (y is { IsPersonal: true })
        {
            return 1; // Personal folder is always at the top
        }

        // If neither item is the personal folder, proceed with normal comparison
        return string.Compare(x?.Name, y?.Name);
    }
}
