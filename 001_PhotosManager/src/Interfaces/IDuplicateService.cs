/*
 * Works on AttributedMediaItem lists built from item keys by GetAttributedMediaItems. The Contains
 * methods answer whether duplicates exist overall, in OneDrive or in iCloud, and the Find methods
 * return the matching keys for the same three scopes. The OneDrive variants also take an
 * isOneDrivePersonal flag. GetProviders and GetSourceType chain, turning items into a Provider
 * list and that list into one SourceType.
 */
using System.Collections.Generic;
using PhotosManager.Models;
using Photos.Models;
using PhotosManager.Services;

namespace PhotosManager.Interfaces
{
    public interface IDuplicateService
    {
        IList<AttributedMediaItem> GetAttributedMediaItems(ICollection<ulong> itemKeys);

        bool ContainsDuplicates(IList<AttributedMediaItem> attributedMediaItems);

        bool ContainsOneDriveDuplicates(IList<AttributedMediaItem> attributedMediaItems, bool isOneDrivePersonal);

        bool ContainsICloudDuplicates(IList<AttributedMediaItem> attributedMediaItems);

        ICollection<ulong> FindItemsFromAllSources(IList<AttributedMediaItem> attributedMediaItems);

        ICollection<ulong> FindItemsFromICloud(IList<AttributedMediaItem> attributedMediaItems);

        ICollection<ulong> FindItemsFromOneDrive(IList<AttributedMediaItem> attributedMediaItems, bool isOneDrivePersonal);

        IList<Provider> GetProviders(IList<AttributedMediaItem> attributedMediaItems);

        SourceType GetSourceType(IList<Provider> providers);
    }
}
