namespace PhotosManager.Services;

/// <summary>
/// Source types, including composite ones; each composite value names every source it covers.
/// </summary>
public enum SourceType
{
    /// <summary>
    /// Represents undefined media source type.
    /// </summary>
    Undefined,

    /// <summary>
    /// Represents Local only media source type.
    /// </summary>
    Local,

    /// <summary>
    /// Represents OneDrive only media source type.
    /// </summary>
    OneDrive,

    /// <summary>
    /// Represents ICloud only media source type.
    /// </summary>
    ICloud,

    /// <summary>
    /// Represents the composite OneDrive and ICloud media source type.
    /// </summary>
    OneDriveICloud,

    /// <summary>
    /// Represents the composite Local and OneDrive media source type.
    /// </summary>
    LocalOneDrive,

    /// <summary>
    /// Represents the composite Local and ICloud media source type.
    /// </summary>
    LocalICloud,

    /// <summary>
    /// Represents the composite Local and OneDrive and ICloud media source type.
    /// </summary>
    LocalOneDriveICloud,
}
