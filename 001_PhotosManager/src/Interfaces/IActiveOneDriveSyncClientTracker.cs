/*
 * Holds the currently active ISyncProviderRoot as a settable property, with change notification
 * inherited from INotifyPropertyChanged.
 */
using System.ComponentModel;
using PhotosCore;

namespace PhotosManager.Interfaces
{
    public interface IActiveOneDriveSyncClientTracker : INotifyPropertyChanged
    {
        ISyncProviderRoot ActiveOneDriveSyncClient { get; set; }
    }
}
