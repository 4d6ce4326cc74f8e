/*
 * Wraps a native Windows Runtime object activated as Photos.Telemetry.AppPerformanceLogger and
 * exposes it through ILogger. Because ILogger declares no members, the class offers no telemetry
 * calls of its own. Its members only handle identity and interop: the constructors fill _inner,
 * equality and hashing compare the native pointer held there, the query hook forwards interface
 * requests to the native object, and two dictionaries are created on demand for the WinRT
 * runtime's per-object data.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned
namespace Photos.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.AppPerformanceLogger))]
    [global::ABI.Photos.Telemetry.AppPerformanceLoggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Telemetry.ILogger))]
    public sealed class AppPerformanceLogger : global::Photos.Telemetry.ILogger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<AppPerformanceLogger>
    {
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Holds the ILogger interface of the native object; every other member depends on a
        /// constructor having set it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_ILogger => _inner;

        /// <summary>
        /// Returns null for a zero pointer instead of building a wrapper around nothing.
        /// </summary>
        public static AppPerformanceLogger FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppPerformanceLogger>.FromAbi(thisPtr);

        public AppPerformanceLogger()
        {
            // Activation asks for ILogger by its IID, so _inner already holds that interface and
            // needs no later query. ThisPtr is read only after this assignment.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(global::WinRT.ActivationFactory.Get("Photos.Telemetry.AppPerformanceLogger"), global::ABI.Photos.Telemetry.ILoggerMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference after querying it for ILogger; no activation or registration
        /// happens here.
        /// </summary>
        internal AppPerformanceLogger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Telemetry.ILoggerMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer. For example, two AppPerformanceLogger wrappers handed
        /// out for one native object compare equal, and each null operand is treated as pointer
        /// zero.
        /// </summary>
        public static bool operator ==(AppPerformanceLogger x, AppPerformanceLogger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppPerformanceLogger x, AppPerformanceLogger y) => !(x == y);
        public bool Equals(AppPerformanceLogger other) => this == other;
        public override bool Equals(object obj) => obj is AppPerformanceLogger that && this == that;
        /// <summary>
        /// Uses the same pointer as == so that Equals and GetHashCode stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Only the first successful CompareExchange stores a dictionary. Threads that lose the
            // race discard theirs, and every caller reads back the one that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false here, so only IInspectable takes this early
            // NotHandled exit.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // carries its pointer; a negative one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
