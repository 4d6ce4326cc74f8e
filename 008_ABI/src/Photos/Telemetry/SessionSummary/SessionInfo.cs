/*
 * Wraps a native Windows Runtime SessionInfo object behind ISessionInfo. The public constructor
 * activates a new native object through a class factory cached per COM context. FromAbi and the
 * internal constructor instead wrap a native object that already exists. The two methods pass an
 * ImageViewInfo or a OneDriveCollectionInfo to the native object, and a SessionInfo is what
 * ISessionService.Update takes. Equality and hashing follow the native interface pointer.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned
namespace Photos.Telemetry.SessionSummary
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry.SessionSummary")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.SessionInfo))]
    [global::ABI.Photos.Telemetry.SessionSummary.SessionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Telemetry.SessionSummary.ISessionInfo))]
    public sealed class SessionInfo : global::Photos.Telemetry.SessionSummary.ISessionInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<SessionInfo>
    {
        /// <summary>
        /// The raw pointer of the native ISessionInfo interface in _inner, used for equality,
        /// hashing and registration.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private readonly global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo => _inner;

        /// <summary>
        /// Holds the class factory shared by every SessionInfo. Because it is volatile, reads see
        /// the latest stored factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_SessionSummary_SessionInfo;
        private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_SessionInfo
        {
            get
            {
                var __factory = ___objRef_global__Photos_Telemetry_SessionSummary_SessionInfo;
                // Reuses the stored factory only when it belongs to the current COM context.
                // Otherwise a new one is fetched by class name and stored; if threads race, the
                // later store wins.
                if (__factory != null && __factory.IsInCurrentContext)
                {
                    return __factory;
                }
                return ___objRef_global__Photos_Telemetry_SessionSummary_SessionInfo = global::WinRT.ActivationFactory.Get("Photos.Telemetry.SessionSummary.SessionInfo");
            }
        }

        public SessionInfo()
        {
            // Creates the native object and keeps it as ISessionInfo in _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Telemetry_SessionSummary_SessionInfo, global::ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.IID);
            // Must follow the assignment above, since ThisPtr reads _inner. It ties this C# object
            // to the native pointer so the pointer maps back to it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of an object.
        /// </summary>
        public static SessionInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<SessionInfo>.FromAbi(thisPtr);

        internal SessionInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for ISessionInfo, so both forwarded calls run on that interface.
            _inner = objRef.As(global::ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.IID);
        }

        /// <summary>
        /// Nulls count as IntPtr.Zero: two nulls are equal, and two C# objects over one native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(SessionInfo x, SessionInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SessionInfo x, SessionInfo y) => !(x == y);
        public bool Equals(SessionInfo other) => this == other;
        public override bool Equals(object obj) => obj is SessionInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange stores its dictionary, so racing threads
            // all return the same one.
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
        /// Hands the ImageViewInfo to the native object at once; nothing is kept on this side.
        /// </summary>
        public void ImageViewInfo(global::Photos.Telemetry.SessionSummary.Views.ImageViewInfo imageViewInfo) => global::ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.ImageViewInfo(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, imageViewInfo);

        /// <summary>
        /// Passes a OneDriveCollectionInfo object, so the native side receives that object's native
        /// interface, not a copy of its values.
        /// </summary>
        public void OneDriveCollectionInfo(global::Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo oneDriveCollectionInfo) => global::ABI.Photos.Telemetry.SessionSummary.ISessionInfoMethods.OneDriveCollectionInfo(_objRef_global__Photos_Telemetry_SessionSummary_ISessionInfo, oneDriveCollectionInfo);

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false, so only IInspectable requests are left to
            // the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
