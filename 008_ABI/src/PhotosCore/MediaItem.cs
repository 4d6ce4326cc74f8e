namespace PhotosCore;

[global::WinRT.WindowsRuntimeType("PhotosCore")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.MediaItem))]
[global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.IMediaItem2))]
[global::ABI.PhotosCore.MediaItemRcwFactory]
public sealed partial class MediaItem : global::PhotosCore.IMediaItem, global::PhotosCore.IMediaItemBase, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
{
    private global::WinRT.IObjectReference _inner;
    private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IMediaItem;
    private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IMediaItemBase;
    private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
    private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_MediaItem;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    /// <summary>
    /// Falls back to the native object's pointer when _inner is null.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__PhotosCore_IMediaItem2 => _inner;
    private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_IMediaItem()
    {
        // Setters for DuplicateCount, Favorite and FolderKey go through IMediaItem, so that view
        // is fetched on first use and shared between threads.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_IMediaItem, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.PhotosCore.IMediaItemMethods.IID), null);
        return ___objRef_global__PhotosCore_IMediaItem;
    }
    private global::WinRT.IObjectReference _objRef_global__PhotosCore_IMediaItem => ___objRef_global__PhotosCore_IMediaItem ?? Make___objRef_global__PhotosCore_IMediaItem();
    private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_IMediaItemBase()
    {
        // Most read-only properties come from IMediaItemBase, which is resolved lazily and
        // race-safely.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_IMediaItemBase, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.PhotosCore.IMediaItemBaseMethods.IID), null);
        return ___objRef_global__PhotosCore_IMediaItemBase;
    }
    private global::WinRT.IObjectReference _objRef_global__PhotosCore_IMediaItemBase => ___objRef_global__PhotosCore_IMediaItemBase ?? Make___objRef_global__PhotosCore_IMediaItemBase();
    private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
    {
        // The change-notification interface is resolved the same way.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
        return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
    }
    private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
    /// <summary>
    /// This is the default activation factory with no custom factory interface, and it is reused
    /// only inside the COM context that fetched it.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__PhotosCore_MediaItem
    {
        get
        {
            var localRef = ___objRef_global__PhotosCore_MediaItem;
            if (localRef is not null && localRef.IsInCurrentContext)
            {
                return localRef;
            }
            else
            {
                // Outside that context the factory is fetched again and replaces the cached one.
                return ___objRef_global__PhotosCore_MediaItem = global::WinRT.ActivationFactory.Get("PhotosCore.MediaItem");
            }
        }
    }
    /// <summary>Creates a <see cref="global::PhotosCore.MediaItem" />.</summary>
    /// <returns>The new <see cref="global::PhotosCore.MediaItem" /> instance.</returns>
    public unsafe MediaItem()
    {
        // Activation returns the object already narrowed to IMediaItem2, so the wrapper can be
        // registered straight away.
        _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__PhotosCore_MediaItem, global::ABI.PhotosCore.IMediaItem2Methods.IID);
        // Registration must follow the assignment of _inner, because ThisPtr reads it.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Creates a <see cref="global::PhotosCore.MediaItem"/> from the managed <paramref name="thisPtr"/> object.
    /// </summary>
    /// <param name="thisPtr">A pointer to the 'this' for a managed 'PhotosCore.MediaItem'.</param>
    /// <returns>An instance of <see cref="global::PhotosCore.MediaItem"/>.</returns>
    public static global::PhotosCore.MediaItem FromAbi(global::System.IntPtr thisPtr)
    {
        // A null native pointer maps to a null wrapper.
        if (thisPtr == default)
        {
            return null;
        }

        return (global::PhotosCore.MediaItem)global::WinRT.MarshalInspectable<global::PhotosCore.MediaItem>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Creates a <see cref="global::PhotosCore.MediaItem" /> from the native `winrt::PhotosCore::MediaItem` object.
    /// </summary>
    /// <param name="objRef">An <see cref="WinRT.IObjectReference"/> holding a reference to the native `winrt::PhotosCore::MediaItem` object.</param>
    /// <returns>An instance of <see cref="global::PhotosCore.MediaItem"/>.</returns>
    internal MediaItem(global::WinRT.IObjectReference objRef)
    {
        // Only narrows the reference, without the registration that the public constructor
        // performs.
        _inner = objRef.As(global::ABI.PhotosCore.IMediaItem2Methods.IID);
    }

    /// <summary>Determines whether the two objects are the same (have the same IInspectable value).</summary>
    /// <param name="x">The first object.</param>
    /// <param name="y">The second object.</param>
    /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y" /> are the same; otherwise, <c>false</c>.</returns>
    public static bool operator ==(global::PhotosCore.MediaItem x, global::PhotosCore.MediaItem y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
    /// <summary>Determines whether the two objects are not the same (do not have the same IInspectable value).</summary>
    /// <param name="x">The first object.</param>
    /// <param name="y">The second object.</param>
    /// <returns><c>true</c> if <paramref name="x"/> and <paramref name="y" /> are not the same; otherwise, <c>false</c>.</returns>
    public static bool operator !=(global::PhotosCore.MediaItem x, global::PhotosCore.MediaItem y) => !(x == y);
    /// <summary>Determines whether this instance and a specified object have the same type and value.</summary>
    /// <param name="other">The object to compare to this instance.</param>
    /// <returns><c>true</c> if <paramref name="other"/> is the same type and value as this instance; otherwise, <c>false</c>.</returns>
    public bool Equals(global::PhotosCore.MediaItem other) => this == other;
    /// <summary>Determines whether the specified object is equal to this instance.</summary>
    /// <param name="obj">The object to compare with this instance.</param>
    /// <returns><c>true</c> if the specified System.Object is equal to this instance; otherwise, <c>false</c>.</returns>
    public override bool Equals(object obj) => obj is MediaItem that && this == that;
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
    /// Calculates the aspect ratio for the media item.
    ///
    /// The aspect ratio is the ratio between the width and the height; denoting how long and wide the picture is.
    /// </summary>
    /// <returns>
    /// A double value denoting the width to height ratio.
    /// </returns>
    public double AspectRatio() => global::ABI.PhotosCore.IMediaItemBaseMethods.AspectRatio(_objRef_global__PhotosCore_IMediaItemBase);
    /// <summary>
    /// This is called when the thumbnail image is updated on the MediaItem so the UI can be updated with the new image.
    /// </summary>
    public void ThumbnailImageUpdated() => global::ABI.PhotosCore.IMediaItemBaseMethods.ThumbnailImageUpdated(_objRef_global__PhotosCore_IMediaItemBase);
    /// <summary>
    /// PropertyChanged event handler
    /// </summary>
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
    {
        // Handlers are attached to the native item's notifications through a per-object event
        // source.
        add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
        remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
    }
    /// <summary>
    /// Gets the file's creation date.
    /// </summary>
    /// <value>The date created.</value>
    public global::System.DateTimeOffset DateCreated => global::ABI.PhotosCore.IMediaItemBaseMethods.get_DateCreated(_objRef_global__PhotosCore_IMediaItemBase);
    /// <summary>
    /// Gets the file's last modification date.
    /// </summary>
    /// <value>The date modified.</value>
    public global::System.DateTimeOffset DateModified => global::ABI.PhotosCore.IMediaItemBaseMethods.get_DateModified(_objRef_global__PhotosCore_IMediaItemBase);
    /// <summary>
    /// Gets or sets the duplicate count.
    /// </summary>
    /// <value>The duplicate count.</value>
    public uint DuplicateCount
    {
        // The getter reads through IMediaItemBase while the setter writes through IMediaItem, so
        // the two accessors use different native interfaces.
        get => global::ABI.PhotosCore.IMediaItemBaseMethods.get_DuplicateCount(_objRef_global__PhotosCore_IMediaItemBase);
        set => global::ABI.PhotosCore.IMediaItemMethods.set_DuplicateCount(_objRef_global__PhotosCore_IMediaItem, value);
    }
    /// <summary>
    /// Gets the extension.
    /// </summary>
    /// <value>The extension.</value>
    public string Extension => global::ABI.PhotosCore.IMediaItemBaseMethods.get_Extension(_objRef_global__PhotosCore_IMediaItemBase);
    /// <summary>
    /// Gets or sets a value indicating whether the item is a favorite.
    /// </summary>
    /// <value><c>true</c> if favorite; otherwise, <c>false</c>.</value>
    public bool Favorite
    {
        get => global::ABI.PhotosCore.IMediaItemMethods.get_Favorite(_objRef_global__PhotosCore_IMediaItem);
        set => global::ABI.PhotosCore.IMediaItemMethods.set_Favorite(_objRef_global__PhotosCore_IMediaItem, value);
    }
    /// <summary>
    /// Gets the file attributes.
    /// </summary>
    /// <value>The file attributes.</value>
    public uint FileAttributes => global::ABI.PhotosCore.IMediaItemMethods.get_FileAttributes(_objRef_global__PhotosCore_IMediaItem);
    /// <summary>
    /// Gets the size of the file.
    /// </summary>
    /// <value>The size of the file.</value>
    public ulong FileSize => global::ABI.PhotosCore.IMediaItemMethods.get_FileSize(_objRef_global__PhotosCore_IMediaItem);
    /// <summary>
    /// The folder key where the item is found.
    /// </summary>
    /// <value>The folder key.</value>
    public ulong FolderKey
    {
        get => global::ABI.PhotosCore.IMediaItemMethods.get_FolderKey(_objRef_global__PhotosCore_IMediaItem);
        set => global::ABI.PhotosCore.IMediaItemMethods.set_FolderKey(_objRef_global__PhotosCore_IMediaItem, value);
    }
    /// <summary>
    /// Gets a value indicating whether this instance has duplicates.
    /// </summary>
    /// <value><c>true</c> if this instance has duplicates; otherwise, <c>false</c>.</value>
    public bool HasDuplicates => global::ABI.PhotosCore.IMediaItemBaseMethods.get_HasDuplicates(_objRef_global__PhotosCore_IMediaItemBase);
    /// <summary>
    /// Is `mediaItem` fully initialized?
    /// </summary>
    /// <value><c>true</c> if the Properties have been hydrated; otherwise, <c>false</c>.</value>
    public bool IsHydrated => global::ABI.PhotosCore.IMediaItemBaseMethods.get_IsHydrated(_objRef_global__PhotosCore_IMediaItemBase);
    /// <summary>
    /// Gets a value indicating whether this media file is an image.
    /// </summary>
    /// <value><c>true</c> if this media file is an image; otherwise, <c>false</c>.</value>
    public bool IsImage => global::ABI.PhotosCore.IMediaItemBaseMethods.get_IsImage(_objRef_global__PhotosCore_IMediaItemBase);
    /// <summary>
    /// Gets the date of the media item.
    /// </summary>
    /// <value>The date.</value>
    public global::System.DateTimeOffset ItemDate => global::ABI.PhotosCore.IMediaItemBaseMethods.get_ItemDate(_objRef_global__PhotosCore_IMediaItemBase);
    /// <summary>
    /// key property.
    /// </summary>
    public ulong Key => global::ABI.PhotosCore.IMediaItemBaseMethods.get_Key(_objRef_global__PhotosCore_IMediaItemBase);
    /// <summary>
    /// key property as a string.
    /// </summary>
    public string KeyAsString => global::ABI.PhotosCore.IMediaItemBaseMethods.get_KeyAsString(_objRef_global__PhotosCore_IMediaItemBase);
    /// <summary>
    /// Gets the name of the file.
    /// </summary>
    /// <value>The name.</value>
    public string Name => global::ABI.PhotosCore.IMediaItemBaseMethods.get_Name(_objRef_global__PhotosCore_IMediaItemBase);
    /// <summary>
    /// Return which provider we speak to.
    /// </summary>
    /// <value>The provider.</value>
    public global::Photos.Models.Provider Provider => global::ABI.PhotosCore.IMediaItemBaseMethods.get_Provider(_objRef_global__PhotosCore_IMediaItemBase);
    /// <summary>
    /// Gets the thumbnail image.
    /// </summary>
    /// <value>The thumbnail image.</value>
    public global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage ThumbnailImage => global::ABI.PhotosCore.IMediaItemBaseMethods.get_ThumbnailImage(_objRef_global__PhotosCore_IMediaItemBase);
    /// <summary>
    /// Gets the thumbnail load status.
    /// </summary>
    /// <value>The thumbnail status.</value>
    public ThumbnailLoadStatus ThumbnailStatus => global::ABI.PhotosCore.IMediaItemBaseMethods.get_ThumbnailStatus(_objRef_global__PhotosCore_IMediaItemBase);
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
        // IInspectable is left to the runtime to keep the managed identity.
        if (IsOverridableInterface(iid) ||
            global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Other interfaces are forwarded to the native item; a failure returns NotHandled with ppv
        // left zero.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
