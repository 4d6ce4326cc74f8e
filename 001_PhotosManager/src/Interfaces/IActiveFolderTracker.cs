/*
 * Exposes a settable current folder id as a ulong, with change notification inherited from
 * INotifyPropertyChanged.
 */
using System.ComponentModel;

namespace PhotosManager.Interfaces
{
    public interface IActiveFolderTracker : INotifyPropertyChanged
    {
        ulong ActiveFolderId { get; set; }
    }
}
