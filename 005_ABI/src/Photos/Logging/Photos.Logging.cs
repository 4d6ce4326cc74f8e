/*
 * Exposes the Windows Runtime class Photos.Logging.Logger to .NET code. Its static logging calls
 * cover performance start, stop and timestamp markers and info, warning, error and debug messages.
 * Each one fetches the class's statics interface, cached in a static field and fetched again when
 * held from another COM context, and forwards its strings to ILoggerStaticsMethods. Instances wrap
 * a native reference queried for ILogger, compare by that native pointer, and answer COM
 * QueryInterface calls by delegating to it.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned
#pragma warning disable CS0169
#pragma warning disable 618 // Obsolete member
#pragma warning disable 628 // More protected than base type
using System;
namespace Photos.Logging {
#nullable enable
    /// <summary>
    /// Declares no members; it names the instance interface, whose ID comes from the Guid
    /// attribute, so ProjectedRuntimeClass on Logger can refer to it.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Logging")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Logging.ILogger))]
    [global::System.Runtime.InteropServices.GuidAttribute("8DE25E49-3FDF-5CD0-A6DF-0560994A2ECC")]
    internal interface ILogger
    {
    }
    /// <summary>
    /// Lists the same seven calls that Logger exposes as static methods.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Logging")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Logging.ILoggerStatics))]
    [global::System.Runtime.InteropServices.GuidAttribute("EB3EABFF-58FD-5A52-9686-7B51C1313378")]
    internal interface ILoggerStatics
    {
        void PerfLogStart(string eventName, string message);
        void PerfLogStop(string eventName, string message);
        void PerfLogTimestamp(string eventName);
        void Info(string info);
        void Warning(string warning);
        void Error(string error);
        void Debug(string debug);
    }
    // Links the class to the ABI helper struct and to the factory attribute that builds instances
    // from an IInspectable.
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Logging")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Logging.Logger))]
    [global::ABI.Photos.Logging.LoggerRcwFactory]
#pragma warning disable CA2252
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Logging.ILogger))]
#pragma warning restore CA2252
    public sealed partial class Logger : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
#nullable disable
        /// <summary>
        /// NativeObject in this class also returns _inner, so both branches read the same
        /// reference.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This static cache is shared by every thread and may hold a reference obtained in a
        /// different COM context, which the getter below checks for.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Logging_ILoggerStatics;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The constructor already queried _inner for ILogger, so no separate reference is kept for
        /// that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Photos_Logging_ILogger => _inner;

        /// <summary>
        /// Looks up the activation factory by class name on every call, with no caching.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Photos.Logging.Logger").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Photos_Logging_ILoggerStatics
        {
            get
            {
                var cached = ___objRef_global__Photos_Logging_ILoggerStatics;
                // A cached reference is reused only inside the context it was obtained in;
                // otherwise a new one is fetched and overwrites the cache for all threads, and
                // racing threads may each fetch one, with the last write kept.
                if (cached is not null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Photos_Logging_ILoggerStatics = global::WinRT.ActivationFactory.Get("Photos.Logging.Logger", global::ABI.Photos.Logging.ILoggerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each static call reads the property, so the first call triggers the factory lookup.
        /// </summary>
        public static void PerfLogStart(string eventName, string message) => global::ABI.Photos.Logging.ILoggerStaticsMethods.PerfLogStart(_objRef_global__Photos_Logging_ILoggerStatics, eventName, message);
        public static void PerfLogStop(string eventName, string message) => global::ABI.Photos.Logging.ILoggerStaticsMethods.PerfLogStop(_objRef_global__Photos_Logging_ILoggerStatics, eventName, message);
        public static void PerfLogTimestamp(string eventName) => global::ABI.Photos.Logging.ILoggerStaticsMethods.PerfLogTimestamp(_objRef_global__Photos_Logging_ILoggerStatics, eventName);
        public static void Info(string info) => global::ABI.Photos.Logging.ILoggerStaticsMethods.Info(_objRef_global__Photos_Logging_ILoggerStatics, info);
        public static void Warning(string warning) => global::ABI.Photos.Logging.ILoggerStaticsMethods.Warning(_objRef_global__Photos_Logging_ILoggerStatics, warning);
        public static void Error(string error) => global::ABI.Photos.Logging.ILoggerStaticsMethods.Error(_objRef_global__Photos_Logging_ILoggerStatics, error);
        public static void Debug(string debug) => global::ABI.Photos.Logging.ILoggerStaticsMethods.Debug(_objRef_global__Photos_Logging_ILoggerStatics, debug);
        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static global::Photos.Logging.Logger FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Photos.Logging.Logger>.FromAbi(thisPtr);

        internal Logger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Logging.ILoggerMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as zero, so two nulls are equal and two wrappers
        /// around the same native object are equal although they are different managed instances.
        /// </summary>
        public static bool operator ==(Logger x, Logger y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Logger x, Logger y) => !(x == y);
        public bool Equals(Logger other) => this == other;
        public override bool Equals(object obj) => obj is Logger that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is still null and returns
        /// the prior value; null means this call won and ?? reads back its own dictionary,
        /// otherwise the winner's is returned.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
          => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
          => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Always false, so the first check in GetInterface never changes the result.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where any non-negative value is success and fills ppv with
            // the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#nullable restore
}
#pragma warning restore CS0169
#pragma warning restore 618
#pragma warning restore 628
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
