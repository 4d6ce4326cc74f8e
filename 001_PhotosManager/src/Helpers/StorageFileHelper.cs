namespace PhotosManager.Helpers;

using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using System.Threading.Tasks;
using Windows.Storage;

public static class StorageFileHelper
{
    /// <summary>
    /// Returns a list of StorageFile inside the file path which can be deserialized from the serialized protocol argument data.
    /// </summary>
    public static async Task<List<StorageFile>> GetStorageFileFromPathSafelyAsync(IEnumerable<string> paths)
    {
        List<StorageFile> files = new List<StorageFile>();
        // Paths are resolved off the calling thread; files are added in path order. A path that
        // fails to resolve throws out of the whole call rather than being skipped.
        await Task.Run(async () =>
        {
            foreach (string item in paths)
            {
                var file = await StorageFile.GetFileFromPathAsync(item).AsTask();
                if (file != null)
                {
                    files.Add(file);
                }
            }
        });
        return files;
    }
}
