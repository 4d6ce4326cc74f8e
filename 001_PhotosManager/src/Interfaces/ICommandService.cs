/*
 * Maps a possible target item, an IMediaItemBase, to the collection of ulong keys an action
 * applies to.
 */
using System.Collections.Generic;
using PhotosCore;

namespace PhotosManager.Interfaces
{
    public interface ICommandService
    {
        ICollection<ulong> GetActionableItemKeys(IMediaItemBase possibleTargetItem);
    }
}
