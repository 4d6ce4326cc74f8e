/*
 * Wraps a native Windows Runtime object as SyncProviderRoot and exposes its state as read-only
 * properties. There is also a static factory, CreatePlaceholder, that takes an isPersonal flag.
 * Instance members go through an ISyncProviderRoot reference, derived on first use from the
 * IStore-style pattern of holding ISyncProviderRoot2 in _inner and then cached. The static members
 * go through the activation factory registered under "PhotosCore.SyncProviderRoot". No property
 * value is kept on the managed side, so every read is a call into the native object.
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
    /// Ties the class to its ABI helper and wrapping factory, and names ISyncProviderRoot2 as the
    /// interface the constructor queries.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.PhotosCore.SyncProviderRoot))]
    [global::ABI.PhotosCore.SyncProviderRootRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::PhotosCore.ISyncProviderRoot2))]
    public sealed class SyncProviderRoot : global::PhotosCore.ISyncProviderRoot, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// This native pointer serves as identity for the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_ISyncProviderRoot2 => _inner;
        private global::WinRT.IObjectReference ___objRef_global__PhotosCore_ISyncProviderRoot;
        private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_ISyncProviderRoot()
        {
            // CompareExchange keeps only the first reference stored, so threads racing on first
            // use all return the same one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_ISyncProviderRoot, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.PhotosCore.ISyncProviderRootMethods.IID), null);
            return ___objRef_global__PhotosCore_ISyncProviderRoot;
        }
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_ISyncProviderRoot => ___objRef_global__PhotosCore_ISyncProviderRoot ?? Make___objRef_global__PhotosCore_ISyncProviderRoot();
        /// <summary>
        /// Looks up the activation factory anew on each call and casts it to I; nothing is cached
        /// here. It fails if the factory does not implement I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("PhotosCore.SyncProviderRoot").AsInterface<I>();
        }
        /// <summary>
        /// Static, so the statics reference is shared by every caller in the process.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__PhotosCore_ISyncProviderRootStatics;
        /// <summary>
        /// The cached reference is reused only when it exists and belongs to the calling thread's
        /// current context. Otherwise a fresh factory reference for ISyncProviderRootStatics is
        /// fetched and stored, replacing any reference from another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_ISyncProviderRootStatics => ___objRef_global__PhotosCore_ISyncProviderRootStatics is var e && e is not null && e.IsInCurrentContext ? e : (___objRef_global__PhotosCore_ISyncProviderRootStatics = WinRT.ActivationFactory.Get("PhotosCore.SyncProviderRoot", global::ABI.PhotosCore.ISyncProviderRootStaticsMethods.IID));
        public static global::PhotosCore.SyncProviderRoot CreatePlaceholder(bool isPersonal)
        {
            // The flag goes straight to the native factory, which builds the returned
            // SyncProviderRoot.
            return global::ABI.PhotosCore.ISyncProviderRootStaticsMethods.CreatePlaceholder(_objRef_global__PhotosCore_ISyncProviderRootStatics, isPersonal);
        }
        /// <summary>
        /// Pointer zero becomes null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static SyncProviderRoot FromAbi(nint thisPtr)
            => thisPtr == default ? null : WinRT.MarshalInspectable<SyncProviderRoot>.FromAbi(thisPtr);
        internal SyncProviderRoot(WinRT.IObjectReference objRef)
        {
            // The object passed in must support ISyncProviderRoot2, because As queries for that
            // IID.
            _inner = objRef.As(global::ABI.PhotosCore.ISyncProviderRoot2Methods.IID);
        }
        /// <summary>
        /// Null compares as pointer zero. Two wrappers around the same native pointer are equal,
        /// and null equals only null.
        /// </summary>
        public static bool operator ==(SyncProviderRoot x, SyncProviderRoot y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(SyncProviderRoot x, SyncProviderRoot y) => !(x == y);
        public bool Equals(SyncProviderRoot other) => this == other;
        public override bool Equals(object obj) => obj is SyncProviderRoot other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal also hash equal.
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
        /// Created once on first access and shared; the interop runtime keeps interface references
        /// here keyed by type.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Same lazy CompareExchange creation as the cache above, for extra per-type data the
        /// runtime attaches to this object.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public ulong ChildFolderKey
        {
            // Every property getter calls ISyncProviderRootMethods with the cached
            // ISyncProviderRoot reference. Reading a property twice makes two native calls and may
            // give different values if the native state changed.
            get => ABI.PhotosCore.ISyncProviderRootMethods.get_ChildFolderKey(_objRef_global__PhotosCore_ISyncProviderRoot);
        }
        public bool HasFolderInPicturesLibrary
        {
            get => ABI.PhotosCore.ISyncProviderRootMethods.get_HasFolderInPicturesLibrary(_objRef_global__PhotosCore_ISyncProviderRoot);
        }
        public string InternalSyncRootId
        {
            get => ABI.PhotosCore.ISyncProviderRootMethods.get_InternalSyncRootId(_objRef_global__PhotosCore_ISyncProviderRoot);
        }
        public bool IsPersonal
        {
            get => ABI.PhotosCore.ISyncProviderRootMethods.get_IsPersonal(_objRef_global__PhotosCore_ISyncProviderRoot);
        }
        public bool IsPlaceholder
        {
            get => ABI.PhotosCore.ISyncProviderRootMethods.get_IsPlaceholder(_objRef_global__PhotosCore_ISyncProviderRoot);
        }
        public string Name
        {
            get => ABI.PhotosCore.ISyncProviderRootMethods.get_Name(_objRef_global__PhotosCore_ISyncProviderRoot);
        }
        public string OneDriveExtendedVersionInfo
        {
            get => ABI.PhotosCore.ISyncProviderRootMethods.get_OneDriveExtendedVersionInfo(_objRef_global__PhotosCore_ISyncProviderRoot);
        }
        public string Path
        {
            // Returns the string the native object reports; no path handling happens on this side.
            get => ABI.PhotosCore.ISyncProviderRootMethods.get_Path(_objRef_global__PhotosCore_ISyncProviderRoot);
        }
        public global::Photos.Models.Provider Provider
        {
            // The Provider value is marshalled from the native getter as the
            // Photos.Models.Provider type.
            get => ABI.PhotosCore.ISyncProviderRootMethods.get_Provider(_objRef_global__PhotosCore_ISyncProviderRoot);
        }
        public ulong SyncRootId
        {
            get => ABI.PhotosCore.ISyncProviderRootMethods.get_SyncRootId(_objRef_global__PhotosCore_ISyncProviderRoot);
        }
        /// <summary>
        /// Always false, so no IID is singled out for the runtime's own handling except
        /// IInspectable below.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled so the runtime's default handling supplies it.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Other IIDs are queried on the native object. A non-negative HRESULT returns Handled
            // with ppv set, and any failure leaves ppv at zero and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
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
