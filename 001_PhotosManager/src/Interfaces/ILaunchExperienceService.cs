/*
 * Starts the launch experience asynchronously and inherits Subscribe and Unsubscribe from
 * IEventSubscriber.
 */
using System.Threading.Tasks;

namespace PhotosManager.Interfaces
{
    public interface ILaunchExperienceService : IEventSubscriber
    {
        Task StartLaunchExperienceAsync();
    }
}
