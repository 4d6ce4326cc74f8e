/*
 * Wraps a native Windows Runtime object that holds a photo count and a video count. Every read or
 * write of NumPhotos and NumVideos, and every read of Total, is forwarded through the interface
 * reference in _inner. The public constructor asks a class-wide activation factory, cached in a
 * static field and fetched again when the cached one belongs to another context, to build the
 * native object. It then keeps only the default-interface reference. FromAbi and the internal
 * constructor wrap a native object that already exists, and equality uses the raw interface
 * pointer.
 */
namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.PhotosCore.DiscoveryProgress))]
    [global::ABI.PhotosCore.DiscoveryProgressRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::PhotosCore.IDiscoveryProgress))]
    public sealed partial class DiscoveryProgress : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference to the native object. It is set by a constructor and read by
        /// every member afterwards, so no count is kept on the managed side.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IDiscoveryProgressFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw pointer used for equality, hashing and registration. The fallback through
        /// NativeObject also returns _inner here, so both branches yield the same pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IDiscoveryProgress => _inner;
        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_IDiscoveryProgressFactory
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__PhotosCore_IDiscoveryProgressFactory;
                // Reuse the cached factory only if it can be called from the current context.
                // Otherwise fetch a new one and overwrite the shared cache; threads racing here
                // may each fetch, and the last write stays.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__PhotosCore_IDiscoveryProgressFactory = global::WinRT.ActivationFactory.Get("PhotosCore.DiscoveryProgress", global::ABI.PhotosCore.IDiscoveryProgressFactoryMethods.IID);
            }
        }

        public DiscoveryProgress(uint numPhotos, uint numVideos)
        {
            // CreateInstance returns a raw pointer that this constructor owns. The finally block
            // releases it even when wrapping throws, and the wrapper stored in _inner holds its
            // own reference.
            global::System.IntPtr ptr = _IDiscoveryProgressFactoryMethods.CreateInstance(_objRef_global__PhotosCore_IDiscoveryProgressFactory, numPhotos, numVideos);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.PhotosCore.IDiscoveryProgressMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after _inner is assigned, because ThisPtr reads it. Registration maps the
            // native pointer back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes to the marshaler, which returns a
        /// wrapper for it.
        /// </summary>
        public static global::PhotosCore.DiscoveryProgress FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::PhotosCore.DiscoveryProgress>.FromAbi(thisPtr);
        }
        internal DiscoveryProgress(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.PhotosCore.IDiscoveryProgressMethods.IID);
        }

        /// <summary>
        /// A null wrapper counts as pointer zero. Two nulls are equal, null and a live wrapper are
        /// not, and two wrappers are equal only when they hold the same interface pointer.
        /// </summary>
        public static bool operator ==(global::PhotosCore.DiscoveryProgress x, global::PhotosCore.DiscoveryProgress y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(global::PhotosCore.DiscoveryProgress x, global::PhotosCore.DiscoveryProgress y) => !(x == y);

        public bool Equals(DiscoveryProgress other) => this == other;

        public override bool Equals(object obj) => obj is DiscoveryProgress that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null. A thread
        /// that loses the race drops its own dictionary and returns the winner, so all callers
        /// share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public uint NumPhotos
        {
            // Each get and set crosses to the native object; nothing is cached here.
            get => global::ABI.PhotosCore.IDiscoveryProgressMethods.get_NumPhotos(_objRef_global__PhotosCore_IDiscoveryProgress);
            set => global::ABI.PhotosCore.IDiscoveryProgressMethods.set_NumPhotos(_objRef_global__PhotosCore_IDiscoveryProgress, value);
        }

        public uint NumVideos
        {
            get => global::ABI.PhotosCore.IDiscoveryProgressMethods.get_NumVideos(_objRef_global__PhotosCore_IDiscoveryProgress);
            set => global::ABI.PhotosCore.IDiscoveryProgressMethods.set_NumVideos(_objRef_global__PhotosCore_IDiscoveryProgress, value);
        }

        /// <summary>
        /// Read-only, and fetched from the native object on every access.
        /// </summary>
        public uint Total => global::ABI.PhotosCore.IDiscoveryProgressMethods.get_Total(_objRef_global__PhotosCore_IDiscoveryProgress);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling. IsOverridableInterface
            // returns false for every IID, so all other requests are decided by the native query
            // below.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds its pointer. Any failure reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
