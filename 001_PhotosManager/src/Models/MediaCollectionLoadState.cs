namespace PhotosManager.Models;

/// <summary>
/// Represents the status of the media collection loading
/// </summary>
public enum MediaCollectionLoadState
{
    /// <summary>
    /// Media collection not loading or loaded.
    /// </summary>
    None,

    /// <summary>
    /// Media collection is in loading from either cache or service. 
    /// </summary>
    Loading,

    /// <summary>
    /// Loaded but not-fully-synced data from cache while we are navigating multiple folder and service call will be gone.
    /// If it's cloud collection then show empty page with loading icon and disable the command buttons.
    /// </summary>
    LoadedNotSynced,

    /// <summary>
    /// Loaded service data or synced cache with no more sync in progress.
    /// </summary>
    LoadedAndSynced,
}
