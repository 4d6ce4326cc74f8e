/*
 * Wraps a native media item so managed code can use it through IMediaItem: asking for its storage
 * file, media type, ID, file name and extension support, and starting an async silent-hydration
 * attempt. There is no public constructor; wrappers come from an existing reference or from a
 * native pointer through FromAbi. _inner holds the class interface, while a second reference for
 * IMediaItem is queried lazily, cached once and used by all six interface methods. Equality and
 * hashing follow the native pointer.
 */
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.SlideshowMediaItem))]
    [global::ABI.Lightbox.SlideshowMediaItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.ISlideshowMediaItem))]
    public sealed partial class SlideshowMediaItem : global::Slideshow.IMediaItem, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until the first IMediaItem call, which fills it once through
        /// Make___objRef_global__Slideshow_IMediaItem.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Slideshow_IMediaItem;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_ISlideshowMediaItem => _inner;
        /// <summary>
        /// Queries the native object for IMediaItem and stores the result only if the field is
        /// still null. When two threads race, the loser's reference is discarded and both return
        /// the stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Slideshow_IMediaItem()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Slideshow_IMediaItem, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Slideshow.IMediaItemMethods.IID), null);
            return ___objRef_global__Slideshow_IMediaItem;
        }
        /// <summary>
        /// The fast path just reads the field, so the interface query runs only on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Slideshow_IMediaItem => ___objRef_global__Slideshow_IMediaItem ?? Make___objRef_global__Slideshow_IMediaItem();

        /// <summary>
        /// Zero returns null. Any other pointer is mapped to a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Lightbox.SlideshowMediaItem FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Lightbox.SlideshowMediaItem>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The only constructor here. It queries the given reference for the class interface
        /// instead of creating a new object.
        /// </summary>
        internal SlideshowMediaItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.ISlideshowMediaItemMethods.IID);
        }

        /// <summary>
        /// Null counts as IntPtr.Zero, so null == null is true and any live wrapper differs from
        /// null. Wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Lightbox.SlideshowMediaItem x, global::Lightbox.SlideshowMediaItem y) => (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(global::Lightbox.SlideshowMediaItem x, global::Lightbox.SlideshowMediaItem y) => !(x == y);
        public bool Equals(Lightbox.SlideshowMediaItem other) => this == other;
        public override bool Equals(object obj) => obj is SlideshowMediaItem that && this == that;
        /// <summary>
        /// Hash comes from the same pointer that == compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Race-safe lazy creation: CompareExchange keeps the first dictionary stored and every
            // caller returns that one.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// All six methods below forward through the cached IMediaItem reference, so the first of
        /// them to run triggers the interface query.
        /// </summary>
        public global::Windows.Storage.StorageFile TryGetStorageFile() => global::ABI.Slideshow.IMediaItemMethods.TryGetStorageFile(_objRef_global__Slideshow_IMediaItem);
        public global::Slideshow.MediaType GetMediaType() => global::ABI.Slideshow.IMediaItemMethods.GetMediaType(_objRef_global__Slideshow_IMediaItem);
        public string GetId() => global::ABI.Slideshow.IMediaItemMethods.GetId(_objRef_global__Slideshow_IMediaItem);
        public string GetFileName() => global::ABI.Slideshow.IMediaItemMethods.GetFileName(_objRef_global__Slideshow_IMediaItem);
        public bool IsHostSupportedFileExtension() => global::ABI.Slideshow.IMediaItemMethods.IsHostSupportedFileExtension(_objRef_global__Slideshow_IMediaItem);
        /// <summary>
        /// Hands back the native async operation as-is; the bool result is available only once the
        /// caller awaits it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySilentHydrationAsync() => global::ABI.Slideshow.IMediaItemMethods.TrySilentHydrationAsync(_objRef_global__Slideshow_IMediaItem);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is left to the runtime. Any other ID is passed to the native object and
        /// reported Handled only when the HRESULT is zero or greater.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
}
}
