/*
 * A paired Subscribe and Unsubscribe contract inherited by several services here to start and stop
 * listening.
 */
namespace PhotosManager.Interfaces
{
    public interface IEventSubscriber
    {
        void Subscribe();

        void Unsubscribe();
    }
}
