namespace PhotosManager.Models;

/// <summary>
/// Represents the state of inex availability
/// for user's onedrive account in the system index
/// </summary>
public enum OnlineSearchIndexStatus
{
    /// <summary>
    /// Unknown is 0, the default before the status is checked.
    /// </summary>
    Unknown = 0,

    /// <summary>
    /// index unavailable and a build is going to be requested is concurrent build is not ongoing
    /// </summary>
    IndexUnavailableButRebuildRequested,

    /// <summary>
    /// index is available for use
    /// </summary>
    IndexAvailable,
}
