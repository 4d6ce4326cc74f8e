/*
 * Wraps a native Windows Runtime ImageViewInfo object so managed code can create one and pass it
 * on. It adds no members of its own beyond construction. The public constructor gets the class's
 * activation factory through the cached static reference, asks it for a new instance from a
 * provider and a hydration flag, and keeps the resulting interface reference in _inner. Every
 * other member reads _inner. Instances that come from native code arrive through FromAbi or the
 * internal constructor instead. Equality, hashing and interface queries all work on the native
 * pointer, so two wrappers over the same native object compare equal.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned
namespace Photos.Telemetry.SessionSummary.Views
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry.SessionSummary.Views")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.Views.ImageViewInfo))]
    [global::ABI.Photos.Telemetry.SessionSummary.Views.ImageViewInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Telemetry.SessionSummary.Views.IImageViewInfo))]
    public sealed class ImageViewInfo : global::Photos.Telemetry.SessionSummary.Views.IImageViewInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<ImageViewInfo>
    {
        /// <summary>
        /// _inner is readonly, so this pointer stays the same for the wrapper's whole life, which
        /// keeps GetHashCode consistent with the == operator.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private readonly global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_Views_IImageViewInfo => _inner;

        /// <summary>
        /// Factory reference shared by all instances. It is volatile so that a reference stored by
        /// one thread is seen by the others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_global__Photos_Telemetry_SessionSummary_Views_IImageViewInfoFactory;
        private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_Views_IImageViewInfoFactory
        {
            get
            {
                // The field is read once into a local so the null check and the return see the
                // same reference even if another thread replaces it. A cached factory is reused
                // only in the COM context it belongs to. Otherwise a fresh one is fetched and
                // overwrites the cache; if two threads race here, both may fetch and the last
                // write wins.
                var __factory = __objRef_global__Photos_Telemetry_SessionSummary_Views_IImageViewInfoFactory;
                if (__factory != null && __factory.IsInCurrentContext)
                {
                    return __factory;
                }
                return __objRef_global__Photos_Telemetry_SessionSummary_Views_IImageViewInfoFactory = global::WinRT.ActivationFactory.Get("Photos.Telemetry.SessionSummary.Views.ImageViewInfo", global::ABI.Photos.Telemetry.SessionSummary.Views.IImageViewInfoFactoryMethods.IID);
            }
        }

        public ImageViewInfo(global::Photos.Models.Provider provider, bool isHydrated)
        {
            // The factory returns a raw pointer that carries a reference, and the try/finally
            // below settles that reference.
            global::System.IntPtr __instance = global::ABI.Photos.Telemetry.SessionSummary.Views.IImageViewInfoFactoryMethods.CreateInstance(_objRef_global__Photos_Telemetry_SessionSummary_Views_IImageViewInfoFactory, provider, isHydrated);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__instance, global::ABI.Photos.Telemetry.SessionSummary.Views.IImageViewInfoMethods.IID, false);
            }
            finally
            {
                // Runs in finally so the raw pointer's reference is released even if wrapping it
                // throws. After this, the new object is reached only through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__instance);
            }
            // This must come after _inner is set, because ThisPtr reads _inner. It registers this
            // managed wrapper against the native pointer with the ComWrappers support.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null. Any other pointer goes to MarshalInspectable, which supplies
        /// the managed wrapper for it.
        /// </summary>
        public static ImageViewInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ImageViewInfo>.FromAbi(thisPtr);

        internal ImageViewInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Telemetry.SessionSummary.Views.IImageViewInfoMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats null as IntPtr.Zero. Two nulls are equal, and a null
        /// never equals a live wrapper. Two different managed wrappers over the same native object
        /// are equal.
        /// </summary>
        public static bool operator ==(ImageViewInfo x, ImageViewInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ImageViewInfo x, ImageViewInfo y) => !(x == y);
        public bool Equals(ImageViewInfo other) => this == other;
        public override bool Equals(object obj) => obj is ImageViewInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. When threads race, the
            // losing dictionaries are dropped, and every caller returns the single one that won.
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

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false, so only IInspectable is left to the
            // runtime's default handling. Every other IID is forwarded to the native object. A
            // non-negative HRESULT from TryAs means ppv now holds the requested interface.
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
