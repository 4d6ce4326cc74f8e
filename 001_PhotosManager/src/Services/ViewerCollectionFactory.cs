/*
 * Packages a set of media items for a viewer. The items are wrapped in a MediaItemCollection and a
 * ViewerCollectionMediaItemsList, and GetImpl tries to serialize them into a named shared memory
 * buffer. It returns both, together with the store's current sort and the given folder depth. Both
 * public Get overloads funnel into GetImpl; the enumerable overload first copies the items into a
 * List<object>.
 */
using PhotosCore;
using PhotosManager.Interfaces;
using System.Collections.Generic;
using PhotosManager.Models;
using Photos.Models;

namespace PhotosManager.Services
{
	public class ViewerCollectionFactory
	{
		private const string MediaItemsMemoryBufferNamePrefix = "MediaItemsMemoryBuffer";
		/// <summary>
		/// Being static, one tracker instance receives every valid buffer created by any call in
		/// the process.
		/// </summary>
		private static CrossProcessMemoryBufferTracker _crossProcessMemoryBufferTracker = new CrossProcessMemoryBufferTracker();

		public static ViewerCollectionInfo Get(
			IStore_MediaCollection storeMediaCollection
			, IMediaItemCollection displayableMediaItems
			, IList<string> folders
			, FolderDepth folderDepth)
		{
			return GetImpl(storeMediaCollection, displayableMediaItems, folders, folderDepth);
		}

		public static ViewerCollectionInfo Get(
			IStore_MediaCollection storeMediaCollection
			, IEnumerable<IMediaItem> mediaItems
			, IList<string> folders
			, FolderDepth folderDepth)
		{
			IList<object> mediaItemsAsObjects = new List<object>(mediaItems);
			return GetImpl(storeMediaCollection, mediaItemsAsObjects, folders, folderDepth);
		}

		private static ViewerCollectionInfo GetImpl(IStore_MediaCollection storeMediaCollection, IList<object> mediaItems, IList<string> folders, FolderDepth folderDepth)
		{
			MediaItemCollection collection = new MediaItemCollection(mediaItems);
			ViewerCollectionMediaItemsList viewerCollectionList = new ViewerCollectionMediaItemsList(storeMediaCollection, collection, folders);

			// Empty name and zero size remain in the result when serialization returns null or an
			// invalid buffer, marking that no shared buffer was created.
			string bufferName = string.Empty;
			uint bufferSize = 0;

			// A new GUID per call keeps buffer names distinct across calls, for example the
			// prefix, an underscore, then the GUID text.
			string memoryBufferName = $"{MediaItemsMemoryBufferNamePrefix}_{System.Guid.NewGuid()}";
			var memoryBuffer = MediaItemsSerializer.SerializeMediaItemsToSharedMemory(memoryBufferName, storeMediaCollection, mediaItems);
			if (memoryBuffer != null && memoryBuffer.IsValid)
			{
				bufferName = memoryBufferName;
				bufferSize = memoryBuffer.Size;
				_crossProcessMemoryBufferTracker.TrackMemoryBuffer(memoryBuffer, bufferName);
			}

			ViewerCollectionInfo viewerCollection = new ViewerCollectionInfo()
			{
				Sort = storeMediaCollection.GetSort(),
				SortDirection = storeMediaCollection.GetSortDirection(),
				FolderDepth = folderDepth,
				CollectionList = viewerCollectionList,
				BufferName = bufferName,
				BufferSize = bufferSize,
			};

			return viewerCollection;
		}
	}
}
