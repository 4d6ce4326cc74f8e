namespace PhotosManager.Models;

/// <summary>
/// Represents the available image category types
/// </summary>
public enum ImageCategory
{
    /// <summary>
    /// All is 0, the default value, so it means no filter.
    /// </summary>
    All = 0,
    Screenshot,
    Receipt,
    Note,
    Identity,
}
