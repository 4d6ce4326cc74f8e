/*
 * Reports whether the collection is empty, together with a nullable TypeFilter. Subscribe and
 * Unsubscribe come from IEventSubscriber.
 */
using System.ComponentModel;
using PhotosCore;

namespace PhotosManager.Interfaces
{
    public interface IEmptyCollectionChecker : INotifyPropertyChanged, IEventSubscriber
    {
        bool IsCollectionEmpty { get; }

        TypeFilter? EmptyCollectionTypeFilter { get; }

    }
}
