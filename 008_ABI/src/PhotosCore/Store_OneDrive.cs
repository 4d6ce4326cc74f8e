/*
 * Wraps a native Windows Runtime object in the managed class Store_OneDrive, so callers can await
 * its async operations, which return a string or a bool. The constructor keeps one reference to
 * the object's IStore_OneDrive2 interface. Every public method goes through a second reference for
 * IStore_OneDrive, which is taken from the first one on first use and then cached. Each method
 * passes that reference and its arguments to the matching static in IStore_OneDriveMethods.
 * Equality and hashing use the raw native pointer, and the interop runtime reaches the object
 * through IWinRTObject and ICustomQueryInterface.
 */
#pragma warning disable CS0419
#pragma warning disable CS1591
#pragma warning disable CS0169
#pragma warning disable CS0649
#nullable enable
namespace PhotosCore
{
#pragma warning disable CA2257
    /// <summary>
    /// The attributes link this class to its ABI helper type and to the factory that wraps native
    /// pointers. They also name IStore_OneDrive2 as the interface the constructor queries for.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.PhotosCore.Store_OneDrive))]
    [global::ABI.PhotosCore.Store_OneDriveRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::PhotosCore.IStore_OneDrive2))]
    public sealed class Store_OneDrive : global::PhotosCore.IStore_OneDrive, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// This is the raw pointer of the IStore_OneDrive2 reference, and the comparison operators
        /// and GetHashCode use it as the object's identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Set once in the constructor and never replaced; NativeObject returns it, so every other
        /// interface reference here is derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IStore_OneDrive2 => _inner;
        private global::WinRT.IObjectReference ___objRef_global__PhotosCore_IStore_OneDrive;
        private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_IStore_OneDrive()
        {
            // CompareExchange stores the new reference only while the field is still null. If two
            // threads race, only the first stored reference is kept, and both callers return that
            // same instance.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_IStore_OneDrive, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.PhotosCore.IStore_OneDriveMethods.IID), null);
            return ___objRef_global__PhotosCore_IStore_OneDrive;
        }
        /// <summary>
        /// The first access pays for the interface query, and later accesses just read the cached
        /// field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IStore_OneDrive => ___objRef_global__PhotosCore_IStore_OneDrive ?? Make___objRef_global__PhotosCore_IStore_OneDrive();
        /// <summary>
        /// A zero pointer gives null instead of a wrapper, and any other pointer is handed to
        /// MarshalInspectable.
        /// </summary>
        public static Store_OneDrive FromAbi(nint thisPtr)
            => thisPtr == default ? null : WinRT.MarshalInspectable<Store_OneDrive>.FromAbi(thisPtr);
        internal Store_OneDrive(WinRT.IObjectReference objRef)
        {
            // As queries the given object for IStore_OneDrive2 and keeps the result, so the object
            // passed in must expose that interface.
            _inner = objRef.As(global::ABI.PhotosCore.IStore_OneDrive2Methods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal, while null against a
        /// live wrapper does not. Two different managed wrappers over the same native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(Store_OneDrive x, Store_OneDrive y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(Store_OneDrive x, Store_OneDrive y) => !(x == y);
        public bool Equals(Store_OneDrive other) => this == other;
        public override bool Equals(object obj) => obj is Store_OneDrive other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access with the same CompareExchange pattern, so all callers share one
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncOperation<string> GetQuotaInformationAsync()
        {
            // The string result is produced entirely by the native object; this side only forwards
            // the call over the cached IStore_OneDrive reference.
            return global::ABI.PhotosCore.IStore_OneDriveMethods.GetQuotaInformationAsync(_objRef_global__PhotosCore_IStore_OneDrive);
        }
        public global::Windows.Foundation.IAsyncOperation<string> GetSignInStateAsync()
        {
            return global::ABI.PhotosCore.IStore_OneDriveMethods.GetSignInStateAsync(_objRef_global__PhotosCore_IStore_OneDrive);
        }
        public global::Windows.Foundation.IAsyncOperation<string> IsDimeAvailableAsync()
        {
            return global::ABI.PhotosCore.IStore_OneDriveMethods.IsDimeAvailableAsync(_objRef_global__PhotosCore_IStore_OneDrive);
        }
        public global::Windows.Foundation.IAsyncOperation<string> LaunchDimeDialogAsync(string campaignId)
        {
            return global::ABI.PhotosCore.IStore_OneDriveMethods.LaunchDimeDialogAsync(_objRef_global__PhotosCore_IStore_OneDrive, campaignId);
        }
        public global::Windows.Foundation.IAsyncOperation<string> LaunchShareDialogAsync(string launchId, string jsonArrayofItemPaths)
        {
            // Both strings go to the native call as given, with no parsing or checking on this
            // side.
            return global::ABI.PhotosCore.IStore_OneDriveMethods.LaunchShareDialogAsync(_objRef_global__PhotosCore_IStore_OneDrive, launchId, jsonArrayofItemPaths);
        }
        public global::Windows.Foundation.IAsyncOperation<string> GetContentURIAsync(string contentPath)
        {
            return global::ABI.PhotosCore.IStore_OneDriveMethods.GetContentURIAsync(_objRef_global__PhotosCore_IStore_OneDrive, contentPath);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> IsSyncClientInstalledAsync()
        {
            return global::ABI.PhotosCore.IStore_OneDriveMethods.IsSyncClientInstalledAsync(_objRef_global__PhotosCore_IStore_OneDrive);
        }
        /// <summary>
        /// Returns false for every IID, so GetInterface never declines an interface on this ground.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime's default query handling answers it
            // instead of the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any other IID is asked of the native object. A non-negative HRESULT means success,
            // and ppv then holds the returned interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // On a failed query, ppv stays at the zero set above.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CA2257
}
#pragma warning restore CS0419
#pragma warning restore CS1591
#pragma warning restore CS0169
#pragma warning restore CS0649
#nullable restore
