/*
 * Wraps a native Windows Runtime object that implements ILifecycleTelemetryService so managed code
 * can call it as an ordinary class. The public constructor activates a new instance by its runtime
 * class name. FromAbi and the internal constructor adopt an instance that already exists. Either
 * way the interface reference ends up in _inner, which every other member reads. Equality,
 * hashing, the interface query hook and the single telemetry call all go through that reference,
 * and two lazily built dictionaries serve the WinRT runtime's per-object caches.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned
namespace Photos.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.AppLifeCycleLogger))]
    [global::ABI.Photos.Telemetry.AppLifeCycleLoggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Telemetry.ILifecycleTelemetryService))]
    public sealed class AppLifeCycleLogger : global::Photos.Telemetry.ILifecycleTelemetryService, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<AppLifeCycleLogger>
    {
        /// <summary>
        /// Native interface pointer that serves as the object's identity; it reads _inner, so it
        /// only has meaning once a constructor has assigned that field.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Holds the ILifecycleTelemetryService interface of the native object; being readonly, it
        /// binds each wrapper to one native object for the wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_ILifecycleTelemetryService => _inner;

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer goes to the
        /// WinRT marshaler, which returns the managed wrapper for it.
        /// </summary>
        public static AppLifeCycleLogger FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AppLifeCycleLogger>.FromAbi(thisPtr);

        public AppLifeCycleLogger()
        {
            // Gets the activation factory for the class name and creates an instance, asking for
            // the ILifecycleTelemetryService IID directly. This step must come first because the
            // next two lines read ThisPtr and _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(global::WinRT.ActivationFactory.Get("Photos.Telemetry.AppLifeCycleLogger"), global::ABI.Photos.Telemetry.ILifecycleTelemetryServiceMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adopts a native object that already exists by querying the given reference for
        /// ILifecycleTelemetryService; unlike the public constructor, it activates nothing and
        /// registers nothing.
        /// </summary>
        internal AppLifeCycleLogger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Telemetry.ILifecycleTelemetryServiceMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers over one native object
        /// are equal. A null side counts as IntPtr.Zero, so null == null is true and null against a
        /// live wrapper is false.
        /// </summary>
        public static bool operator ==(AppLifeCycleLogger x, AppLifeCycleLogger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppLifeCycleLogger x, AppLifeCycleLogger y) => !(x == y);
        public bool Equals(AppLifeCycleLogger other) => this == other;
        public override bool Equals(object obj) => obj is AppLifeCycleLogger that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created only on first access through QueryInterfaceCache; it is volatile so that a
        /// thread that sees it as non-null also sees the finished dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If
            // another thread won the race, that thread's dictionary stays and this one is dropped.
            // The field is then read back so every caller gets the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes the call unchanged to the native interface held in _inner.
        /// </summary>
        public void SendAppLaunchUIResponsive() => global::ABI.Photos.Telemetry.ILifecycleTelemetryServiceMethods.SendAppLaunchUIResponsive(_objRef_global__Photos_Telemetry_ILifecycleTelemetryService);

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Runs when the runtime asks this object for an interface. IInspectable is left to the
        /// default handling, and any other IID is passed on to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so the out parameter has a value on the paths that return NotHandled.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any value of zero or more means success, in which case ppv
            // holds the native interface pointer and the query counts as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
