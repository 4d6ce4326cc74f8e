/*
 * Wraps a native Windows Runtime CleanupMonitor that accepts cleanup notifiers and can be awaited
 * until cleanup completes. The public parameterless constructor activates a new native instance
 * through a static activation factory. That factory is shared by all instances and is fetched
 * again whenever the cached one is not usable in the current context. The internal constructor
 * instead wraps an existing reference. Both paths store an ICleanupMonitor reference in _inner,
 * which Register and WaitForCleanupToCompleteAsync pass straight to native methods and which also
 * drives identity and hashing.
 */
using global::System;
using global::System.Collections.Concurrent;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;

namespace Photos.Windowing
{
    [global::WinRT.WindowsRuntimeType("Photos.Windowing")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Windowing.CleanupMonitor))]
    [global::ABI.Photos.Windowing.CleanupMonitorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Windowing.ICleanupMonitor))]
    public sealed unsafe partial class CleanupMonitor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Windowing_ICleanupMonitor => _inner;
        /// <summary>
        /// A static volatile field, so all instances and threads read the latest factory stored by
        /// the property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Windowing_CleanupMonitor;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The cached factory is reused only while it is non-null and IsInCurrentContext is true;
        /// otherwise a fresh one is fetched by class name and overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Windowing_CleanupMonitor => ___objRef_global__Photos_Windowing_CleanupMonitor is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__Photos_Windowing_CleanupMonitor = global::WinRT.ActivationFactory.Get("Photos.Windowing.CleanupMonitor"));
        public CleanupMonitor()
        {
            // Activation asks for the ICleanupMonitor IID directly, so _inner is already the
            // interface that the members below call through.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Windowing_CleanupMonitor, global::ABI.Photos.Windowing.ICleanupMonitorMethods.IID);
            // Must follow the assignment above, because ThisPtr reads _inner; it ties this wrapper
            // to the new native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner exists and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Photos.Windowing.CleanupMonitor FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Photos.Windowing.CleanupMonitor>.FromAbi(thisPtr);
        internal CleanupMonitor(global::WinRT.IObjectReference objRef)
        {
            // Skips activation and registration; the wrapper only narrows the existing reference
            // to ICleanupMonitor.
            _inner = objRef.As(global::ABI.Photos.Windowing.ICleanupMonitorMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counting as zero, so distinct wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(CleanupMonitor x, CleanupMonitor y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(CleanupMonitor x, CleanupMonitor y) => !(x == y);
        public bool Equals(CleanupMonitor other) => this == other;
        public override bool Equals(object obj) => obj is CleanupMonitor that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives a race, and every caller returns that same
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The notifier is handed to the native monitor as-is; no managed check is made on item.
        /// </summary>
        public void Register(global::Photos.Windowing.ICleanupNotifier item) => global::ABI.Photos.Windowing.ICleanupMonitorMethods.Register(_objRef_global__Photos_Windowing_ICleanupMonitor, item);

        /// <summary>
        /// Returns the native IAsyncAction unchanged; callers await it to learn when cleanup has
        /// completed.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction WaitForCleanupToCompleteAsync() => global::ABI.Photos.Windowing.ICleanupMonitorMethods.WaitForCleanupToCompleteAsync(_objRef_global__Photos_Windowing_ICleanupMonitor);

        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default lookup; since IsOverridableInterface
            // is always false, no other IID is excluded here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, and ppv then holds the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
