/*
 * Adds up the byte sizes of media items or import items, giving 0 for a null sequence, and checks
 * whether the clipboard holds files or a bitmap.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Windows.ApplicationModel.DataTransfer;
using PhotosCore;

namespace PhotosManager.Helpers;

public static class FileTransferHelper
{
    public static ulong TotalFileSizeForMediaItems(IEnumerable<IMediaItem> mediaItems)
    {
        ulong totalFileSize = 0;
        if (mediaItems is not null)
        {
            foreach (var item in mediaItems)
            {
                totalFileSize += item.FileSize;
            }
        }

        return totalFileSize;
    }

    public static ulong TotalFileSizeForImportMediaItems(IEnumerable<ImportMediaItem> importMediaItems)
    {
        ulong totalFileSize = 0;
        if (importMediaItems is not null)
        {
            foreach (var item in importMediaItems)
            {
                totalFileSize += item.FileSizeInBytes;
            }
        }

        return totalFileSize;
    }

    public static async Task<bool> HasMediaContentFromClipboardAsync()
    {
        // The clipboard is read inside Task.Run; the result is true when it offers storage items
        // or bitmap data.
        return await Task.Run(() =>
        {
            var content = Clipboard.GetContent();
            return content.Contains(StandardDataFormats.StorageItems) ||
                   content.Contains(StandardDataFormats.Bitmap);
        });
    }
}
