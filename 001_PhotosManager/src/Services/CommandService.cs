/*
 * Picks the item keys a command should act on: an existing selection always wins, and the passed
 * target item counts only when nothing is selected.
 */
using PhotosCore;
using PhotosManager.Interfaces;

namespace PhotosManager.Services
{
    public class CommandService(ISelectionService selectionService) : ICommandService
    {
        private readonly ISelectionService _selectionService = selectionService;

        public System.Collections.Generic.ICollection<ulong> GetActionableItemKeys(IMediaItemBase? possibleTargetItem)
        {
            System.Collections.Generic.ICollection<ulong> actionableItemKeys = new List<ulong>();

            // Example: zero selected plus a target with key 7 gives [7]; with no target, the
            // selection service's result is returned instead.
            if (_selectionService.GetSelectedCount() == 0 && possibleTargetItem != null)
            {
                actionableItemKeys.Add(possibleTargetItem.Key);
            }
            else
            {
                actionableItemKeys = _selectionService.GetSelected();
            }

            return actionableItemKeys;
        }
    }
}
