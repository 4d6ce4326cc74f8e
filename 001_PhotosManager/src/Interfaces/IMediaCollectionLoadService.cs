/*
 * Loads the media collection from the database and syncs it from the file system, exposing each
 * step as a Task property callers can await. It also exposes a LoadState with a change event and
 * an IsLoaded flag. TryLoadAndSyncMediaCollectionAsync reports success as a bool.
 */
using System;
using System.Threading.Tasks;
using PhotosCore;
using PhotosManager.Models;

namespace PhotosManager.Interfaces
{
    public interface IMediaCollectionLoadService
    {
        event EventHandler<MediaCollectionLoadStateChangedArgs> LoadStateChanged;

        MediaCollectionLoadState LoadState { get; }

        bool IsLoaded { get; }

        Task LoadMediaCollectionFromDatabaseTask { get; }

        Task SyncMediaCollectionFromFileSystemTask { get; }

        Task ClearMediaCollectionAsync();

        Task<bool> TryLoadAndSyncMediaCollectionAsync();
    }
}
