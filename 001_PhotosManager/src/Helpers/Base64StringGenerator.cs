/*
 * Turns the file at a given path into a Base64 string of the bytes of its 96-pixel single-item
 * thumbnail. It gives an empty string when opening the file, making the thumbnail or reading it
 * throws.
 */
using System;
using System.Threading.Tasks;
using Windows.Storage;
using Windows.Storage.Streams;

namespace PhotosManager.Helpers
{
    public static class Base64StringGenerator
    {
        public static async Task<string> GetBase64StringAsync(string path)
        {
            try
            {
                StorageFile file = await StorageFile.GetFileFromPathAsync(path);
                var thumbnail = await file.GetThumbnailAsync(Windows.Storage.FileProperties.ThumbnailMode.SingleItem, 96, Windows.Storage.FileProperties.ThumbnailOptions.UseCurrentScale);
                var reader = new Windows.Storage.Streams.DataReader(thumbnail.GetInputStreamAt(0));

                try
                {
                    // The whole thumbnail stream is loaded in one call, and its length is cast to
                    // uint because LoadAsync and the buffer take that size.
                    uint size = (uint)thumbnail.Size;
                    await reader.LoadAsync(size);
                    byte[] bytes = new byte[size];
                    reader.ReadBytes(bytes);
                    return Convert.ToBase64String(bytes);
                }
                finally
                {
                    reader.Dispose();
                }
            }
            catch
            {
                return string.Empty;
            }
        }
    }
}
