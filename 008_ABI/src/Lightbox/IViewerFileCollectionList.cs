using Photos.Models;
using Windows.Storage;

namespace Lightbox
{
    // Interface added to keep track of all filepaths during collection changes
    // to assist in finding file indexes
    public interface IViewerFileCollectionList
    {
        public string GetAt(int index);
        public void Insert(int index, string filepath, string parentFolderPath, string fileName);
        public int IndexOf(string filepath);
        public string GetItemFileName(int index);
        public void RemoveAt(int index);
        /// <summary>
        /// Rename keeps the index of the renamed file in step with its new path.
        /// </summary>
        public void Rename(string parentFolderPath, string oldFileName, string newFileName);
        public bool IsFileUnderFolders(string filePath, FolderDepth folderDepth);
        public int Size
        {
            get;
        }
    }
}
