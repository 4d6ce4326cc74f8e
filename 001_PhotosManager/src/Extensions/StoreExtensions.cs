/*
 * Resolves media item keys to media items and then to StorageFiles. Keys whose lookup returns null
 * are dropped. Each remaining item becomes one asynchronous operation that fetches its storage
 * file. The operations are added to a ValueOperationGroup, run in parallel on a background thread,
 * and awaited together. Afterwards the group's results are unwrapped, and null files are removed,
 * so the output can be shorter than the input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading.Tasks;

using Photos.Extensions;

using PhotosCore;

using PhotosManager.Models.OperationGroups;
using PhotosManager.Validators;

using Windows.Foundation;
using Windows.Graphics.Imaging;
using Windows.Storage;
using ExecutionContext = PhotosManager.Models.OperationGroups.ExecutionContext;


namespace PhotosManager.Extensions
{
    public static class StoreExtensions
    {
        public const int StorageFileOperationMaxCount = 500;
        public const int ClipchampStorageFileOperationMaxCount = 50;

        public static IEnumerable<IMediaItem> GetMediaItems(this IStore store,
            IEnumerable<ulong> mediaItemKeys)
        {
            // Deferred LINQ, so the lookups run when the sequence is enumerated, not when this
            // method returns.
            return mediaItemKeys.Select(key => store.MediaCollection.getMediaItemByKey(key)).Where(mediaItem => mediaItem != null);
        }

        public static async Task<IEnumerable<StorageFile>> GetStorageFilesAsync(this IStore store, IEnumerable<ulong> mediaItemKeys)
        {
            var mediaItems = store.GetMediaItems(mediaItemKeys);
            return await store.GetStorageFilesAsync(mediaItems);
        }

        public static async Task<IEnumerable<StorageFile>> GetStorageFilesAsync(this IStore store, IEnumerable<IMediaItem> mediaItems)
        {
            var validator = new NullObjectValidator<StorageFile>();
            var operationGroup = new ValueOperationGroup<StorageFile>(validator);
            mediaItems.ForEach((mediaItem) =>
                operationGroup.AddOperation(() => store.MediaCollection.GetMediaItemStorageFileAsync(mediaItem).AsTask()));
            await operationGroup.RunAsync(ExecutionContext.BackgroundThread, ExecutionMode.Parallel);
            // The Results are read only after RunAsync completes, so every operation has finished
            // before its Result is read.
            return operationGroup.Results.Select(x => x.Result).Where((storageFile) => storageFile != null);
        }
    }
}
