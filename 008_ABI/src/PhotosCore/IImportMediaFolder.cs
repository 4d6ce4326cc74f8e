/*
 * Represents one import source with its identity, root folder, thumbnail and device details. Four
 * flags report busy, discovering, importing and deleting states. Separate progress objects cover
 * discovery, import and delete, and Items is an observable vector, so bound views see items added
 * or removed.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Storage;
using Windows.Storage.Streams;
using WinRT;

using Microsoft.UI.Xaml.Media.Imaging;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("859BCD10-C99F-52AE-A10E-0EEB122750C9")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IImportMediaFolder))]
interface IImportMediaFolder
{
    bool IsBusy { get; }
    bool IsDiscovering { get; }
    bool IsImporting { get; }
    bool IsDeleting { get; }
    ulong Key { get; set; }
    string KeyAsString { get; }
    string Name { get; }
    StorageFolder RootFolder { get; }
    BitmapImage ThumbnailImage { get; set; }
    string ConnectionProtocol { get; }
    string DeviceID { get; }
    string Manufacturer { get; }
    string Model { get; }
    ImportDeviceType Type { get; }

    /// <summary>
    /// IsAccessGranted and IsDeviceUnreachable are the only settable flags, so callers can record
    /// access and reachability results on the folder.
    /// </summary>
    bool IsAccessGranted { get; set; }

    bool IsDeviceUnreachable { get; set; }

    bool IsMassStorage { get; }
    ImportProgress DeleteProgress { get; }
    DiscoveryProgress DiscoveryProgress { get; }
    ImportProgress ImportProgress { get; }
    global::Windows.Foundation.Collections.IObservableVector<ImportMediaItem> Items { get; }
}
