/*
 * Wraps a native Windows Runtime object so managed code can use it as a Slideshow
 * IMediaItemAsyncList built over an IFileCollection and an item count. New instances come from a
 * cached activation factory: the resulting pointer is wrapped as the default interface in _inner,
 * and the wrapper is registered under that pointer. The list members Size and GetAtAsync forward
 * to ABI helpers through a separately queried IMediaItemAsyncList reference. Wrappers compare and
 * hash by native pointer, and unknown interface queries are sent to the native object.
 */
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.FileCollectionToMediaItemAsyncListAdapter))]
    [global::ABI.Lightbox.FileCollectionToMediaItemAsyncListAdapterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IFileCollectionToMediaItemAsyncListAdapter))]
    public sealed partial class FileCollectionToMediaItemAsyncListAdapter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider , global::Slideshow.IMediaItemAsyncList
    {
        /// <summary>
        /// Pointer of the wrapped default interface. Equality, hashing and constructor registration
        /// all depend on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject!.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IFileCollectionToMediaItemAsyncListAdapter => _inner;
        /// <summary>
        /// Queries the native object for IMediaItemAsyncList the first time a list member is used.
        /// CompareExchange keeps whichever reference was stored first when threads race.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Slideshow_IMediaItemAsyncList()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Slideshow_IMediaItemAsyncList, ((global::WinRT.IWinRTObject)this).NativeObject!.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Slideshow.IMediaItemAsyncListMethods.IID), null);
            return ___objRef_global__Slideshow_IMediaItemAsyncList!;
        }
        private global::WinRT.IObjectReference _objRef_global__Slideshow_IMediaItemAsyncList => ___objRef_global__Slideshow_IMediaItemAsyncList ?? Make___objRef_global__Slideshow_IMediaItemAsyncList();
        /// <summary>
        /// Shared by all instances. It is refetched by class name whenever the cached factory is
        /// missing or belongs to a different context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IFileCollectionToMediaItemAsyncListAdapterFactory
        {
            get 
            {
                if (___objRef_global__Lightbox_IFileCollectionToMediaItemAsyncListAdapterFactory is not null && ___objRef_global__Lightbox_IFileCollectionToMediaItemAsyncListAdapterFactory.IsInCurrentContext)
                {
                    return ___objRef_global__Lightbox_IFileCollectionToMediaItemAsyncListAdapterFactory;
                }
                return ___objRef_global__Lightbox_IFileCollectionToMediaItemAsyncListAdapterFactory = global::WinRT.ActivationFactory.Get("Lightbox.FileCollectionToMediaItemAsyncListAdapter", global::ABI.Lightbox.IFileCollectionToMediaItemAsyncListAdapterFactoryMethods.IID);
            }
        }

        /// <summary>Creates a new <see cref="global::Lightbox.FileCollectionToMediaItemAsyncListAdapter"/> instance.</summary>
        /// <exception cref="global::System.Exception">Thrown when the instance could not be created.</exception>
        public FileCollectionToMediaItemAsyncListAdapter(global::Lightbox.IFileCollection fileCollection, uint count)
        {
            // The native factory receives the file collection together with the count and returns
            // a raw pointer to the new adapter.
            nint ptr = _IFileCollectionToMediaItemAsyncListAdapterFactoryMethods.CreateInstance(_objRef_global__Lightbox_IFileCollectionToMediaItemAsyncListAdapterFactory, fileCollection, count);
            try
            {
                // Wrapping has to finish before the finally block releases ptr.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Lightbox.IFileCollectionToMediaItemAsyncListAdapterMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer even if wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Comes after _inner is assigned, since ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>Returns a projected <see cref="global::Lightbox.FileCollectionToMediaItemAsyncListAdapter"/> for the given native pointer, or null when the pointer is null.</summary>
        public static global::Lightbox.FileCollectionToMediaItemAsyncListAdapter? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Lightbox.FileCollectionToMediaItemAsyncListAdapter>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object by querying objRef for the default interface, without
        /// activating anything.
        /// </summary>
        internal FileCollectionToMediaItemAsyncListAdapter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IFileCollectionToMediaItemAsyncListAdapterMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero, so separate wrappers over one
        /// object are equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Lightbox.FileCollectionToMediaItemAsyncListAdapter? x, global::Lightbox.FileCollectionToMediaItemAsyncListAdapter? y)  => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Lightbox.FileCollectionToMediaItemAsyncListAdapter? x, global::Lightbox.FileCollectionToMediaItemAsyncListAdapter? y) => !(x == y);
        public bool Equals(global::Lightbox.FileCollectionToMediaItemAsyncListAdapter? other) => this == other;
        public override bool Equals(object obj)
        {
            return obj is global::Lightbox.FileCollectionToMediaItemAsyncListAdapter that && this == that;
        }
        /// <summary>
        /// Consistent with ==, since both are derived from ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily created. CompareExchange keeps the first dictionary stored, so all callers share
        /// one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Size is a synchronous call on the native list, while GetAtAsync returns an async
        /// operation for the item at index. Both go through the lazily queried IMediaItemAsyncList
        /// reference.
        /// </summary>
        public uint Size() => global::ABI.Slideshow.IMediaItemAsyncListMethods.Size(_objRef_global__Slideshow_IMediaItemAsyncList);
        public global::Windows.Foundation.IAsyncOperation<global::Slideshow.IMediaItem> GetAtAsync(uint index) => global::ABI.Slideshow.IMediaItemAsyncListMethods.GetAtAsync(_objRef_global__Slideshow_IMediaItemAsyncList, index);

        /// <summary>
        /// Returns false for every IID, so only IInspectable takes the built-in path in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Any other IID is tried on the native object. A non-negative TryAs result means it is
        /// supported, ppv is set and Handled is returned; otherwise NotHandled is returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            
            // Handle overridable interfaces via built-in support.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Return NotHandled to allow the built-in QI to handle the IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject!.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
