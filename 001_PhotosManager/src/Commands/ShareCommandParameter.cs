/*
 * Pairs the keys of the items to act on with the page the share was started from. The private
 * constructor leaves Create as the only way to build one. The init setters still allow
 * with-expressions, and record equality compares the key collection by reference.
 */
using System.Collections.Generic;
using PhotosManager.Models;

namespace PhotosManager.Commands
{
    public record ShareCommandParameter
    {
        private ShareCommandParameter(ICollection<ulong> actionableItemKeys, IPageNavigationInfo pageNavigationInfo)
        {
            ActionableItemKeys = actionableItemKeys;
            PageNavigationInfo = pageNavigationInfo;
        }

        public ICollection<ulong> ActionableItemKeys { get; init; }

        public IPageNavigationInfo PageNavigationInfo { get; init; }

        public static ShareCommandParameter Create(ICollection<ulong> actionableItemKeys, IPageNavigationInfo pageNavigationInfo)
        {
            return new ShareCommandParameter(actionableItemKeys, pageNavigationInfo);
        }
    }
}
