/*
 * Tries to queue the FRE dialog, reporting whether it did, and exposes a settable flag for
 * deferring it to the next app start.
 */
using System.Threading.Tasks;

namespace PhotosManager.Interfaces;

public interface IFREService
{
    bool DeferFREToNextAppStart { get; set; }

    Task<bool> TryQueueFREDialogAsync();
}
