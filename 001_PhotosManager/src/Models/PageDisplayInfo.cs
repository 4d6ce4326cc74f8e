using PhotosCore;

namespace PhotosManager.Models;

/// <summary>
/// Contains display data for a page, such as its name and the import device type.
/// </summary>
public record PageDisplayInfo
{
    #region Properties

    /// <summary>
    /// Required, so every page that is displayed has a name; the import device type is optional.
    /// </summary>
    public required string PageName { get; init; }

    public ImportDeviceType? ImportDeviceType { get; init; }
    #endregion
}
