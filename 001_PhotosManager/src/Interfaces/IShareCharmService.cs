/*
 * Opens the share charm asynchronously for the items whose ulong keys are given.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PhotosManager.Interfaces;

public interface IShareCharmService
{
    Task OpenShareCharmAsync(IEnumerable<ulong> itemKeys);
}
