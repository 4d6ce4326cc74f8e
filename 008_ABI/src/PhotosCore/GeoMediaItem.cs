/*
 * Wraps a native PhotosCore.GeoMediaItem so managed code can create one from a key, a capture time
 * and a position, read those three values back, and hand it across the interop boundary. The
 * public constructor gets a raw pointer from a static, context-checked activation factory and
 * turns it into the _inner reference. Every property, equality check and interface query then goes
 * through _inner. The two dictionaries the interop runtime asks for are created lazily, once per
 * instance.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using ABI.PhotosCore;
using global::PhotosCore;
#pragma warning disable CS0169
namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.GeoMediaItem))]
    [ABI.PhotosCore.GeoMediaItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.IGeoMediaItem))]
    public sealed partial class GeoMediaItem : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native IGeoMediaItem reference, set by either constructor; ThisPtr, the properties and
        /// interface queries all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by all instances; volatile so a factory stored by one thread is seen by another
        /// thread running the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IGeoMediaItemFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IGeoMediaItem => _inner;
        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_IGeoMediaItemFactory
        {
            get
            {
                var factory = ___objRef_global__PhotosCore_IGeoMediaItemFactory;
                // A cached factory is reused only in the COM context it belongs to. A call from
                // any other context fetches a fresh factory and overwrites the cache, so threads
                // in two alternating contexts keep refetching.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__PhotosCore_IGeoMediaItemFactory = global::WinRT.ActivationFactory.Get("PhotosCore.GeoMediaItem", global::ABI.PhotosCore.IGeoMediaItemFactoryMethods.IID);
            }
        }

        public GeoMediaItem(ulong key, DateTimeOffset dateTaken, global::Windows.Devices.Geolocation.BasicGeoposition geoPoint)
        {
            nint instance = _IGeoMediaItemFactoryMethods.CreateInstance(_objRef_global__PhotosCore_IGeoMediaItemFactory, key, dateTaken, geoPoint);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.PhotosCore.IGeoMediaItemMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer returned by CreateInstance is
                // disposed on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instance);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static GeoMediaItem FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<GeoMediaItem>.FromAbi(thisPtr);
        }

        internal GeoMediaItem(global::WinRT.IObjectReference objRef)
        {
            // Wraps a native object that already exists by querying the given reference for
            // IGeoMediaItem; no factory call is made.
            _inner = objRef.As(global::ABI.PhotosCore.IGeoMediaItemMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer: two wrappers around the same pointer are equal, null
        /// equals null (both map to zero), and null never equals a live object.
        /// </summary>
        public static bool operator ==(GeoMediaItem x, GeoMediaItem y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GeoMediaItem x, GeoMediaItem y) => !(x == y);
        public bool Equals(GeoMediaItem other) => this == other;
        public override bool Equals(object obj) => obj is GeoMediaItem that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null. If two threads race, both
            // build one, only one is kept, and both return that kept one by reading the field
            // back.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each property calls into the native object on every read; no value is cached on the
        /// managed side.
        /// </summary>
        public DateTimeOffset DateTaken => global::ABI.PhotosCore.IGeoMediaItemMethods.get_DateTaken(_objRef_global__PhotosCore_IGeoMediaItem);
        public global::Windows.Devices.Geolocation.BasicGeoposition GeoPoint => global::ABI.PhotosCore.IGeoMediaItemMethods.get_GeoPoint(_objRef_global__PhotosCore_IGeoMediaItem);
        public ulong Key => global::ABI.PhotosCore.IGeoMediaItemMethods.get_Key(_objRef_global__PhotosCore_IGeoMediaItem);

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left to the runtime's default handling, and IsOverridableInterface
            // is false for every IID. Any other IID is queried on the native object: a
            // non-negative HRESULT returns Handled with ppv set, anything else returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
