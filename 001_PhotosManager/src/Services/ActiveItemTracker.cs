/*
 * Holds the active folder id and active sync provider root as observable properties, serving both
 * tracker interfaces from one object.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using PhotosCore;
using PhotosManager.Interfaces;

namespace PhotosManager.Services;

public sealed partial class ActiveItemTracker : ObservableObject, IActiveFolderTracker, IActiveOneDriveSyncClientTracker
{
    [ObservableProperty]
    private ulong activeFolderId;

    [ObservableProperty]
    private ISyncProviderRoot? activeOneDriveSyncClient;
}
