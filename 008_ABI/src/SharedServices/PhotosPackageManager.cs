/*
 * Wraps a native Windows Runtime SharedServices.PhotosPackageManager object so managed code can
 * call it as an ordinary class. Each instance holds one reference to the native default interface,
 * IPhotosPackageManager2, in _inner. The methods and events belong to IPhotosPackageManager and go
 * through a second reference, which is queried from the native object on first use and then
 * cached. Static properties cache the activation factories for each COM context, and the two
 * public constructors use them to create the native object and then register this wrapper against
 * its pointer. Interface queries from native callers are forwarded to the wrapped object, and
 * equality compares native pointers.
 */
#pragma warning disable 0520 // Workaround to allow class and member definitions with the same name as one of the parameter type in this compilation. Case in point being class EventHandler with an EventHandler event that takes an EventHandler paramater.
#pragma warning disable 0419 // Workaround for ambiguous cref warnings
#pragma warning disable 0108 // Workaround for type redefined warnings

using System;
using System.Runtime.InteropServices;
using WinRT;

#nullable enable
namespace SharedServices
{
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.PhotosPackageManager))]
    [global::ABI.SharedServices.PhotosPackageManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhotosPackageManager2))]
    public sealed partial class PhotosPackageManager : global::SharedServices.IPhotosPackageManager, ICustomQueryInterface, IWinRTObject
    {
        /// <summary>
        /// Default-interface reference, set by whichever constructor runs and returned as
        /// NativeObject. ThisPtr and the lazy IPhotosPackageManager lookup both depend on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static caches of the two activation factories, shared by all instances. Their getters
        /// replace the cached reference when it belongs to a different COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_IPhotosPackageManagerFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_PhotosPackageManager;
        /// <summary>
        /// Created lazily by MakeQueryInterfaceCache. The field is volatile so a thread reading it
        /// sees a dictionary that another thread published through CompareExchange.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Lazily obtained IPhotosPackageManager reference; it stays null until the first method or
        /// event call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_IPhotosPackageManager;
        /// <summary>
        /// Native pointer of the default interface, used for registration, equality and hashing.
        /// </summary>
        IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__SharedServices_IPhotosPackageManager2 => _inner;
        private global::WinRT.IObjectReference _objRef_global__SharedServices_IPhotosPackageManager => ___objRef_global__SharedServices_IPhotosPackageManager ?? Make___objRef_global__SharedServices_IPhotosPackageManager();
        /// <summary>
        /// Queries the native object for IPhotosPackageManager and stores the result only if the
        /// field is still null. When two threads race, both return the stored winner, so every
        /// caller shares one cached reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__SharedServices_IPhotosPackageManager()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__SharedServices_IPhotosPackageManager, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.SharedServices.IPhotosPackageManagerMethods.IID), null);
            return ___objRef_global__SharedServices_IPhotosPackageManager;
        }
        private static global::WinRT.IObjectReference _objRef_global__SharedServices_PhotosPackageManager
        {
            get
            {
                // Reads the field once so the check and the return use the same reference. A
                // cached factory is reused only inside the COM context it was obtained in; from
                // any other context a fresh one is fetched and overwrites the cache, and
                // concurrent callers may each fetch one, with the last store remaining.
                var factory = ___objRef_global__SharedServices_PhotosPackageManager;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__SharedServices_PhotosPackageManager = WinRT.ActivationFactory.Get("SharedServices.PhotosPackageManager");
            }
        }
        /// <summary>
        /// Activates through the plain activation factory, asking for IPhotosPackageManager2. It
        /// then registers this wrapper for the returned pointer so that marshaling that pointer
        /// back to managed code can find this object.
        /// </summary>
        public PhotosPackageManager()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__SharedServices_PhotosPackageManager, global::ABI.SharedServices.IPhotosPackageManager2Methods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static global::WinRT.IObjectReference _objRef_global__SharedServices_IPhotosPackageManagerFactory
        {
            get
            {
                var factory = ___objRef_global__SharedServices_IPhotosPackageManagerFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // This factory is fetched for the IPhotosPackageManagerFactory interface rather
                // than the default activation interface, because its CreateInstance takes the
                // telemetry argument.
                return ___objRef_global__SharedServices_IPhotosPackageManagerFactory = WinRT.ActivationFactory.Get("SharedServices.PhotosPackageManager", global::ABI.SharedServices.IPhotosPackageManagerFactoryMethods.IID);
            }
        }
        public PhotosPackageManager(global::Photos.Telemetry.IAppTelemetryLog telemetry)
        {
            // CreateInstance returns a raw pointer that carries a reference. The finally block
            // releases it whether or not wrapping succeeds, which leaves _inner as the holder of
            // the object.
            IntPtr __instance = _IPhotosPackageManagerFactoryMethods.CreateInstance(_objRef_global__SharedServices_IPhotosPackageManagerFactory, telemetry);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__instance, global::ABI.SharedServices.IPhotosPackageManager2Methods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__instance);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public static global::SharedServices.PhotosPackageManager FromAbi(IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<global::SharedServices.PhotosPackageManager>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object. Unlike the public constructors, it activates nothing
        /// and does not register the wrapper.
        /// </summary>
        internal PhotosPackageManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.SharedServices.IPhotosPackageManager2Methods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, with null counted as zero. Two null operands are equal,
        /// and two distinct managed wrappers around the same default-interface pointer are also
        /// equal.
        /// </summary>
        public static bool operator ==(PhotosPackageManager x, PhotosPackageManager y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PhotosPackageManager x, PhotosPackageManager y) => !(x == y);
        public bool Equals(PhotosPackageManager other) => this == other;
        public override bool Equals(object obj) => obj is PhotosPackageManager that && this == that;
        /// <summary>
        /// Hashes the same pointer that the equality operators compare, so equal wrappers hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool CheckIfPackageIsInstalled(global::SharedServices.PhotosPackageType type)
        {
            // Each public method forwards to the IPhotosPackageManager reference; the first call
            // also performs the query that creates it.
            return global::ABI.SharedServices.IPhotosPackageManagerMethods.CheckIfPackageIsInstalled(_objRef_global__SharedServices_IPhotosPackageManager, type);
        }

        public bool CheckIfPackageIsInstalled(global::SharedServices.PhotosPackageType type, global::Windows.ApplicationModel.PackageVersion minVersion)
        {
            return global::ABI.SharedServices.IPhotosPackageManagerMethods.CheckIfPackageIsInstalled(_objRef_global__SharedServices_IPhotosPackageManager, type, minVersion);
        }

        public void RequestAllPackagesForUser()
        {
            global::ABI.SharedServices.IPhotosPackageManagerMethods.RequestAllPackagesForUser(_objRef_global__SharedServices_IPhotosPackageManager);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> StartPackageInstallForUserAsync(global::SharedServices.PhotosPackageType type)
        {
            return global::ABI.SharedServices.IPhotosPackageManagerMethods.StartPackageInstallForUserAsync(_objRef_global__SharedServices_IPhotosPackageManager, type);
        }

        public global::Windows.Foundation.IAsyncAction TryStartPackageMonitoringAsync()
        {
            return global::ABI.SharedServices.IPhotosPackageManagerMethods.TryStartPackageMonitoringAsync(_objRef_global__SharedServices_IPhotosPackageManager);
        }

        public string GetPackageFamilyName(global::SharedServices.PhotosPackageType type)
        {
            return global::ABI.SharedServices.IPhotosPackageManagerMethods.GetPackageFamilyName(_objRef_global__SharedServices_IPhotosPackageManager, type);
        }

        public event global::SharedServices.PackageStatusChangedEventHandler PackageStatusChanged
        {
            // Both accessors fetch the event source tied to this wrapper and the
            // IPhotosPackageManager reference, then add or remove the handler on it.
            add => global::ABI.SharedServices.IPhotosPackageManagerMethods.Get_PackageStatusChanged2(_objRef_global__SharedServices_IPhotosPackageManager, this).Subscribe(value);
            remove => global::ABI.SharedServices.IPhotosPackageManagerMethods.Get_PackageStatusChanged2(_objRef_global__SharedServices_IPhotosPackageManager, this).Unsubscribe(value);
        }

        public event global::SharedServices.RequestAllPackagesForUserCompletedEventHandler RequestAllPackagesForUserCompleted
        {
            add => global::ABI.SharedServices.IPhotosPackageManagerMethods.Get_RequestAllPackagesForUserCompleted2(_objRef_global__SharedServices_IPhotosPackageManager, this).Subscribe(value);
            remove => global::ABI.SharedServices.IPhotosPackageManagerMethods.Get_RequestAllPackagesForUserCompleted2(_objRef_global__SharedServices_IPhotosPackageManager, this).Unsubscribe(value);
        }

        /// <summary>
        /// Returns false for every IID, so no interface is set aside for managed code to override.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {


            return false;
        }


        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left unhandled so the runtime's default handling answers it. Every
            // other IID is asked of the native object, and a non-negative HRESULT from TryAs
            // counts as success with ppv set.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Holds the raw call into the factory interface used by the telemetry constructor.
        /// </summary>
        private static class _IPhotosPackageManagerFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.IAppTelemetryLog telemetry)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __telemetry = default;
                nint __retval = default;
                try
                {
                    __telemetry = global::WinRT.MarshalInterface<global::Photos.Telemetry.IAppTelemetryLog>.CreateMarshaler2(telemetry);
                    // Calls vtable slot 6, the first method after the six IUnknown and
                    // IInspectable slots, passing the marshaled telemetry pointer. A failing
                    // HRESULT is thrown as an exception before __retval is returned.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__telemetry), &__retval));
                    // Keeps the factory reference alive until the native call has returned,
                    // because only its raw pointer was passed.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Releases the telemetry marshaler whether the call succeeded or threw.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__telemetry);
                }
            }
        }
    }
}
