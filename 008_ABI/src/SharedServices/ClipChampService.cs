/*
 * Wraps a native Windows Runtime object in a managed class so callers can create it, call its
 * instance and static members, and compare instances. The constructor gets a cached factory
 * reference and calls that factory's creation slot with two marshaled service objects. It keeps
 * the result as an IClipChampService2 reference in _inner and registers this wrapper for the
 * native pointer. Instance members go through an IClipChampService reference queried lazily from
 * _inner. Static members use a statics reference cached across instances and fetched again when
 * the calling context changes. Equality and hashing follow the native pointer, not the managed
 * object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace SharedServices
{
    [WindowsRuntimeType("SharedServices")]
    [WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.ClipChampService))]
    [global::ABI.SharedServices.ClipChampServiceRcwFactory]
    [ProjectedRuntimeClass(typeof(IClipChampService2))]
    public sealed partial class ClipChampService : IClipChampService, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Root native reference for this wrapper. ThisPtr, NativeObject, the lazily queried
        /// IClipChampService reference and interface queries all read it, so each constructor sets
        /// it before anything else runs.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Shared by all instances and read through the factory property; volatile so a reference
        /// stored by one thread is seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_IClipChampServiceFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_IClipChampServiceStatics;
        /// <summary>
        /// Left null until IWinRTObject.QueryInterfaceCache is first read, then created once
        /// through MakeQueryInterfaceCache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Per-instance cache for the IClipChampService reference; filled once by
        /// Make___objRef_global__SharedServices_IClipChampService and reused by every instance
        /// method afterwards.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_IClipChampService;
        /// <summary>
        /// NativeObject returns _inner, so both branches read the same reference; the pointer feeds
        /// equality, hashing and registration.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// No query is needed for this interface, because both constructors request the
        /// IClipChampService2 IID when they set _inner.
        /// </summary>
        private IObjectReference _objRef_global__SharedServices_IClipChampService2 => _inner;

        private IObjectReference Make___objRef_global__SharedServices_IClipChampService()
        {
            // CompareExchange stores the new reference only while the field is still null: if two
            // threads race, both query, the first store wins, and both return that stored
            // reference.
            Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__SharedServices_IClipChampService, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.SharedServices.IClipChampServiceMethods.IID), null);
            return ___objRef_global__SharedServices_IClipChampService;
        }

        /// <summary>
        /// Fast path reads the cached field; the query through NativeObject happens only on first
        /// use.
        /// </summary>
        private IObjectReference _objRef_global__SharedServices_IClipChampService => ___objRef_global__SharedServices_IClipChampService ?? Make___objRef_global__SharedServices_IClipChampService();

        private static IObjectReference _objRef_global__SharedServices_IClipChampServiceFactory
        {
            get
            {
                // The volatile field is read once into a local, so the context check and the
                // return act on the same reference even if another thread replaces the field
                // meanwhile.
                var factory = ___objRef_global__SharedServices_IClipChampServiceFactory;
                // A cached reference is reused only while it is valid in the current context;
                // otherwise a fresh one is fetched by class name and factory IID and overwrites
                // the cache.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__SharedServices_IClipChampServiceFactory = ActivationFactory.Get("SharedServices.ClipChampService", global::ABI.SharedServices.IClipChampServiceFactoryMethods.IID);
            }
        }

        public ClipChampService(global::Photos.Telemetry.IClipChampServiceTelemetry telemetryService, global::Photos.Experimentation.IExperimentationService experimentationService)
        {
            // Returns a raw owned pointer to the new native object; a failing HRESULT from the
            // factory throws before any wrapping starts.
            IntPtr ptr = _IClipChampServiceFactoryMethods.CreateInstance(_objRef_global__SharedServices_IClipChampServiceFactory, telemetryService, experimentationService);
            try
            {
                // Wraps the raw pointer as a reference for the IClipChampService2 IID, which all
                // later calls build on.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.SharedServices.IClipChampService2Methods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, releasing the raw pointer from
                // CreateInstance; only _inner is used after this block.
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must follow the assignment of _inner because ThisPtr reads it; registers this
            // managed object for its native pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Looks up the activation factory by class name on every call, without caching, and casts
        /// it to the requested interface I.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("SharedServices.ClipChampService").AsInterface<I>();

        private static IObjectReference _objRef_global__SharedServices_IClipChampServiceStatics
        {
            get
            {
                // Same read-once-then-check-context pattern as the factory property, but keyed to
                // the statics interface IID and its own cache field.
                var statics = ___objRef_global__SharedServices_IClipChampServiceStatics;
                if (statics is not null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_global__SharedServices_IClipChampServiceStatics = ActivationFactory.Get("SharedServices.ClipChampService", global::ABI.SharedServices.IClipChampServiceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Static call: no instance is involved, only the context-checked statics reference.
        /// </summary>
        public static string GetClipChampEntryPointString(ClipChampEntryPoint entryPoint) => global::ABI.SharedServices.IClipChampServiceStaticsMethods.GetClipChampEntryPointString(_objRef_global__SharedServices_IClipChampServiceStatics, entryPoint);

        public static ClipChampService? FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null instead of a wrapper around nothing.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ClipChampService>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for IClipChampService2; unlike the public
        /// constructor it neither registers the object nor calls ComWrappersHelper.Init.
        /// </summary>
        internal ClipChampService(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.SharedServices.IClipChampService2Methods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero. Two distinct wrappers around the
        /// same native object are equal, two nulls are equal, and null against a live instance is
        /// unequal.
        /// </summary>
        public static bool operator ==(ClipChampService? x, ClipChampService? y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(ClipChampService? x, ClipChampService? y) => !(x == y);

        public bool Equals(ClipChampService? other) => this == other;

        public override bool Equals(object? obj) => obj is ClipChampService that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none exists yet; a thread that loses the race
            // drops its dictionary and returns the one already stored.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Instance members pass the lazily queried IClipChampService reference, not _inner,
        /// because they belong to that interface.
        /// </summary>
        public bool RefreshAndGetClipchampInstallStatus() => global::ABI.SharedServices.IClipChampServiceMethods.RefreshAndGetClipchampInstallStatus(_objRef_global__SharedServices_IClipChampService);

        public global::Windows.Foundation.IAsyncAction TryLaunchClipChampAsync(ClipChampEntryPoint entryPoint, string sessionId) => global::ABI.SharedServices.IClipChampServiceMethods.TryLaunchClipChampAsync(_objRef_global__SharedServices_IClipChampService, entryPoint, sessionId);

        public global::Windows.Foundation.IAsyncAction TryOpenInClipChampAsync(ClipChampEntryPoint entryPoint, string sessionId, global::Windows.Storage.StorageFile file) => global::ABI.SharedServices.IClipChampServiceMethods.TryOpenInClipChampAsync(_objRef_global__SharedServices_IClipChampService, entryPoint, sessionId, file);

        public global::Windows.Foundation.IAsyncAction TryMultiOpenInClipChampAsync(ClipChampEntryPoint entryPoint, string sessionId, IList<global::Windows.Storage.StorageFile> files) => global::ABI.SharedServices.IClipChampServiceMethods.TryMultiOpenInClipChampAsync(_objRef_global__SharedServices_IClipChampService, entryPoint, sessionId, files);

        /// <summary>
        /// Each read calls the native getter; no value is cached on the managed side.
        /// </summary>
        public bool IsClipchampInstalled => global::ABI.SharedServices.IClipChampServiceMethods.get_IsClipchampInstalled(_objRef_global__SharedServices_IClipChampService);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can send a
        /// request to NotHandled before the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable requests are left to the runtime's default handling instead of being
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or a positive value means success and ppv then holds
            // the interface pointer handed back to the caller.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private static class _IClipChampServiceFactoryMethods
        {
            /// <summary>
            /// Calls the factory's creation method directly through its vtable, marshaling both
            /// service arguments to native pointers for the length of the call.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.IClipChampServiceTelemetry telemetryService, global::Photos.Experimentation.IExperimentationService experimentationService)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __telemetryService = default;
                global::WinRT.ObjectReferenceValue __experimentationService = default;
                nint __retval = default;
                try
                {
                    // Both marshalers start as default outside the try, so if the second creation
                    // throws, the finally still disposes the first.
                    __telemetryService = global::WinRT.MarshalInterface<global::Photos.Telemetry.IClipChampServiceTelemetry>.CreateMarshaler2(telemetryService);
                    __experimentationService = global::WinRT.MarshalInterface<global::Photos.Experimentation.IExperimentationService>.CreateMarshaler2(experimentationService);
                    // Slot 6 is the first method after the three IUnknown and three IInspectable
                    // methods at the start of the vtable; a negative HRESULT is turned into an
                    // exception.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__telemetryService), global::WinRT.MarshalInspectable<object>.GetAbi(__experimentationService), &__retval));
                    // Keeps the factory reference reachable until the native call returns, so its
                    // pointer cannot be released while in use.
                    global::System.GC.KeepAlive(_obj);
                    // The caller receives an owned pointer and must release it, as the public
                    // constructor does in its finally block.
                    return __retval;
                }
                finally
                {
                    // Disposes both marshalers on success and on failure; a default value left by
                    // an early throw is passed here as well.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__telemetryService);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__experimentationService);
                }
            }
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
