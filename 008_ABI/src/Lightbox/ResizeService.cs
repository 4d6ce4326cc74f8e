/*
 * Wraps a native Lightbox.ResizeService object so managed code can call it as an ordinary sealed
 * class. The public constructor gets the class's activation factory and activates a native
 * instance for the IResizeService interface. It then registers the wrapper against that pointer.
 * The public members then forward through `_inner` to the ABI helper methods. Equality and hashing
 * use the native interface pointer, and interface queries from the runtime are answered by
 * querying that same native object. The two caches are created lazily, once per instance, and
 * shared by all threads.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS0169
#pragma warning disable CS8305

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ResizeService))]
    [global::ABI.Lightbox.ResizeServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IResizeService))]
    public sealed class ResizeService : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native object reference for IResizeService. Every forwarded call, `ThisPtr`,
        /// equality and interface query goes through it, so it must be set before any of them is
        /// used.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled lazily by MakeQueryInterfaceCache and keyed by managed type handle. Null until
        /// first requested through IWinRTObject.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> _additionalTypeData;
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_ResizeService;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IResizeService => _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached activation factory while it is still valid in the calling COM
        /// context. Otherwise it fetches a fresh one by class name and overwrites the static cache.
        /// A factory cached on one apartment is therefore never handed to code running in another;
        /// the newest context wins the shared field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_ResizeService
        {
            get
            {
                var factory = ___objRef_global__Lightbox_ResizeService;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Lightbox_ResizeService = global::WinRT.ActivationFactory.Get("Lightbox.ResizeService");
            }
        }
        /// <summary>
        /// Activation has to come first because `ThisPtr` reads `_inner`. Registering `this` under
        /// that pointer lets later marshaling of the same native pointer map back to this wrapper.
        /// The helper Init call then receives the finished `_inner`.
        /// </summary>
        public ResizeService()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_ResizeService, global::ABI.Lightbox.IResizeServiceMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null without touching the runtime; any other pointer is resolved to
        /// a ResizeService wrapper by MarshalInspectable.
        /// </summary>
        public static ResizeService FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<ResizeService>.FromAbi(thisPtr);

        /// <summary>
        /// Used when a native reference already exists. It queries that reference for
        /// IResizeService and skips the registration and Init steps done by the public constructor.
        /// </summary>
        internal ResizeService(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IResizeServiceMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native interface pointer, even if they
        /// are distinct managed objects. A null side counts as pointer zero, so null == null is
        /// true and null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(ResizeService x, ResizeService y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(ResizeService x, ResizeService y) => !(x == y);
        public bool Equals(ResizeService other) => this == other;
        public override bool Equals(object obj) => obj is ResizeService that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. Threads racing on the
            // first access all end up returning the single winning instance, and the other
            // dictionaries are dropped.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();


        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both async calls forward straight to the ABI helpers with the IResizeService reference;
        /// the returned IAsyncOperation comes from the native side.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Lightbox.ResizeResult> ResizeAsync(global::Lightbox.MediaItem mediaItem, global::Lightbox.ResizeParams @params) => global::ABI.Lightbox.IResizeServiceMethods.ResizeAsync(_objRef_global__Lightbox_IResizeService, mediaItem, @params);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> SelectTargetFileAsync(global::Windows.Storage.StorageFile originalFile, string targetFileExtension) => global::ABI.Lightbox.IResizeServiceMethods.SelectTargetFileAsync(_objRef_global__Lightbox_IResizeService, originalFile, targetFileExtension);

        bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling. IsOverridableInterface
            // always returns false here, so that IID is the only one skipped before the native
            // query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success with `ppv`
            // set to the native pointer. A failure reports NotHandled so the runtime can try other
            // routes.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
