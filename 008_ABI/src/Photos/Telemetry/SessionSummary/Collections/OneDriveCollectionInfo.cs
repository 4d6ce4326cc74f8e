/*
 * Wraps a native Windows Runtime OneDriveCollectionInfo object so that C# code can call it through
 * IOneDriveCollectionInfo. The public constructor activates a new native object through a class
 * factory cached per COM context. FromAbi and the internal constructor instead wrap a native
 * object that already exists. Each interface method forwards its argument to the native object
 * through _inner and keeps no copy. Equality and hashing go by the native interface pointer, not
 * by managed identity.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned
namespace Photos.Telemetry.SessionSummary.Collections
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry.SessionSummary.Collections")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo))]
    [global::ABI.Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Telemetry.SessionSummary.Collections.IOneDriveCollectionInfo))]
    public sealed class OneDriveCollectionInfo : global::Photos.Telemetry.SessionSummary.Collections.IOneDriveCollectionInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<OneDriveCollectionInfo>
    {
        /// <summary>
        /// The raw pointer of the native interface held in _inner, used for equality, hashing and
        /// registration in the constructor.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private readonly global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_Collections_IOneDriveCollectionInfo => _inner;

        /// <summary>
        /// Shared by all instances. Because it is volatile, each read takes the latest stored
        /// factory rather than a cached copy.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_global__Photos_Telemetry_SessionSummary_Collections_OneDriveCollectionInfo;
        private static global::WinRT.IObjectReference _objRef_global__Photos_Telemetry_SessionSummary_Collections_OneDriveCollectionInfo
        {
            get
            {
                var __factory = __objRef_global__Photos_Telemetry_SessionSummary_Collections_OneDriveCollectionInfo;
                // A factory fetched in another COM context, such as a thread in a different
                // apartment, is not reused. Instead a fresh one is fetched by class name and
                // replaces the stored one. If two threads race, both get a usable factory and the
                // later store wins.
                if (__factory != null && __factory.IsInCurrentContext)
                {
                    return __factory;
                }
                return __objRef_global__Photos_Telemetry_SessionSummary_Collections_OneDriveCollectionInfo = global::WinRT.ActivationFactory.Get("Photos.Telemetry.SessionSummary.Collections.OneDriveCollectionInfo");
            }
        }

        public OneDriveCollectionInfo()
        {
            // Asks the factory for a new native object returned as IOneDriveCollectionInfo, so
            // _inner holds that interface from the start.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Telemetry_SessionSummary_Collections_OneDriveCollectionInfo, global::ABI.Photos.Telemetry.SessionSummary.Collections.IOneDriveCollectionInfoMethods.IID);
            // Must come after _inner is set, because ThisPtr reads it. It records this object
            // against the native pointer so that the pointer maps back to this same C# object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer goes through MarshalInspectable, which
        /// returns the C# object for that pointer.
        /// </summary>
        public static OneDriveCollectionInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<OneDriveCollectionInfo>.FromAbi(thisPtr);

        internal OneDriveCollectionInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IOneDriveCollectionInfo, so the forwarded calls
            // below run on that interface whatever objRef held.
            _inner = objRef.As(global::ABI.Photos.Telemetry.SessionSummary.Collections.IOneDriveCollectionInfoMethods.IID);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal and null never equals a
        /// live object. Two separate C# objects over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(OneDriveCollectionInfo x, OneDriveCollectionInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(OneDriveCollectionInfo x, OneDriveCollectionInfo y) => !(x == y);
        public bool Equals(OneDriveCollectionInfo other) => this == other;
        public override bool Equals(object obj) => obj is OneDriveCollectionInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. A thread
            // that loses the race drops its own dictionary and returns the winner's, so all
            // callers share one cache.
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
            // IsOverridableInterface is always false, so only an IInspectable request returns
            // NotHandled here, leaving it to the default handling. Every other IID is tried on the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or positive means the native object put the interface
            // in ppv; a negative value falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        public void ConsumerTypes(global::System.Collections.Generic.IList<string> consumerTypes) => global::ABI.Photos.Telemetry.SessionSummary.Collections.IOneDriveCollectionInfoMethods.ConsumerTypes(_objRef_global__Photos_Telemetry_SessionSummary_Collections_IOneDriveCollectionInfo, consumerTypes);

        /// <summary>
        /// Passes the value to the native object at once; this C# object keeps no copy of it.
        /// </summary>
        public void PlanSizeBytes(ulong planSizeBytes) => global::ABI.Photos.Telemetry.SessionSummary.Collections.IOneDriveCollectionInfoMethods.PlanSizeBytes(_objRef_global__Photos_Telemetry_SessionSummary_Collections_IOneDriveCollectionInfo, planSizeBytes);

        public void QuotaStatus(string quotaStatus) => global::ABI.Photos.Telemetry.SessionSummary.Collections.IOneDriveCollectionInfoMethods.QuotaStatus(_objRef_global__Photos_Telemetry_SessionSummary_Collections_IOneDriveCollectionInfo, quotaStatus);

        public void UsedStorageBytes(ulong usedStorageBytes) => global::ABI.Photos.Telemetry.SessionSummary.Collections.IOneDriveCollectionInfoMethods.UsedStorageBytes(_objRef_global__Photos_Telemetry_SessionSummary_Collections_IOneDriveCollectionInfo, usedStorageBytes);
    }
}
