/*
 * Builds the list of places where a media item exists. It asks the store for the item's duplicate
 * keys and resolves each key to its item and folder. Each result becomes a SourceAttribution
 * holding the folder name, icons and provider. Entries whose item or folder cannot be found are
 * skipped. The result is sorted by provider enum value, then by folder name.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml.Media;
using Photos.Extensions;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using Photos.Models;

namespace PhotosManager.Services
{
	public class SourceAttributionService : ISourceAttributionService
	{
		private readonly IStore _store;
		private readonly IUIState _uiState;
		private readonly IIconService _iconService;
		private readonly INavigationService _navigationService;
		private readonly IApplicationSettings _applicationSettings;

		public SourceAttributionService(
			IStore store,
			IUIState uiState,
			IIconService iconService,
			INavigationService navigationService,
			IApplicationSettings applicationSettings)
		{
			_store = store;
			_uiState = uiState;
			_iconService = iconService;
			_navigationService = navigationService;
			_applicationSettings = applicationSettings;
		}

		/// <summary>
		/// Returns true if user is currently at a Folder Gallery page
		/// </summary>
		public bool IsFolderGalleryPage => _navigationService.CurrentPageNavigationInfo.PageGalleryType == GalleryType.Folder;

		/// <inheritdoc />
		public List<SourceAttribution> GenerateSourceAttributions(IMediaItemBase currentItem)
		{
			List<SourceAttribution> sourceAttributions = new List<SourceAttribution>();

			// A null item yields an empty list rather than null.
			if (currentItem == null)
			{
				return sourceAttributions;
			}

			// Collect all the source attributions
			IList<ulong> keys = _store.MediaCollection.GetMediaItemDuplicates(currentItem.Key);

			// The entry whose key equals currentItem.Key is marked as current; whether such an
			// entry appears depends on what GetMediaItemDuplicates returns.
			foreach (ulong key in keys)
			{
				IMediaItem mediaItemDuplicate = _store.MediaCollection.getMediaItemByKey(key);

				if (mediaItemDuplicate == null)
				{
					continue;
				}

				IMediaFolder folder = _store.MediaCollection.getMediaFolderByKey(mediaItemDuplicate.FolderKey);
				if (folder == null)
				{
					continue;
				}

				string folderName = folder.GetFolderNameWithProvider(_uiState.OneDriveRoots);
				bool isAtCurrentMediaItem = currentItem.Key == mediaItemDuplicate.Key;

				ImageSource providerIconSource =
					_iconService.GetCloudProviderIconSVG(
						mediaItemDuplicate.Provider,
						_applicationSettings.Theme);

				// IsDuplicated uses the raw key count taken before any entries were skipped. For
				// example, with two keys where one folder is missing, the single surviving entry
				// is still marked duplicated. IsAtCurrentDirectory is true only for the current
				// item while a folder gallery page is shown.
				sourceAttributions.Add(
					new SourceAttribution
					{
						FolderIcon = _iconService.GetFoldersIconWithSize(17),
						ProviderIconSource = providerIconSource,
						SolidPointGlyph = _iconService.GetSolidPointIcon(),
						Name = folderName,
						MediaItemFolderKey = mediaItemDuplicate.FolderKey,
						MediaItemKey = mediaItemDuplicate.Key,
						Provider = mediaItemDuplicate.Provider,
						IsCurrentMediaItem = isAtCurrentMediaItem,
						IsAtCurrentDirectory = isAtCurrentMediaItem && this.IsFolderGalleryPage,
						IsDuplicated = keys.Count > 1
					});
			}

			// Customize the display order in source attributions
			IEnumerable<SourceAttribution> displaySortedSources = sourceAttributions
				.OrderBy(a => (int)a.Provider)
				.ThenBy(a => a.Name);

			// Entries with equal provider values are ordered by Name. OrderBy is stable, so
			// entries with equal provider and name keep the order of the duplicate keys.
			return displaySortedSources.ToList();
		}
	}
}
