/*
 * Turns media item keys into named entries, each carrying a stack of (key, provider) sources taken
 * from the store's duplicate lists, and then answers questions about those entries.
 * GetAttributedMediaItems builds the entries, and every other method except GetSourceType reads
 * its output. They check for more than one source, collect keys per provider, or list the distinct
 * providers, which GetSourceType reduces to one SourceType. The OneDrive checks also split sources
 * by whether the OneDrive service reports a key as personal, so personal and non-personal copies
 * are counted apart.
 */
using PhotosCore;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using Photos.Models;

namespace PhotosManager.Services;

public class DuplicateService : IDuplicateService
{
	private readonly IStore _store;
	private readonly IOneDriveService _oneDriveService;

	public DuplicateService(
		IStore store,
		IOneDriveService oneDriveService)
	{
		_store = store;
		_oneDriveService = oneDriveService;
	}

	public IList<AttributedMediaItem> GetAttributedMediaItems(ICollection<ulong> itemKeys)
	{
		IList<AttributedMediaItem> attributedMediaItems = 
			new List<AttributedMediaItem>();
		
		foreach (var itemKey in itemKeys)
		{
			var mediaItem = _store.MediaCollection.getMediaItemByKey(itemKey);
			// A key missing from the store still produces an entry, with an empty name and a stack
			// that is empty unless duplicates are found.
			var name = mediaItem != null ? mediaItem.Name : string.Empty;
			
			var sourceStack = new List<MediaItemSourceStack>();
			// The item's own key is pushed only in the else branch, so when duplicates exist it
			// appears in the stack only if that list holds it.
			var duplicates = _store.MediaCollection.GetMediaItemDuplicates(itemKey);

			if (duplicates != null && duplicates.Count > 0)
			{
				foreach (var duplicateKey in duplicates)
				{
					// Reuses mediaItem; the name was already captured from the original key.
					// Duplicate keys not found in the store are skipped.
					mediaItem = _store.MediaCollection.getMediaItemByKey(duplicateKey);
					if (mediaItem != null)
					{
						sourceStack.Add(new MediaItemSourceStack(
							duplicateKey,
							mediaItem.Provider));
					}
				}
			}
			else if (mediaItem != null)
			{
				sourceStack.Add(new MediaItemSourceStack(
					itemKey,
					mediaItem.Provider));
			}

			attributedMediaItems.Add(new AttributedMediaItem(
				name,
				sourceStack));
		}

		return attributedMediaItems;
	}

	public bool ContainsDuplicates(IList<AttributedMediaItem> attributedMediaItems)
	{
		// True when any entry has more than one source, whatever the providers are.
		return attributedMediaItems.Any(item => item.SourceStack.Count > 1);
	}

	public bool ContainsOneDriveDuplicates(IList<AttributedMediaItem> attributedMediaItems, bool isOneDrivePersonal)
	{
		// Example: a stack of two personal OneDrive sources and one Local source gives a count of
		// 2 and true when isOneDrivePersonal is true, and a count of 0 when it is false.
		return attributedMediaItems.Any(item => 
			item.SourceStack.Count(source => 
				source.Provider == Provider.OneDrive && 
				isOneDrivePersonal == _oneDriveService.IsItemKeyFromOneDrivePersonal(source.MediaItemKey)) > 1);
	}

	public bool ContainsICloudDuplicates(IList<AttributedMediaItem> attributedMediaItems)
	{
		return attributedMediaItems.Any(item => 
			item.SourceStack.Count(source => 
				source.Provider == Provider.ICloud) > 1);
	}

	public ICollection<ulong> FindItemsFromAllSources(IList<AttributedMediaItem> attributedMediaItems)
	{
		// Keys are not deduplicated, so a key shared by two entries appears twice.
		return attributedMediaItems
			.SelectMany(item => item.SourceStack)
			.Select(source => source.MediaItemKey)
			.ToList();
	}

	public ICollection<ulong> FindItemsFromICloud(IList<AttributedMediaItem> attributedMediaItems)
	{
		return attributedMediaItems
			.SelectMany(item => item.SourceStack)
			.Where(source => source.Provider == Provider.ICloud)
			.Select(source => source.MediaItemKey)
			.ToList();
	}

	public ICollection<ulong> FindItemsFromOneDrive(IList<AttributedMediaItem> attributedMediaItems, bool isOneDrivePersonal)
	{
		return attributedMediaItems
			.SelectMany(item => item.SourceStack)
			.Where(source => 
				source.Provider == Provider.OneDrive && 
				isOneDrivePersonal == _oneDriveService.IsItemKeyFromOneDrivePersonal(source.MediaItemKey))
			.Select(source => source.MediaItemKey)
			.ToList();
	}

	public IList<Provider> GetProviders(IList<AttributedMediaItem> attributedMediaItems)
	{
		return attributedMediaItems
			.SelectMany(item => item.SourceStack)
			.Select(source => source.Provider)
			.Distinct()
			.ToList();
	}

	public SourceType GetSourceType(IList<Provider> providers)
	{
		// With a single provider, any value other than OneDrive or ICloud maps to Local.
		if (providers.Count == 1)
		{
			return providers[0] switch
			{
				Provider.OneDrive => SourceType.OneDrive,
				Provider.ICloud => SourceType.ICloud,
				_ => SourceType.Local
			};
		}

		// Only the three exact pairs are recognised; any other pair falls through to Undefined.
		if (providers.Count == 2)
		{
			if (providers.Contains(Provider.Local) && providers.Contains(Provider.OneDrive))
			{
				return SourceType.LocalOneDrive;
			}

			if (providers.Contains(Provider.Local) && providers.Contains(Provider.ICloud))
			{
				return SourceType.LocalICloud;
			}

			if (providers.Contains(Provider.OneDrive) && providers.Contains(Provider.ICloud))
			{
				return SourceType.OneDriveICloud;
			}
		}
		else if (providers.Contains(Provider.Local) && 
		         providers.Contains(Provider.OneDrive) && 
		         providers.Contains(Provider.ICloud))
		{
			// Reached for counts other than 1 or 2, such as the three distinct providers from
			// GetProviders.
			return SourceType.LocalOneDriveICloud;
		}

		// An empty list or an unmatched combination ends here.
		return SourceType.Undefined;
	}
}
