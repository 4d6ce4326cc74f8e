namespace PhotosManager.Models;

/// <summary>
/// Determines which data source the media collection was view is built from.
/// </summary>
public enum SearchResultSource
{
    /// <summary>
    /// None means no search source has been chosen yet.
    /// </summary>
    None,
    LocalDatabase,
    OneDriveOnline,
    OneDriveOnline_Florence,
    OneDriveError,
}
