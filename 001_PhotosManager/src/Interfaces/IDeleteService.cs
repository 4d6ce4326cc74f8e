/*
 * Offers async deletion of items by key, of a single folder by key, and of import items by key. It
 * also offers a synchronous bool check over a list of AttributedMediaItem.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PhotosManager.Models;

namespace PhotosManager.Interfaces
{
    public interface IDeleteService
    {
        Task DeleteAsync(ICollection<ulong> itemKeys);

        Task DeleteFolderAsync(ulong folderKey);

        Task ImportDeleteAsync(ICollection<ulong> itemKeys);

        bool IsDeletedFromLocalFolder(IList<AttributedMediaItem> attributedMediaItems);
    }
}
