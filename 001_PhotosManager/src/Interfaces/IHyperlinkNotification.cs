/*
 * Notification contract carrying a target folder key that can be set only during object
 * initialization, through init.
 */
namespace PhotosManager.Interfaces
{
    public interface IHyperlinkNotification
    {
        ulong TargetFolderKey { get; init; }
    }
}
