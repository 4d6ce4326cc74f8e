/*
 * Attempts the SCOOBE launch asynchronously and inherits Subscribe and Unsubscribe from
 * IEventSubscriber.
 */
using System.Threading.Tasks;

namespace PhotosManager.Interfaces
{
    public interface ISCOOBEService : IEventSubscriber
    {
        Task AttemptSCOOBELaunchAsync();
    }
}
