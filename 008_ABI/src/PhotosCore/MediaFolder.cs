namespace PhotosCore;

[global::WinRT.WindowsRuntimeType("PhotosCore")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.MediaFolder))]
[global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.IMediaFolder2))]
[global::ABI.PhotosCore.MediaFolderRcwFactory]
public sealed partial class MediaFolder : global::PhotosCore.IMediaFolder, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
{
    private global::WinRT.IObjectReference _inner;
    private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IMediaFolder;
    private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    /// <summary>
    /// Falls back to the native object's pointer when _inner is null, so identity still resolves.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__PhotosCore_IMediaFolder2 => _inner;
    private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_IMediaFolder()
    {
        // The IMediaFolder view is queried from the native object the first time it is used, and
        // CompareExchange keeps a single reference even when several threads race.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_IMediaFolder, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.PhotosCore.IMediaFolderMethods.IID), null);
        return ___objRef_global__PhotosCore_IMediaFolder;
    }
    private global::WinRT.IObjectReference _objRef_global__PhotosCore_IMediaFolder => ___objRef_global__PhotosCore_IMediaFolder ?? Make___objRef_global__PhotosCore_IMediaFolder();
    private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
    {
        // The interface used for change notifications is resolved lazily in the same race-safe
        // way.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
        return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
    }
    private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
    /// <summary>
    /// Creates a <see cref="global::PhotosCore.MediaFolder"/> from the managed <paramref name="thisPtr"/> object.
    /// </summary>
    /// <param name="thisPtr">A pointer to the 'this' for a managed 'PhotosCore.MediaFolder'.</param>
    /// <returns>An instance of <see cref="global::PhotosCore.MediaFolder"/>.</returns>
    public static global::PhotosCore.MediaFolder FromAbi(global::System.IntPtr thisPtr)
    {
        // A null native pointer maps to a null wrapper.
        if (thisPtr == default)
        {
            return null;
        }

        return (global::PhotosCore.MediaFolder)global::WinRT.MarshalInspectable<global::PhotosCore.MediaFolder>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Creates a <see cref="global::PhotosCore.MediaFolder" /> from the native `winrt::PhotosCore::MediaFolder` object.
    /// </summary>
    /// <param name="objRef">An <see cref="WinRT.IObjectReference"/> holding a reference to the native `winrt::PhotosCore::MediaFolder` object.</param>
    /// <returns>An instance of <see cref="global::PhotosCore.MediaFolder"/>.</returns>
    internal MediaFolder(global::WinRT.IObjectReference objRef)
    {
        // Only wraps an existing native reference as IMediaFolder2, with no registration; this
        // class shows no public constructor, so instances come from native code.
        _inner = objRef.As(global::ABI.PhotosCore.IMediaFolder2Methods.IID);
    }

    /// <summary>Determines whether the two objects are the same (have the same IInspectable value).</summary>
    /// <param name="x">The first object.</param>
    /// <param name="y">The second object.</param>
    /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y" /> are the same; otherwise, <c>false</c>.</returns>
    public static bool operator ==(global::PhotosCore.MediaFolder x, global::PhotosCore.MediaFolder y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
    /// <summary>Determines whether the two objects are not the same (do not have the same IInspectable value).</summary>
    /// <param name="x">The first object.</param>
    /// <param name="y">The second object.</param>
    /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y" /> are not the same; otherwise, <c>false</c>.</returns>
    public static bool operator !=(global::PhotosCore.MediaFolder x, global::PhotosCore.MediaFolder y) => !(x == y);
    /// <summary>Determines whether this instance and a specified object have the same type and value.</summary>
    /// <param name="other">The object to compare to this instance.</param>
    /// <returns><c>true</c> if <paramref name="other"/> is the same type and value as this instance; otherwise, <c>false</c>.</returns>
    public bool Equals(global::PhotosCore.MediaFolder other) => this == other;
    /// <summary>Determines whether the specified object is equal to this instance.</summary>
    /// <param name="obj">The object to compare with this instance.</param>
    /// <returns><c>true</c> if the specified System.Object is equal to this instance; otherwise, <c>false</c>.</returns>
    public override bool Equals(object obj) => obj is MediaFolder that && this == that;
    /// <summary>Returns the hash code for this instance.</summary>
    /// <returns>The hash code for this instance.</returns>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // First writer wins, so every thread shares one cache.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // First writer wins, so every thread shares one dictionary.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Gets the StorageFolder for the media folder.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetStorageFolderAsync() => global::ABI.PhotosCore.IMediaFolderMethods.GetStorageFolderAsync(_objRef_global__PhotosCore_IMediaFolder);
    /// <summary>
    /// Returns true if the PhotosCore.MediaFolder object is in the folderPath
    /// </summary>
    public bool IsInFolderPath(string folderPath) => global::ABI.PhotosCore.IMediaFolderMethods.IsInFolderPath(_objRef_global__PhotosCore_IMediaFolder, folderPath);
    /// <summary>
    /// Gets the child folder with the given name.
    /// </summary>
    public global::PhotosCore.IMediaFolder GetChildFolderByName(string name) => global::ABI.PhotosCore.IMediaFolderMethods.GetChildFolderByName(_objRef_global__PhotosCore_IMediaFolder, name);
    /// <summary>
    /// Adds a sub-folder to the this's Folders collection.
    /// </summary>
    /// <param name="childFolder">The MediaFolder to be added.</param>
    public void AddChildFolder(global::PhotosCore.IMediaFolder childFolder) => global::ABI.PhotosCore.IMediaFolderMethods.AddChildFolder(_objRef_global__PhotosCore_IMediaFolder, childFolder);
    /// <summary>
    /// Remove the child folder.
    /// </summary>
    public void RemoveChildFolderByKey(ulong key) => global::ABI.PhotosCore.IMediaFolderMethods.RemoveChildFolderByKey(_objRef_global__PhotosCore_IMediaFolder, key);
    /// <summary>
    /// Remove's all the child folders.
    /// </summary>
    public void RemoveAllChildFolders() => global::ABI.PhotosCore.IMediaFolderMethods.RemoveAllChildFolders(_objRef_global__PhotosCore_IMediaFolder);
    /// <summary>
    /// Renames the folder using the given path.
    /// </summary>
    public void RenameFolder(string path) => global::ABI.PhotosCore.IMediaFolderMethods.RenameFolder(_objRef_global__PhotosCore_IMediaFolder, path);
    /// <summary>
    /// PropertyChanged event handler
    /// </summary>
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
    {
        // Subscribing and unsubscribing go through a per-object event source, so handlers are
        // attached to the native object's notifications.
        add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
        remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
    }
    /// <summary>
    /// List of subfolders.
    /// </summary>
    public global::System.Collections.Generic.IList<global::PhotosCore.IMediaFolder> Folders => global::ABI.PhotosCore.IMediaFolderMethods.get_Folders(_objRef_global__PhotosCore_IMediaFolder);
    /// <summary>
    /// get IsLibraryFolder property.
    /// </summary>
    public bool IsLibraryFolder => global::ABI.PhotosCore.IMediaFolderMethods.get_IsLibraryFolder(_objRef_global__PhotosCore_IMediaFolder);
    /// <summary>
    /// key property.
    /// </summary>
    public ulong Key => global::ABI.PhotosCore.IMediaFolderMethods.get_Key(_objRef_global__PhotosCore_IMediaFolder);
    /// <summary>
    /// key property as a string.
    /// </summary>
    public string KeyAsString => global::ABI.PhotosCore.IMediaFolderMethods.get_KeyAsString(_objRef_global__PhotosCore_IMediaFolder);
    /// <summary>
    /// The title of the folder.
    /// </summary>
    public string Name => global::ABI.PhotosCore.IMediaFolderMethods.get_Name(_objRef_global__PhotosCore_IMediaFolder);
    /// <summary>
    /// Gets or sets the key of the parent folder.
    /// </summary>
    public ulong ParentKey
    {
        get => global::ABI.PhotosCore.IMediaFolderMethods.get_ParentKey(_objRef_global__PhotosCore_IMediaFolder);
        set => global::ABI.PhotosCore.IMediaFolderMethods.set_ParentKey(_objRef_global__PhotosCore_IMediaFolder, value);
    }
    /// <summary>
    /// Gets the path of the folder.
    /// </summary>
    public string Path => global::ABI.PhotosCore.IMediaFolderMethods.get_Path(_objRef_global__PhotosCore_IMediaFolder);
    /// <summary>
    /// Speaks to the underlying storage provider.
    /// </summary>
    /// <value>The provider.</value>
    public global::Photos.Models.Provider Provider => global::ABI.PhotosCore.IMediaFolderMethods.get_Provider(_objRef_global__PhotosCore_IMediaFolder);
    /// <summary>
    /// The count is signed at the interface.
    /// </summary>
    public int ScannedMediaFileCount => global::ABI.PhotosCore.IMediaFolderMethods.get_ScannedMediaFileCount(_objRef_global__PhotosCore_IMediaFolder);
    /// <summary>
    /// Get storageFolder property.
    /// </summary>
    public global::Windows.Storage.StorageFolder StorageFolder
    {
        get => global::ABI.PhotosCore.IMediaFolderMethods.get_StorageFolder(_objRef_global__PhotosCore_IMediaFolder);
        set => global::ABI.PhotosCore.IMediaFolderMethods.set_StorageFolder(_objRef_global__PhotosCore_IMediaFolder, value);
    }
    /// <summary>
    /// Gets the thumbnail image.
    /// </summary>
    /// <value>The thumbnail image.</value>
    public global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage ThumbnailImage
    {
        get => global::ABI.PhotosCore.IMediaFolderMethods.get_ThumbnailImage(_objRef_global__PhotosCore_IMediaFolder);
        set => global::ABI.PhotosCore.IMediaFolderMethods.set_ThumbnailImage(_objRef_global__PhotosCore_IMediaFolder, value);
    }
    /// <summary>
    /// Always false, so every interface request goes to the native object.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
    {
        return false;
    }

    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = default;
        // IInspectable is left to the runtime so the managed wrapper keeps its own identity.
        if (IsOverridableInterface(iid) ||
            global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Other interfaces are forwarded to the native folder; a failure returns NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
