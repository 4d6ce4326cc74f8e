/*
 * Holds the string keys for drag-and-drop payload values: four for gallery media items and a
 * parallel four for import items.
 */
using Microsoft.UI.Xaml.Input;

namespace PhotosManager.Helpers
{
    public static class DragEventArgsDataKeys
    {
        /// <summary>
        /// Each base key has sibling keys made of the base plus a dot and a suffix. The folder-name
        /// key uses the folder prefix instead of the item prefix.
        /// </summary>
        public const string IMediaItemDataKey = "IMediaItem";
        public const string IMediaItemKeyDataKey = "IMediaItem.Key";
        public const string IMediaItemNameDataKey = "IMediaItem.Name";
        public const string IMediaFolderNameDataKey = "IMediaFolder.Name";

        /// <summary>
        /// Mirrors the four keys above under an Import prefix, so import payloads and gallery
        /// payloads never share a key string.
        /// </summary>
        public const string ImportMediaItemDataKey = "ImportMediaItem";
        public const string ImportMediaItemKeyDataKey = "ImportMediaItem.Key";
        public const string ImportMediaItemNameDataKey = "ImportMediaItem.Name";
        public const string ImportMediaFolderNameDataKey = "ImportMediaFolder.Name";
    }
}
