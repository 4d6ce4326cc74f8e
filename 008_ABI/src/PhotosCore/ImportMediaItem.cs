/*
 * Exposes a native import-item object to C# code by forwarding every member to the native object
 * it wraps. Members come from two native interfaces. DisplayName, FileSizeInBytes, Imported,
 * IsSelected, SidecarFileSizeInBytes and Sidecars use the IImportMediaItem reference held in
 * _inner. All the other item members use an IMediaItemBase reference, which is queried from the
 * same object on first use. The static file-key helper goes through an activation factory cached
 * per context. Identity is the native IImportMediaItem pointer, and GetInterface passes COM
 * queries through to the wrapped object.
 */
namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.ImportMediaItem))]
    [global::ABI.PhotosCore.ImportMediaItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.IImportMediaItem))]
    public sealed partial class ImportMediaItem: global::System.ComponentModel.INotifyPropertyChanged, global::PhotosCore.IMediaItemBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Holds the IImportMediaItem interface from construction onward. It is also the
        /// NativeObject from which the base and notification interfaces are queried.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// Volatile and initially null; it is filled by the first call to any member backed by
        /// IMediaItemBase.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IMediaItemBase;
        /// <summary>
        /// Shared by all instances; replaced when read from a context where the cached factory is
        /// not valid.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IImportMediaItemStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer used as the item's identity by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IImportMediaItem => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            // Only the first successful compare-exchange is kept, so every thread ends up using
            // the same INotifyPropertyChanged reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();

        private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_IMediaItemBase()
        {
            // Queries the native object for IMediaItemBase once. Concurrent callers may each
            // query, but all of them return the single stored result.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_IMediaItemBase, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.PhotosCore.IMediaItemBaseMethods.IID), null);
            return ___objRef_global__PhotosCore_IMediaItemBase;
        }
        /// <summary>
        /// Members such as Key, Name and ThumbnailImage read through this property, so they pay the
        /// query cost only on their first use per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IMediaItemBase => ___objRef_global__PhotosCore_IMediaItemBase ?? Make___objRef_global__PhotosCore_IMediaItemBase();


        /// <summary>
        /// Fetches the factory by class name each time and casts it to the requested interface,
        /// bypassing the static cache below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("PhotosCore.ImportMediaItem").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_IImportMediaItemStatics
        {
            get
            {
                var objRef = ___objRef_global__PhotosCore_IImportMediaItemStatics;
                // Reuses the cached factory only when it belongs to the current COM context;
                // otherwise it fetches a new one and stores it for later calls.
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__PhotosCore_IImportMediaItemStatics = global::WinRT.ActivationFactory.Get("PhotosCore.ImportMediaItem", global::ABI.PhotosCore.IImportMediaItemStaticsMethods.IID);
            }
        }

        /// <summary>
        /// The key is derived in native code from the name, owner, size, creation date and sidecar
        /// list. The caller supplies the values here rather than a StorageFile.
        /// </summary>
        public static ulong GetImportItemKeyForFile(string name, ulong owner, ulong filesize, global::System.DateTimeOffset dateCreated, global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile> sidecars)
        {
            // All arguments are marshaled as given; nothing is checked or normalized on the
            // managed side.
            return global::ABI.PhotosCore.IImportMediaItemStaticsMethods.GetImportItemKeyForFile(_objRef_global__PhotosCore_IImportMediaItemStatics, name, owner, filesize, dateCreated, sidecars);
        }

        public static global::PhotosCore.ImportMediaItem FromAbi(nint thisPtr)
        {
            // A zero pointer yields null, so native nulls round-trip without creating an empty
            // wrapper.
            if (thisPtr == default) return default;

            
            return global::WinRT.MarshalInspectable<global::PhotosCore.ImportMediaItem>.FromAbi(thisPtr);
        }
        
        internal ImportMediaItem(global::WinRT.IObjectReference objRef)
        {
            // As queries the supplied reference for IImportMediaItem, so _inner holds that
            // interface even when the reference came in for another one.
            _inner = objRef.As(global::ABI.PhotosCore.IImportMediaItemMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as 0. Two wrappers created separately for
        /// the same item are equal, and a null wrapper equals only another null.
        /// </summary>
        public static bool operator ==(global::PhotosCore.ImportMediaItem x, global::PhotosCore.ImportMediaItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::PhotosCore.ImportMediaItem x, global::PhotosCore.ImportMediaItem y) => !(x == y);
        public bool Equals(global::PhotosCore.ImportMediaItem other) => this == other;
        public override bool Equals(object obj) => obj is global::PhotosCore.ImportMediaItem that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the interop layer pass the underlying native item, rather than a new managed
        /// wrapper, when this object goes back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once initialization: if another thread already stored a dictionary, the one
            // built here is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query cache, for extra per-type data kept by the
            // interop layer.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each subscribe or unsubscribe resolves the notification interface first, so attaching
        /// the first handler causes the native query.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value); remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value); }

        /// <summary>
        /// Computed by the native object through IMediaItemBase; no width or height is read on the
        /// managed side.
        /// </summary>
        public double AspectRatio()
        {
            return global::ABI.PhotosCore.IMediaItemBaseMethods.AspectRatio(_objRef_global__PhotosCore_IMediaItemBase);
        }
        /// <summary>
        /// Forwards a void call to the native base interface and returns nothing to the caller.
        /// </summary>
        public void ThumbnailImageUpdated()
        {
            global::ABI.PhotosCore.IMediaItemBaseMethods.ThumbnailImageUpdated(_objRef_global__PhotosCore_IMediaItemBase);
        }

        /// <summary>
        /// The base-interface getters below all route through
        /// _objRef_global__PhotosCore_IMediaItemBase. The first one called on an instance performs
        /// the query.
        /// </summary>
        public global::System.DateTimeOffset DateCreated
        {
            get => global::ABI.PhotosCore.IMediaItemBaseMethods.get_DateCreated(_objRef_global__PhotosCore_IMediaItemBase);
        }

        public global::System.DateTimeOffset DateModified
        {
            get => global::ABI.PhotosCore.IMediaItemBaseMethods.get_DateModified(_objRef_global__PhotosCore_IMediaItemBase);
        }

        public string DisplayName
        {
            // DisplayName belongs to IImportMediaItem and uses _inner, so it never triggers the
            // base-interface query.
            get => global::ABI.PhotosCore.IImportMediaItemMethods.get_DisplayName(_objRef_global__PhotosCore_IImportMediaItem);
        }

        public uint DuplicateCount
        {
            // Every read makes a fresh native call; the count is not kept on the managed side.
            get => global::ABI.PhotosCore.IMediaItemBaseMethods.get_DuplicateCount(_objRef_global__PhotosCore_IMediaItemBase);
        }

        public string Extension
        {
            get => global::ABI.PhotosCore.IMediaItemBaseMethods.get_Extension(_objRef_global__PhotosCore_IMediaItemBase);
        }

        public ulong FileSizeInBytes
        {
            get => global::ABI.PhotosCore.IImportMediaItemMethods.get_FileSizeInBytes(_objRef_global__PhotosCore_IImportMediaItem);
        }

        public bool HasDuplicates
        {
            get => global::ABI.PhotosCore.IMediaItemBaseMethods.get_HasDuplicates(_objRef_global__PhotosCore_IMediaItemBase);
        }

        public bool Imported
        {
            // Import state is read from the native item on each access.
            get => global::ABI.PhotosCore.IImportMediaItemMethods.get_Imported(_objRef_global__PhotosCore_IImportMediaItem);
        }

        public bool IsHydrated
        {
            get => global::ABI.PhotosCore.IMediaItemBaseMethods.get_IsHydrated(_objRef_global__PhotosCore_IMediaItemBase);
        }

        public bool IsImage
        {
            get => global::ABI.PhotosCore.IMediaItemBaseMethods.get_IsImage(_objRef_global__PhotosCore_IMediaItemBase);
        }

        public bool IsSelected
        {
            get => global::ABI.PhotosCore.IImportMediaItemMethods.get_IsSelected(_objRef_global__PhotosCore_IImportMediaItem);
            // Writes go straight to the native item; IsSelected is the only settable member of
            // this class.
            set => global::ABI.PhotosCore.IImportMediaItemMethods.set_IsSelected(_objRef_global__PhotosCore_IImportMediaItem, value);
        }

        public global::System.DateTimeOffset ItemDate
        {
            get => global::ABI.PhotosCore.IMediaItemBaseMethods.get_ItemDate(_objRef_global__PhotosCore_IMediaItemBase);
        }

        public ulong Key
        {
            // Read-only here and supplied by the base interface, unlike the folder's writable Key.
            get => global::ABI.PhotosCore.IMediaItemBaseMethods.get_Key(_objRef_global__PhotosCore_IMediaItemBase);
        }

        public string KeyAsString
        {
            get => global::ABI.PhotosCore.IMediaItemBaseMethods.get_KeyAsString(_objRef_global__PhotosCore_IMediaItemBase);
        }

        public string Name
        {
            get => global::ABI.PhotosCore.IMediaItemBaseMethods.get_Name(_objRef_global__PhotosCore_IMediaItemBase);
        }

        public global::Photos.Models.Provider Provider
        {
            get => global::ABI.PhotosCore.IMediaItemBaseMethods.get_Provider(_objRef_global__PhotosCore_IMediaItemBase);
        }

        public ulong SidecarFileSizeInBytes
        {
            // Provided separately from FileSizeInBytes, and both are computed natively.
            get => global::ABI.PhotosCore.IImportMediaItemMethods.get_SidecarFileSizeInBytes(_objRef_global__PhotosCore_IImportMediaItem);
        }

        public global::System.Collections.Generic.IList<global::Windows.Storage.StorageFile> Sidecars
        {
            // Returns the native list projected as IList, so its contents are whatever the native
            // item currently holds.
            get => global::ABI.PhotosCore.IImportMediaItemMethods.get_Sidecars(_objRef_global__PhotosCore_IImportMediaItem);
        }

        public global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage ThumbnailImage
        {
            // Read-only on items, whereas the folder class also exposes a setter for its
            // thumbnail.
            get => global::ABI.PhotosCore.IMediaItemBaseMethods.get_ThumbnailImage(_objRef_global__PhotosCore_IMediaItemBase);
        }

        public global::PhotosCore.ThumbnailLoadStatus ThumbnailStatus
        {
            get => global::ABI.PhotosCore.IMediaItemBaseMethods.get_ThumbnailStatus(_objRef_global__PhotosCore_IMediaItemBase);
        }

        /// <summary>
        /// Always false, so the only IID that GetInterface declines before querying the native
        /// object is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
        
            // IInspectable is answered by the runtime for the managed object, not delegated to the
            // wrapped item.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            // A non-negative HRESULT from TryAs means ppv now holds the native pointer for the
            // requested IID. For instance, asking for IMediaItemBase returns the wrapped item's
            // implementation.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        
            // Interfaces the native item lacks fall back to the runtime's own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
