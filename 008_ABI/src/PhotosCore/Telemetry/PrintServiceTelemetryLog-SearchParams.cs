/*
 * Three managed wrapper classes for runtime classes registered under the names
 * "PhotosCore.Telemetry.PrintServiceTelemetryLog", "PhotosCore.Search.DateComponents" and
 * "PhotosCore.Search.SearchParams". Each wrapper holds one native object reference in _inner, and
 * each log method, search method and property passes that reference, or one derived from it, to a
 * static ABI helper that performs the native call. Construction follows a fixed order: obtain the
 * cached activation factory, create or activate the native instance, wrap it in _inner, register
 * this wrapper for the native pointer, then finish setup with ComWrappersHelper.Init. Equality and
 * hashing compare native pointers rather than managed references. Per-object caches and interface
 * references are created lazily with Interlocked.CompareExchange, so racing threads converge on a
 * single stored instance.
 */
namespace PhotosCore.Telemetry
{
    using global::System;

    [global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.Telemetry.IPrintServiceTelemetryLog))]
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.Telemetry.PrintServiceTelemetryLog))]
    [global::ABI.PhotosCore.Telemetry.PrintServiceTelemetryLogRcwFactory]
    public sealed partial class PrintServiceTelemetryLog : global::Photos.Telemetry.IPrintServiceTelemetry, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the native object, acquired for IPrintServiceTelemetryLog; it is set by
        /// both constructors and is the NativeObject the runtime sees through IWinRTObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference for the IPrintServiceTelemetry interface that every log call
        /// goes through; volatile so a value stored by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_IPrintServiceTelemetry;
        /// <summary>
        /// Static cache of the activation factory, shared by all instances and refreshed by the
        /// getter below whenever the cached one is unusable from the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_Telemetry_IPrintServiceTelemetryLogFactory;
        /// <summary>
        /// Created on first access through IWinRTObject.QueryInterfaceCache; the runtime reads and
        /// fills it, and this class only allocates it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Created on first access through IWinRTObject.AdditionalTypeData, in the same lazy way as
        /// the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for identity in ==, Equals and GetHashCode, and passed when
        /// registering the wrapper; when _inner is set it is read directly.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        /// <summary>
        /// Alias for _inner so code can name the reference by interface; no separate query is made
        /// for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_Telemetry_IPrintServiceTelemetryLog => _inner;
        /// <summary>
        /// Queries the native object for IPrintServiceTelemetry and publishes the result once,
        /// returning whichever reference ended up stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Photos_Telemetry_IPrintServiceTelemetry()
        {
            // CompareExchange writes only if the field is still null, so when two threads race
            // both query, but only the first stored reference survives and both callers return
            // that one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Photos_Telemetry_IPrintServiceTelemetry,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Photos.Telemetry.IPrintServiceTelemetryMethods.IID), null);
            return ___objRef_global__Photos_Telemetry_IPrintServiceTelemetry;
        }
        /// <summary>
        /// Fast path reads the volatile field; only a null value leads to a native query, so after
        /// the first call no further query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_IPrintServiceTelemetry => ___objRef_global__Photos_Telemetry_IPrintServiceTelemetry ?? Make___objRef_global__Photos_Telemetry_IPrintServiceTelemetry();
        /// <summary>
        /// Returns the cached factory if present and usable in the current context; otherwise
        /// fetches a new one and overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_Telemetry_IPrintServiceTelemetryLogFactory
        {
            get
            {
                // Copies the volatile field into a local once, so the null check and the context
                // check apply to the same reference even if another thread replaces the field
                // meanwhile.
                if (___objRef_global__PhotosCore_Telemetry_IPrintServiceTelemetryLogFactory is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // No lock guards this write, so concurrent callers may each fetch a factory; the
                // last assignment wins and earlier ones are simply not kept.
                return ___objRef_global__PhotosCore_Telemetry_IPrintServiceTelemetryLogFactory = global::WinRT.ActivationFactory.Get("PhotosCore.Telemetry.PrintServiceTelemetryLog", global::ABI.PhotosCore.Telemetry.IPrintServiceTelemetryLogFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates the native object through the factory's CreateInstance, passing logger and
        /// sessionService across the boundary, then wraps and registers it.
        /// </summary>
        public PrintServiceTelemetryLog(global::Photos.Telemetry.ILogger logger, global::Photos.Telemetry.SessionSummary.SessionService sessionService)
        {
            // The factory getter runs first, so a stale or missing factory is replaced before the
            // create call.
            var __retval = _IPrintServiceTelemetryLogFactoryMethods.CreateInstance(_objRef_global__PhotosCore_Telemetry_IPrintServiceTelemetryLogFactory, logger, sessionService);
            try
            {
                // Turns the raw returned pointer into an object reference for
                // IPrintServiceTelemetryLog; if this throws, _inner stays null and the finally
                // block still runs.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.PhotosCore.Telemetry.IPrintServiceTelemetryLogMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from CreateInstance whether or not wrapping succeeded;
                // _inner, when set, holds its own reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must follow the assignment of _inner, because ThisPtr reads from it; the call
            // associates this wrapper with the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after _inner is assigned and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns a wrapper for a raw native pointer, or null for a zero pointer, without touching
        /// the marshaller in that case.
        /// </summary>
        public static global::PhotosCore.Telemetry.PrintServiceTelemetryLog FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            // Non-zero pointers go through MarshalInspectable, which decides whether an existing
            // wrapper or a new one is returned.
            return global::WinRT.MarshalInspectable<global::PhotosCore.Telemetry.PrintServiceTelemetryLog>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for IPrintServiceTelemetryLog; unlike the
        /// public constructor it neither registers the wrapper nor calls ComWrappersHelper.Init.
        /// </summary>
        internal PrintServiceTelemetryLog(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.PhotosCore.Telemetry.IPrintServiceTelemetryLogMethods.IID);
        }

        /// <summary>
        /// Treats null as pointer zero, so two nulls compare equal, and a null never equals a
        /// wrapper with a non-zero pointer; two distinct wrappers over the same native object
        /// compare equal.
        /// </summary>
        public static bool operator ==(global::PhotosCore.Telemetry.PrintServiceTelemetryLog x, global::PhotosCore.Telemetry.PrintServiceTelemetryLog y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(global::PhotosCore.Telemetry.PrintServiceTelemetryLog x, global::PhotosCore.Telemetry.PrintServiceTelemetryLog y) => !(x == y);
        /// <summary>
        /// Same pointer comparison as ==, so a null argument yields false for a live instance.
        /// </summary>
        public bool Equals(PrintServiceTelemetryLog other) => this == other;
        /// <summary>
        /// Any object of another type, including null, yields false before the pointer comparison
        /// runs.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintServiceTelemetryLog that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object behind this wrapper can be taken back out when the
        /// wrapper is passed to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner directly; GetInterface and ThisPtr both reach the native object through
        /// this member.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Allocates the cache at most once in effect: a dictionary created by a thread that loses
        /// the race is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Allocation is deferred until the runtime first asks, so wrappers that are never queried
        /// carry no dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Same lazy pattern as QueryInterfaceCache, backed by _additionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each log call resolves the IPrintServiceTelemetry reference first, so the first log call
        /// on an instance also pays for the interface query.
        /// </summary>
        public void LogRefreshPrintPreviewStart(global::System.Guid correlationGuid)
        {
            global::ABI.Photos.Telemetry.IPrintServiceTelemetryMethods.LogRefreshPrintPreviewStart(_objRef_global__Photos_Telemetry_IPrintServiceTelemetry, correlationGuid);
        }

        public void LogRefreshPrintPreviewEnd(global::System.Guid correlationGuid)
        {
            global::ABI.Photos.Telemetry.IPrintServiceTelemetryMethods.LogRefreshPrintPreviewEnd(_objRef_global__Photos_Telemetry_IPrintServiceTelemetry, correlationGuid);
        }

        /// <summary>
        /// Returns the native method's ulong result unchanged; no value is stored on the wrapper.
        /// </summary>
        public ulong LogPrintPreviewImageStart(global::System.Guid correlationGuid)
        {
            return global::ABI.Photos.Telemetry.IPrintServiceTelemetryMethods.LogPrintPreviewImageStart(_objRef_global__Photos_Telemetry_IPrintServiceTelemetry, correlationGuid);
        }

        /// <summary>
        /// Passes startTimeInMs, message and correlationGuid through unchanged; no validation
        /// happens on the managed side.
        /// </summary>
        public void LogPrintPreviewImageEnd(ulong startTimeInMs, string message, global::System.Guid correlationGuid)
        {
            global::ABI.Photos.Telemetry.IPrintServiceTelemetryMethods.LogPrintPreviewImageEnd(_objRef_global__Photos_Telemetry_IPrintServiceTelemetry, startTimeInMs, message, correlationGuid);
        }

        /// <summary>
        /// closeReason and result are passed as given, with no range check against
        /// PrintTaskCompletion.
        /// </summary>
        public void LogPrintDialogClosed(global::System.Guid correlationGuid, global::Windows.Graphics.Printing.PrintTaskCompletion closeReason, int result)
        {
            global::ABI.Photos.Telemetry.IPrintServiceTelemetryMethods.LogPrintDialogClosed(_objRef_global__Photos_Telemetry_IPrintServiceTelemetry, correlationGuid, closeReason, result);
        }

        /// <summary>
        /// The PrintTaskOptions object is marshaled along with the two strings, and no checks are
        /// made in managed code.
        /// </summary>
        public void LogPrintDialogClosedWithSelections(global::System.Guid correlationGuid, global::Windows.Graphics.Printing.PrintTaskCompletion closeReason, global::Windows.Graphics.Printing.PrintTaskOptions options, string photoSize, string photoScale)
        {
            global::ABI.Photos.Telemetry.IPrintServiceTelemetryMethods.LogPrintDialogClosedWithSelections(_objRef_global__Photos_Telemetry_IPrintServiceTelemetry, correlationGuid, closeReason, options, photoSize, photoScale);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can lead to
        /// NotHandled before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers the runtime's interface queries for this wrapper by forwarding them to the
        /// native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned before any return because it is an out parameter; it stays zero
            // on the early NotHandled path.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT counts as success, and ppv then holds the interface pointer
            // obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the IID, so the runtime falls back to its own
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace PhotosCore.Search
{
    using global::System;

    [global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.Search.IDateComponents))]
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.Search.DateComponents))]
    [global::ABI.PhotosCore.Search.DateComponentsRcwFactory]
    public sealed partial class DateComponents : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the native DateComponents object, acquired for IDateComponents, and the
        /// target of every property and method below.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache of the default activation factory, used only by the parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_Search_DateComponents;
        /// <summary>
        /// Cache of the factory that exposes CreateInstance(year, month, day), kept apart from the
        /// default factory because it is requested with a specific IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_Search_IDateComponentsFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_Search_IDateComponents => _inner;
        /// <summary>
        /// Same refresh-on-context-change logic as the other factory getters, but it requests the
        /// factory without an interface IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_Search_DateComponents
        {
            get
            {
                if (___objRef_global__PhotosCore_Search_DateComponents is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__PhotosCore_Search_DateComponents = global::WinRT.ActivationFactory.Get("PhotosCore.Search.DateComponents");
            }
        }

        /// <summary>
        /// Activates a native instance through the default factory, asking for IDateComponents,
        /// then registers and initializes the wrapper as the other constructor does.
        /// </summary>
        public DateComponents()
        {
            // Empty constructor is for runtime activation.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__PhotosCore_Search_DateComponents,
                ABI.PhotosCore.Search.IDateComponentsMethods.IID);

            // ThisPtr depends on _inner, so this must come after activation.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Separate cache and fetch so that the parameterized constructor never reuses the default
        /// factory reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_Search_IDateComponentsFactory
        {
            get
            {
                if (___objRef_global__PhotosCore_Search_IDateComponentsFactory is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__PhotosCore_Search_IDateComponentsFactory = global::WinRT.ActivationFactory.Get("PhotosCore.Search.DateComponents", global::ABI.PhotosCore.Search.IDateComponentsFactoryMethods.IID);
            }
        }

        /// <summary>
        /// year, month and day go to the native CreateInstance unchecked; what out-of-range values
        /// such as month 13 or day 0 produce is decided by the native side.
        /// </summary>
        public DateComponents(int year, int month, int day)
        {
            var __retval = _IDateComponentsFactoryMethods.CreateInstance(_objRef_global__PhotosCore_Search_IDateComponentsFactory,
                year, month, day);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.PhotosCore.Search.IDateComponentsMethods.IID, false);
            }
            finally
            {
                // Releases the raw creation result even when wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero pointer yields null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static global::PhotosCore.Search.DateComponents FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::PhotosCore.Search.DateComponents>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for IDateComponents; no registration or Init happens on this path.
        /// </summary>
        internal DateComponents(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.PhotosCore.Search.IDateComponentsMethods.IID);
        }

        /// <summary>
        /// Pointer identity only; two separate native objects holding the same year, month and day
        /// compare unequal here, and the native IsEqual decides value equality.
        /// </summary>
        public static bool operator ==(global::PhotosCore.Search.DateComponents x, global::PhotosCore.Search.DateComponents y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::PhotosCore.Search.DateComponents x, global::PhotosCore.Search.DateComponents y) => !(x == y);
        public bool Equals(DateComponents other) => this == other;
        public override bool Equals(object obj) => obj is DateComponents that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        /// A single native call; the wrapper caches no field, so later reads of Day, Month, Year
        /// and HasValue reflect whatever the native object holds afterward.
        /// </summary>
        public void Clear()
        {
            global::ABI.PhotosCore.Search.IDateComponentsMethods.Clear(_objRef_global__PhotosCore_Search_IDateComponents);
        }

        /// <summary>
        /// Marshals searchDateComponents, which may be null, and returns the native comparison
        /// result.
        /// </summary>
        public bool IsEqual(global::PhotosCore.Search.DateComponents searchDateComponents)
        {
            return global::ABI.PhotosCore.Search.IDateComponentsMethods.IsEqual(_objRef_global__PhotosCore_Search_IDateComponents, searchDateComponents);
        }
        /// <summary>
        /// Each read is a fresh native call; reading Year, Month and Day in turn takes three
        /// separate calls, with no snapshot between them.
        /// </summary>
        public int Day
        {
            get
            {
                return global::ABI.PhotosCore.Search.IDateComponentsMethods.get_Day(_objRef_global__PhotosCore_Search_IDateComponents);
            }
        }

        /// <summary>
        /// A read-only property here, while SearchParams exposes HasValue as a method.
        /// </summary>
        public bool HasValue
        {
            get
            {
                return global::ABI.PhotosCore.Search.IDateComponentsMethods.get_HasValue(_objRef_global__PhotosCore_Search_IDateComponents);
            }
        }

        public int Month
        {
            get
            {
                return global::ABI.PhotosCore.Search.IDateComponentsMethods.get_Month(_objRef_global__PhotosCore_Search_IDateComponents);
            }
        }

        public int Year
        {
            get
            {
                return global::ABI.PhotosCore.Search.IDateComponentsMethods.get_Year(_objRef_global__PhotosCore_Search_IDateComponents);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
namespace PhotosCore.Search
{
    using global::System;

    [global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.Search.ISearchParams))]
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.Search.SearchParams))]
    [global::ABI.PhotosCore.Search.SearchParamsRcwFactory]
    public sealed partial class SearchParams : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the native SearchParams object, acquired for ISearchParams; all methods and
        /// properties go through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Only a default factory is cached, since this class has no parameterized constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_Search_SearchParams;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_Search_ISearchParams => _inner;
        /// <summary>
        /// Fetches the factory by class name with no interface IID, and refreshes it when the
        /// cached one is not usable in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_Search_SearchParams
        {
            get
            {
                if (___objRef_global__PhotosCore_Search_SearchParams is var objRef && objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__PhotosCore_Search_SearchParams = global::WinRT.ActivationFactory.Get("PhotosCore.Search.SearchParams");
            }
        }

        /// <summary>
        /// Activates a default native instance and asks for ISearchParams; all properties start
        /// with whatever values the native constructor sets.
        /// </summary>
        public SearchParams()
        {
            // Empty constructor is for runtime activation.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__PhotosCore_Search_SearchParams,
                ABI.PhotosCore.Search.ISearchParamsMethods.IID);

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero pointer yields null; otherwise the marshaller produces or finds the wrapper.
        /// </summary>
        public static global::PhotosCore.Search.SearchParams FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::PhotosCore.Search.SearchParams>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for ISearchParams without registering this wrapper.
        /// </summary>
        internal SearchParams(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.PhotosCore.Search.ISearchParamsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counting as pointer zero, exactly as in the other
        /// two classes.
        /// </summary>
        public static bool operator ==(global::PhotosCore.Search.SearchParams x, global::PhotosCore.Search.SearchParams y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::PhotosCore.Search.SearchParams x, global::PhotosCore.Search.SearchParams y) => !(x == y);
        public bool Equals(SearchParams other) => this == other;
        public override bool Equals(object obj) => obj is SearchParams that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        /// A native call computed on each invocation; nothing is cached on the wrapper.
        /// </summary>
        public bool HasValue()
        {
            return global::ABI.PhotosCore.Search.ISearchParamsMethods.HasValue(_objRef_global__PhotosCore_Search_ISearchParams);
        }

        /// <summary>
        /// The getter returns whatever list the ABI layer marshals back; the setter marshals the
        /// supplied list across in one call.
        /// </summary>
        public global::System.Collections.Generic.IList<string> GraphSearchResultFilePaths
        {
            get
            {
                return global::ABI.PhotosCore.Search.ISearchParamsMethods.get_GraphSearchResultFilePaths(_objRef_global__PhotosCore_Search_ISearchParams);
            }

            set
            {
                global::ABI.PhotosCore.Search.ISearchParamsMethods.set_GraphSearchResultFilePaths(_objRef_global__PhotosCore_Search_ISearchParams, value);
            }
        }

        /// <summary>
        /// The enum value passes through unchanged in both directions.
        /// </summary>
        public global::PhotosCore.SearchResultItemSources GraphSearchResultSources
        {
            get
            {
                return global::ABI.PhotosCore.Search.ISearchParamsMethods.get_GraphSearchResultSources(_objRef_global__PhotosCore_Search_ISearchParams);
            }

            set
            {
                global::ABI.PhotosCore.Search.ISearchParamsMethods.set_GraphSearchResultSources(_objRef_global__PhotosCore_Search_ISearchParams, value);
            }
        }

        /// <summary>
        /// Plain bool passed straight to and from the native object.
        /// </summary>
        public bool IsHistorySearch
        {
            get
            {
                return global::ABI.PhotosCore.Search.ISearchParamsMethods.get_IsHistorySearch(_objRef_global__PhotosCore_Search_ISearchParams);
            }

            set
            {
                global::ABI.PhotosCore.Search.ISearchParamsMethods.set_IsHistorySearch(_objRef_global__PhotosCore_Search_ISearchParams, value);
            }
        }

        /// <summary>
        /// Strings are marshaled on each access, so two reads return separately marshaled values.
        /// </summary>
        public string PageName
        {
            get
            {
                return global::ABI.PhotosCore.Search.ISearchParamsMethods.get_PageName(_objRef_global__PhotosCore_Search_ISearchParams);
            }

            set
            {
                global::ABI.PhotosCore.Search.ISearchParamsMethods.set_PageName(_objRef_global__PhotosCore_Search_ISearchParams, value);
            }
        }

        /// <summary>
        /// Accepts any IMediaItemBase implementation, which the ABI layer marshals as an interface.
        /// </summary>
        public global::PhotosCore.IMediaItemBase SampleItemFromSearchProvider
        {
            get
            {
                return global::ABI.PhotosCore.Search.ISearchParamsMethods.get_SampleItemFromSearchProvider(_objRef_global__PhotosCore_Search_ISearchParams);
            }

            set
            {
                global::ABI.PhotosCore.Search.ISearchParamsMethods.set_SampleItemFromSearchProvider(_objRef_global__PhotosCore_Search_ISearchParams, value);
            }
        }

        /// <summary>
        /// Returns a DateComponents wrapper for the native object's value; equality with another
        /// wrapper is by pointer, as the DateComponents operators define.
        /// </summary>
        public global::PhotosCore.Search.DateComponents SearchDateComponents
        {
            get
            {
                return global::ABI.PhotosCore.Search.ISearchParamsMethods.get_SearchDateComponents(_objRef_global__PhotosCore_Search_ISearchParams);
            }

            set
            {
                global::ABI.PhotosCore.Search.ISearchParamsMethods.set_SearchDateComponents(_objRef_global__PhotosCore_Search_ISearchParams, value);
            }
        }

        /// <summary>
        /// Read and written on every access through ISearchParams; there is no local copy to go
        /// stale.
        /// </summary>
        public string SearchLanguage
        {
            get
            {
                return global::ABI.PhotosCore.Search.ISearchParamsMethods.get_SearchLanguage(_objRef_global__PhotosCore_Search_ISearchParams);
            }

            set
            {
                global::ABI.PhotosCore.Search.ISearchParamsMethods.set_SearchLanguage(_objRef_global__PhotosCore_Search_ISearchParams, value);
            }
        }

        /// <summary>
        /// Holds a single suggestion, separate from the SearchSuggestions collection below; nothing
        /// here keeps the two in sync.
        /// </summary>
        public global::PhotosCore.Search.SearchSuggestion SearchSuggestion
        {
            get
            {
                return global::ABI.PhotosCore.Search.ISearchParamsMethods.get_SearchSuggestion(_objRef_global__PhotosCore_Search_ISearchParams);
            }

            set
            {
                global::ABI.PhotosCore.Search.ISearchParamsMethods.set_SearchSuggestion(_objRef_global__PhotosCore_Search_ISearchParams, value);
            }
        }

        /// <summary>
        /// Exposes an observable vector from the native object; the setter replaces it through one
        /// native call.
        /// </summary>
        public global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.Search.SearchSuggestion> SearchSuggestions
        {
            get
            {
                return global::ABI.PhotosCore.Search.ISearchParamsMethods.get_SearchSuggestions(_objRef_global__PhotosCore_Search_ISearchParams);
            }

            set
            {
                global::ABI.PhotosCore.Search.ISearchParamsMethods.set_SearchSuggestions(_objRef_global__PhotosCore_Search_ISearchParams, value);
            }
        }

        /// <summary>
        /// Same marshaling pattern as GraphSearchResultFilePaths: one native call per get or set.
        /// </summary>
        public global::System.Collections.Generic.IList<string> SearchTags
        {
            get
            {
                return global::ABI.PhotosCore.Search.ISearchParamsMethods.get_SearchTags(_objRef_global__PhotosCore_Search_ISearchParams);
            }

            set
            {
                global::ABI.PhotosCore.Search.ISearchParamsMethods.set_SearchTags(_objRef_global__PhotosCore_Search_ISearchParams, value);
            }
        }

        /// <summary>
        /// Each get and each set is one native call with no managed-side validation.
        /// </summary>
        public string SearchText
        {
            get
            {
                return global::ABI.PhotosCore.Search.ISearchParamsMethods.get_SearchText(_objRef_global__PhotosCore_Search_ISearchParams);
            }

            set
            {
                global::ABI.PhotosCore.Search.ISearchParamsMethods.set_SearchText(_objRef_global__PhotosCore_Search_ISearchParams, value);
            }
        }

        /// <summary>
        /// Returns false for every IID, so only IInspectable is sent back to the runtime's default
        /// handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same forwarding logic as the other wrappers: IInspectable is not handled, any other IID
        /// is queried on the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is judged by the HRESULT sign, so any non-negative code counts as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
