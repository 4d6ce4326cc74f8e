/*
 * Wraps a native Windows Runtime search service whose default interface is IBingApiService2, while
 * its members are exposed through IBingApiService: a visual search on an image file, a text search
 * and two form-code string properties. The public constructor activates the runtime class through
 * its default activation factory, stores the IBingApiService2 reference in _inner and registers
 * this wrapper against its native pointer. Each member goes through a separate IBingApiService
 * reference, queried from _inner on first use and cached. The searches return the native
 * IAsyncOperation directly for the caller to await. Equality compares native pointers, and runtime
 * interface queries are forwarded to the native object.
 */
#pragma warning disable 0108 // new keyword hiding

namespace SharedServices
{
    using global::ABI.SharedServices;
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Runtime;
    using global::System.Threading;
    using global::WinRT;

    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.BingApiService))]
    [global::ABI.SharedServices.BingApiServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::SharedServices.IBingApiService2))]
    public sealed partial class BingApiService : global::SharedServices.IBingApiService, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the IBingApiService2 default-interface reference; the IBingApiService reference is
        /// queried from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Shared activation-factory cache, reused only while it belongs to the current COM
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_BingApiService;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Cached IBingApiService reference used by every search method and property on this class.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_IBingApiService;
        /// <summary>
        /// Native pointer of the default interface, used for equality, hashing and wrapper
        /// registration.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Alias for _inner under the default-interface name; it is not used by the members shown
        /// here.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__SharedServices_IBingApiService2 => _inner;
        private WinRT.IObjectReference Make___objRef_global__SharedServices_IBingApiService()
        {
            // Queries IBingApiService by IID and stores it only if no reference is cached yet;
            // racing threads all return the first stored reference.
            Interlocked.CompareExchange(ref ___objRef_global__SharedServices_IBingApiService, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.SharedServices.IBingApiServiceMethods.IID), null);
            return ___objRef_global__SharedServices_IBingApiService;
        }
        /// <summary>
        /// Queries the native object only while the cached field is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__SharedServices_IBingApiService => ___objRef_global__SharedServices_IBingApiService ?? Make___objRef_global__SharedServices_IBingApiService();
        private static WinRT.IObjectReference _objRef_global__SharedServices_BingApiService
        {
            get
            {
                var __factory = ___objRef_global__SharedServices_BingApiService;
                // A factory from another COM context is not returned; a new one is fetched and
                // overwrites the cache.
                if (__factory is not null && __factory.IsInCurrentContext)
                {
                    return __factory;
                }

                // Gets the plain activation factory by class name, as needed for construction
                // without arguments.
                return ___objRef_global__SharedServices_BingApiService = WinRT.ActivationFactory.Get("SharedServices.BingApiService");
            }
        }

        public BingApiService()
        {
            // Activates the class and asks for IBingApiService2, the interface the class is
            // projected by.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__SharedServices_BingApiService, ABI.SharedServices.IBingApiService2Methods.IID);
            // Runs after _inner is assigned because ThisPtr reads it to find the pointer to
            // register.
            WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Maps a zero pointer to null and otherwise casts the inspectable marshaler's result to
        /// this class.
        /// </summary>
        public static global::SharedServices.BingApiService FromAbi(nint thisPtr) => thisPtr == default ? null : (global::SharedServices.BingApiService)global::WinRT.MarshalInspectable<global::SharedServices.BingApiService>.FromAbi(thisPtr);

        /// <summary>
        /// Obtains IBingApiService2 from the given reference without registering the wrapper or
        /// calling Init.
        /// </summary>
        internal BingApiService(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.SharedServices.IBingApiService2Methods.IID);

        /// <summary>
        /// Compares native pointers, treating a null wrapper as IntPtr.Zero, so null equals only
        /// null.
        /// </summary>
        public unsafe static bool operator ==(BingApiService x, BingApiService y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BingApiService x, BingApiService y) => !(x == y);

        public bool Equals(BingApiService other) => this == other;
        public override bool Equals(object obj) => obj is BingApiService that && this == that;
        /// <summary>
        /// Hash comes from the same pointer as ==, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored by CompareExchange survives; later callers return
            // it.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes file, dimensions and formCode unchanged to the native call and returns its async
        /// operation without awaiting it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::SharedServices.BingApiResult> TryBingVisualSearchAsync(global::Windows.Storage.StorageFile file, global::Windows.Graphics.Imaging.BitmapSize dimensions, global::System.String formCode)
        {
            return ABI.SharedServices.IBingApiServiceMethods.TryBingVisualSearchAsync(this._objRef_global__SharedServices_IBingApiService, file, dimensions, formCode);
        }
        /// <summary>
        /// Forwards the search text unchanged and returns the native async operation for the caller
        /// to await.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::SharedServices.BingApiResult> TryBingTextSearchAsync(global::System.String searchText)
        {
            return ABI.SharedServices.IBingApiServiceMethods.TryBingTextSearchAsync(this._objRef_global__SharedServices_IBingApiService, searchText);
        }
        /// <summary>
        /// Each read calls the native getter; the string is not cached in this wrapper.
        /// </summary>
        public global::System.String DefaultPhotosFormCode
        {
            get
            {
                return ABI.SharedServices.IBingApiServiceMethods.get_DefaultPhotosFormCode(this._objRef_global__SharedServices_IBingApiService);
            }
        }
        public global::System.String GrowthExperiencesFormCode
        {
            get
            {
                return ABI.SharedServices.IBingApiServiceMethods.get_GrowthExperiencesFormCode(this._objRef_global__SharedServices_IBingApiService);
            }
        }

        /// <summary>
        /// Always false, so only IInspectable is kept out of forwarding in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned NotHandled so the runtime handles it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return CustomQueryInterfaceResult.NotHandled; }

            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv; otherwise the query is reported NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
