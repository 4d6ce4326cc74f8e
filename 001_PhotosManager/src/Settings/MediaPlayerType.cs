namespace PhotosManager.Settings;

/// <summary>
/// The player that plays videos.
/// </summary>
public enum MediaPlayerType
{
}
