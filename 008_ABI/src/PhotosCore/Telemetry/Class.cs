/*
 * Wraps three native telemetry runtime classes so that managed code can create and call them as
 * ordinary sealed classes. Each public constructor gets a static activation factory, asks it for a
 * new native instance from the constructor arguments, stores the resulting interface reference in
 * _inner, and registers the wrapper against that native pointer. Calls to the class's interface
 * members go through a second interface reference that is obtained lazily from _inner by interface
 * query and then cached. Equality, hashing and custom interface queries all depend on the same
 * native object held in _inner.
 */
namespace PhotosCore.Telemetry
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.PhotosCore.Telemetry.AIServiceTelemetryLog))]
    [global::ABI.PhotosCore.Telemetry.AIServiceTelemetryLogRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::PhotosCore.Telemetry.IAIServiceTelemetryLog))]
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    public sealed partial class AIServiceTelemetryLog : global::Photos.Telemetry.IAIServiceTelemetry, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's default class interface and the only source of its
        /// native identity. Both constructors set it. The NativeObject and ThisPtr members and the
        /// interface query below all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference to the secondary telemetry interface. It is volatile so that a
        /// reference published by one thread through CompareExchange is seen by other threads
        /// without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_IAIServiceTelemetry;
        /// <summary>
        /// Shared by every instance of this class: one activation factory reference, reused by
        /// later constructor calls while it stays valid for the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_Telemetry_IAIServiceTelemetryLogFactory;
        /// <summary>
        /// Both dictionaries start null and are created only on first use through the explicit
        /// IWinRTObject properties below. Instances that are never cast dynamically therefore carry
        /// no dictionaries.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer used for equality, hashing and registration. It normally comes
        /// straight from _inner, which both constructors set.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Default-interface reference. It is the same object as _inner, so calls through either
        /// one reach the same native instance.
        /// </summary>
        private global::WinRT.IObjectReference __objRef_global__PhotosCore_Telemetry_IAIServiceTelemetryLog
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Queries the native object for the secondary interface. CompareExchange stores the result
        /// only if the field is still null. If two threads race, both return the first stored
        /// reference, and the other thread's query result is dropped without being used.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Photos_Telemetry_IAIServiceTelemetry()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Photos_Telemetry_IAIServiceTelemetry, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Photos.Telemetry.IAIServiceTelemetryMethods.IID), null);
            return ___objRef_global__Photos_Telemetry_IAIServiceTelemetry;
        }
        private global::WinRT.IObjectReference __objRef_global__Photos_Telemetry_IAIServiceTelemetry
        {
            // Fast path reads the cached field, and Make___ runs only while it is still null.
            // After the first successful call, every member call reuses one reference.
            get => ___objRef_global__Photos_Telemetry_IAIServiceTelemetry ?? Make___objRef_global__Photos_Telemetry_IAIServiceTelemetry();
        }
        private static global::WinRT.IObjectReference __objRef_global__PhotosCore_Telemetry_IAIServiceTelemetryLogFactory
        {
            get
            {
                // Reads the static field once into a local so that the null test, the context test
                // and the return all see the same value, even if another thread replaces the field
                // meanwhile.
                var objRef = ___objRef_global__PhotosCore_Telemetry_IAIServiceTelemetryLogFactory;
                // A cached factory is reused only when it belongs to the caller's current context.
                // Otherwise a fresh factory is fetched below and overwrites the cached one. A call
                // from a different context therefore re-activates the factory instead of using one
                // bound elsewhere.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Looks up the factory by the runtime class name and the factory interface IID,
                // and caches it in the same expression that returns it.
                return ___objRef_global__PhotosCore_Telemetry_IAIServiceTelemetryLogFactory = global::WinRT.ActivationFactory.Get("PhotosCore.Telemetry.AIServiceTelemetryLog", global::ABI.PhotosCore.Telemetry.IAIServiceTelemetryLogFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Activates a new native instance in four steps whose order matters. The factory
        /// CreateInstance call returns a raw pointer. That pointer is wrapped as the default
        /// interface in _inner. The raw pointer is released in finally. Only then is the wrapper
        /// registered and initialised, because both of those steps read _inner through ThisPtr.
        /// </summary>
        public AIServiceTelemetryLog(global::Photos.Telemetry.ILogger logger, global::Photos.Telemetry.SessionSummary.SessionService sessionService)
        {
            nint instancePtr = _IAIServiceTelemetryLogFactoryMethods.CreateInstance(__objRef_global__PhotosCore_Telemetry_IAIServiceTelemetryLogFactory, logger, sessionService);
            try
            {
                // Wraps the raw pointer as an object reference to the class's default interface.
                // All later calls in this wrapper use _inner rather than instancePtr.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.PhotosCore.Telemetry.IAIServiceTelemetryLogMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping threw. The raw pointer from CreateInstance is
                // therefore released on both paths, and it is not used after this point.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Links this managed wrapper to its native pointer, so that marshaling the same
            // pointer back through FromAbi can map to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setting up _inner. It must run after _inner is assigned, which the try
            // block above guarantees when no exception is thrown.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Converts a raw native pointer into a wrapper of this class.
        /// </summary>
        public static global::PhotosCore.Telemetry.AIServiceTelemetryLog FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null at once and never reaches the marshaler.
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::PhotosCore.Telemetry.AIServiceTelemetryLog>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing object reference, for example one produced by marshaling, instead of
        /// activating a new instance. It only queries for the default interface. Factory
        /// activation, registration and Init are not performed here.
        /// </summary>
        internal AIServiceTelemetryLog(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.PhotosCore.Telemetry.IAIServiceTelemetryLogMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when their native pointers match, not when they are the same
        /// managed object. A null side counts as pointer zero. Two nulls are equal, and null
        /// against a live wrapper is unequal because a live wrapper has a non-zero pointer.
        /// </summary>
        public static bool operator ==(global::PhotosCore.Telemetry.AIServiceTelemetryLog x, global::PhotosCore.Telemetry.AIServiceTelemetryLog y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::PhotosCore.Telemetry.AIServiceTelemetryLog x, global::PhotosCore.Telemetry.AIServiceTelemetryLog y) => !(x == y);
        public bool Equals(AIServiceTelemetryLog other) => this == other;
        public override bool Equals(object obj) => obj is AIServiceTelemetryLog that && this == that;
        /// <summary>
        /// Hashes the same native pointer that == compares, so wrappers that are equal also produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that this wrapper always has a native object to unwrap. When the
        /// wrapper is passed back to native code, the object in _inner is handed over directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none exists yet. A racing thread's dictionary is
            // discarded, so every caller sees one shared cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query cache, applied to the per-type data store.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each logging method forwards its arguments unchanged through the cached secondary
        /// interface. The first call on an instance triggers the interface query in Make___, and
        /// later calls reuse its result.
        /// </summary>
        public void LogAIModelPreloadStartEvent(string modelName) => global::ABI.Photos.Telemetry.IAIServiceTelemetryMethods.LogAIModelPreloadStartEvent(__objRef_global__Photos_Telemetry_IAIServiceTelemetry, modelName);
        public void LogAIModelPreloadCompleteEvent(string modelName, ulong timeConsumedInMs) => global::ABI.Photos.Telemetry.IAIServiceTelemetryMethods.LogAIModelPreloadCompleteEvent(__objRef_global__Photos_Telemetry_IAIServiceTelemetry, modelName, timeConsumedInMs);
        public void LogAIModelDownloadStartEvent(string modelName) => global::ABI.Photos.Telemetry.IAIServiceTelemetryMethods.LogAIModelDownloadStartEvent(__objRef_global__Photos_Telemetry_IAIServiceTelemetry, modelName);
        public void LogAIModelDownloadCompleteEvent(string modelName, ulong timeConsumedInMs) => global::ABI.Photos.Telemetry.IAIServiceTelemetryMethods.LogAIModelDownloadCompleteEvent(__objRef_global__Photos_Telemetry_IAIServiceTelemetry, modelName, timeConsumedInMs);
        public void LogAIModelDownloadFailedEvent(string modelName, string message, ulong timeConsumedInMs) => global::ABI.Photos.Telemetry.IAIServiceTelemetryMethods.LogAIModelDownloadFailedEvent(__objRef_global__Photos_Telemetry_IAIServiceTelemetry, modelName, message, timeConsumedInMs);
        /// <summary>
        /// The exception object, the data string and the message are passed to the native interface
        /// together in a single call, with no conversion on the managed side.
        /// </summary>
        public void LogAIServiceErrorEvent(global::System.Exception errorCode, string errorData, string message) => global::ABI.Photos.Telemetry.IAIServiceTelemetryMethods.LogAIServiceErrorEvent(__objRef_global__Photos_Telemetry_IAIServiceTelemetry, errorCode, errorData, message);
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so every NotHandled return below leaves it at zero.
            ppv = default;
            // Requests for IInspectable are declined here, which leaves the runtime to answer them
            // in its default way.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object. A non-negative HRESULT counts as
            // success, and ppv then holds the interface pointer returned by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object does not support the requested IID. ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace PhotosCore.Telemetry
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.PhotosCore.Telemetry.AppTelemetry))]
    [global::ABI.PhotosCore.Telemetry.AppTelemetryRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::PhotosCore.Telemetry.IAppTelemetry))]
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    public sealed partial class AppTelemetry : global::PhotosCore.Telemetry.ITelemetry, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the default-interface reference for this class. Its activation, caching and
        /// equality follow the same pattern as the first wrapper, with the secondary interface
        /// being the aggregate telemetry interface.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily published reference to the interface that serves the five service properties.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_Telemetry_ITelemetry;
        /// <summary>
        /// Static factory cache for this class. It is kept separate from the first class's cache
        /// because each class is activated by its own runtime class name.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_Telemetry_IAppTelemetryFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference __objRef_global__PhotosCore_Telemetry_IAppTelemetry
        {
            get
            {
                return _inner;
            }
        }
        private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_Telemetry_ITelemetry()
        {
            // Queries _inner's native object for the aggregate interface and stores the result
            // only if the field is still empty. Losers of a race return the stored winner.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_Telemetry_ITelemetry, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.PhotosCore.Telemetry.ITelemetryMethods.IID), null);
            return ___objRef_global__PhotosCore_Telemetry_ITelemetry;
        }
        private global::WinRT.IObjectReference __objRef_global__PhotosCore_Telemetry_ITelemetry
        {
            get => ___objRef_global__PhotosCore_Telemetry_ITelemetry ?? Make___objRef_global__PhotosCore_Telemetry_ITelemetry();
        }
        private static global::WinRT.IObjectReference __objRef_global__PhotosCore_Telemetry_IAppTelemetryFactory
        {
            get
            {
                var objRef = ___objRef_global__PhotosCore_Telemetry_IAppTelemetryFactory;
                // Reuses the cached factory only inside the context it was obtained for. Otherwise
                // it is replaced below.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__PhotosCore_Telemetry_IAppTelemetryFactory = global::WinRT.ActivationFactory.Get("PhotosCore.Telemetry.AppTelemetry", global::ABI.PhotosCore.Telemetry.IAppTelemetryFactoryMethods.IID);
            }
        }
        /// <summary>
        /// The four dependencies are passed to the native factory in one call, and the native
        /// object receives them from that call. After activation the wrapper keeps no managed
        /// fields for them.
        /// </summary>
        public AppTelemetry(global::Photos.Models.IApplicationDataStore dataStore, global::Photos.Telemetry.AppTelemetryLog appTelemetryLog, global::Photos.Telemetry.AppPerformanceLogger performanceLogger, global::Photos.Telemetry.AppLifeCycleLogger lifecycleLogger)
        {
            // The returned pointer is a raw reference, and the finally block below releases it.
            nint instancePtr = _IAppTelemetryFactoryMethods.CreateInstance(__objRef_global__PhotosCore_Telemetry_IAppTelemetryFactory, dataStore, appTelemetryLog, performanceLogger, lifecycleLogger);
            try
            {
                // Wraps that pointer as this class's default interface and stores it in _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.PhotosCore.Telemetry.IAppTelemetryMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration reads ThisPtr, which needs _inner to be assigned, so it has to come
            // after the try block.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::PhotosCore.Telemetry.AppTelemetry FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            // Non-zero pointers are resolved by the marshaler into a wrapper of this class.
            return global::WinRT.MarshalInspectable<global::PhotosCore.Telemetry.AppTelemetry>.FromAbi(thisPtr);
        }
        internal AppTelemetry(global::WinRT.IObjectReference objRef)
        {
            // Builds a wrapper from an existing reference by querying for the default interface,
            // without activating, registering or calling Init.
            _inner = objRef.As(global::ABI.PhotosCore.Telemetry.IAppTelemetryMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero. For example, two wrappers created
        /// over the same pointer compare equal even though they are different managed objects.
        /// </summary>
        public static bool operator ==(global::PhotosCore.Telemetry.AppTelemetry x, global::PhotosCore.Telemetry.AppTelemetry y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::PhotosCore.Telemetry.AppTelemetry x, global::PhotosCore.Telemetry.AppTelemetry y) => !(x == y);
        public bool Equals(AppTelemetry other) => this == other;
        public override bool Equals(object obj) => obj is AppTelemetry that && this == that;
        /// <summary>
        /// Stays consistent with == because it hashes the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored in the field is kept and used.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each property read calls across the aggregate interface every time. The returned service
        /// is not cached by this wrapper, so repeated reads each make a native call.
        /// </summary>
        public global::Photos.Telemetry.ILifecycleTelemetryService Lifecycle => global::ABI.PhotosCore.Telemetry.ITelemetryMethods.get_Lifecycle(__objRef_global__PhotosCore_Telemetry_ITelemetry);
        public global::Photos.Telemetry.ILogger PerformanceLogger => global::ABI.PhotosCore.Telemetry.ITelemetryMethods.get_PerformanceLogger(__objRef_global__PhotosCore_Telemetry_ITelemetry);
        /// <summary>
        /// Returns the session service object that the native side exposes through the aggregate
        /// interface.
        /// </summary>
        public global::Photos.Telemetry.SessionSummary.SessionService SessionService => global::ABI.PhotosCore.Telemetry.ITelemetryMethods.get_SessionService(__objRef_global__PhotosCore_Telemetry_ITelemetry);
        public global::Photos.Telemetry.IAppTelemetryLog TelemetryLog => global::ABI.PhotosCore.Telemetry.ITelemetryMethods.get_TelemetryLog(__objRef_global__PhotosCore_Telemetry_ITelemetry);
        /// <summary>
        /// Like PerformanceLogger, this returns an ILogger, but through a different native
        /// accessor.
        /// </summary>
        public global::Photos.Telemetry.ILogger TelemetryLogger => global::ABI.PhotosCore.Telemetry.ITelemetryMethods.get_TelemetryLogger(__objRef_global__PhotosCore_Telemetry_ITelemetry);
        private bool IsOverridableInterface(System.Guid iid)
        {
            // Always false, so only the IInspectable test in GetInterface can decline a query
            // before the native lookup.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable goes back to the runtime, and ppv stays zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface succeeds only when the native object supports it. ppv then
            // carries the pointer and the result is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace PhotosCore.Telemetry
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.PhotosCore.Telemetry.ClipChampServiceTelemetryLog))]
    [global::ABI.PhotosCore.Telemetry.ClipChampServiceTelemetryLogRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::PhotosCore.Telemetry.IClipChampServiceTelemetryLog))]
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    public sealed partial class ClipChampServiceTelemetryLog : global::Photos.Telemetry.IClipChampServiceTelemetry, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference for the third wrapper, set by either constructor and used
        /// for identity, equality and interface queries.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Secondary interface reference, published once and used by the single recording method
        /// below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_IClipChampServiceTelemetry;
        /// <summary>
        /// Factory cache shared by all instances of this third class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_Telemetry_IClipChampServiceTelemetryLogFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference __objRef_global__PhotosCore_Telemetry_IClipChampServiceTelemetryLog
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Creates the secondary interface reference on first use. CompareExchange keeps the first
        /// stored value when calls overlap.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Photos_Telemetry_IClipChampServiceTelemetry()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Photos_Telemetry_IClipChampServiceTelemetry, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Photos.Telemetry.IClipChampServiceTelemetryMethods.IID), null);
            return ___objRef_global__Photos_Telemetry_IClipChampServiceTelemetry;
        }
        private global::WinRT.IObjectReference __objRef_global__Photos_Telemetry_IClipChampServiceTelemetry
        {
            get => ___objRef_global__Photos_Telemetry_IClipChampServiceTelemetry ?? Make___objRef_global__Photos_Telemetry_IClipChampServiceTelemetry();
        }
        private static global::WinRT.IObjectReference __objRef_global__PhotosCore_Telemetry_IClipChampServiceTelemetryLogFactory
        {
            get
            {
                var objRef = ___objRef_global__PhotosCore_Telemetry_IClipChampServiceTelemetryLogFactory;
                // A cached factory from another context is not reused. A new one is fetched and
                // overwrites the field.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__PhotosCore_Telemetry_IClipChampServiceTelemetryLogFactory = global::WinRT.ActivationFactory.Get("PhotosCore.Telemetry.ClipChampServiceTelemetryLog", global::ABI.PhotosCore.Telemetry.IClipChampServiceTelemetryLogFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Takes only the session service, forwards it to the native factory, and then follows the
        /// same wrap, release, register and Init order as the other constructors.
        /// </summary>
        public ClipChampServiceTelemetryLog(global::Photos.Telemetry.SessionSummary.SessionService sessionService)
        {
            nint instancePtr = _IClipChampServiceTelemetryLogFactoryMethods.CreateInstance(__objRef_global__PhotosCore_Telemetry_IClipChampServiceTelemetryLogFactory, sessionService);
            try
            {
                // Stores the activated object as this class's default interface, which ThisPtr
                // reads below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.PhotosCore.Telemetry.IClipChampServiceTelemetryLogMethods.IID, false);
            }
            finally
            {
                // Releases the factory's raw pointer on both the success path and the exception
                // path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration and Init both depend on _inner, so they run only after the try block
            // has assigned it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to a null wrapper.
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog>.FromAbi(thisPtr);
        }
        internal ClipChampServiceTelemetryLog(global::WinRT.IObjectReference objRef)
        {
            // Used when a reference already exists. It only queries for the default interface.
            _inner = objRef.As(global::ABI.PhotosCore.Telemetry.IClipChampServiceTelemetryLogMethods.IID);
        }
        /// <summary>
        /// Equality is by native pointer, with null counted as zero, so only two nulls or two
        /// wrappers over the same pointer are equal.
        /// </summary>
        public static bool operator ==(global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog x, global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog x, global::PhotosCore.Telemetry.ClipChampServiceTelemetryLog y) => !(x == y);
        public bool Equals(ClipChampServiceTelemetryLog other) => this == other;
        public override bool Equals(object obj) => obj is ClipChampServiceTelemetryLog that && this == that;
        /// <summary>
        /// Hash code matches the pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface cache once. Concurrent first callers end up sharing whichever
            // dictionary was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards the installed flag through the secondary interface. The first call performs the
        /// interface query that fills the cached reference.
        /// </summary>
        public void RecordClipChampInstalledStatus(bool installed) => global::ABI.Photos.Telemetry.IClipChampServiceTelemetryMethods.RecordClipChampInstalledStatus(__objRef_global__Photos_Telemetry_IClipChampServiceTelemetry, installed);
        private bool IsOverridableInterface(System.Guid iid)
        {
            // No IID is treated as overridable in this wrapper.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined and left to the runtime. ppv stays zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are resolved against the native object. A non-negative HRESULT means the
            // native object supplied a pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the requested interface, so the query is declined
            // with ppv zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
