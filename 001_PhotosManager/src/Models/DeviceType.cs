namespace PhotosManager.Models;

/// <summary>
/// Indicates the type of event in <see cref="DeviceWatcherListener"/>
/// </summary>
public enum DeviceType
{
    /// <summary>
    /// represents a current connected mobile device (iOS/Android)
    /// </summary>
    Device,

    /// <summary>
    /// represents a MediaContent folder in a mobile device (iOS/Android)
    /// </summary>
    MediaContent,
}
