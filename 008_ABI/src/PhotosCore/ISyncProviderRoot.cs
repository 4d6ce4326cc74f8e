/*
 * Describes one cloud sync root through read-only properties: its provider, path, name, ids, and
 * flags for placeholder, personal account and a folder in the Pictures library.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.ISyncProviderRoot))]
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("0686BCF2-19FA-55B6-B6B5-7BF75E6ED925")]
    public interface ISyncProviderRoot
    {
        ulong ChildFolderKey { get; }
        bool HasFolderInPicturesLibrary { get; }
        /// <summary>
        /// Two ids are kept here: InternalSyncRootId as a string and SyncRootId as a ulong.
        /// </summary>
        string InternalSyncRootId { get; }
        bool IsPersonal { get; }
        bool IsPlaceholder { get; }
        string Name { get; }
        string OneDriveExtendedVersionInfo { get; }
        string Path { get; }
        global::Photos.Models.Provider Provider { get; }
        ulong SyncRootId { get; }
    }
}
