/*
 * Wraps four Windows Runtime classes of the PhotosCore component (ServiceProvider, Store,
 * Store_Codecs and Store_Import) as sealed C# classes whose public methods and properties each
 * forward to a static helper in the ABI.PhotosCore namespace, passing a native object reference.
 * Each wrapper holds one reference, _inner, for its default "2" interface. On first use it queries
 * that object for the interface whose members it forwards and caches the result in a volatile
 * field. ServiceProvider alone can be created from C#, through an activation factory; the others
 * are built only from an existing native reference. Equality and hashing go by native pointer, and
 * ICustomQueryInterface passes other interface requests to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // possibly unused field
#pragma warning disable 0649 // field is never assigned
using System;

namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.ServiceProvider))]
    [global::ABI.PhotosCore.ServiceProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IServiceProvider2))]
    public sealed partial class ServiceProvider : global::PhotosCore.IServiceProvider,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the native object's default interface, set once by a constructor. ThisPtr,
        /// NativeObject and the cached interface reference below are all derived from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled on first use with the interface whose members this class forwards. It is volatile
        /// so a thread reading it after another thread's CompareExchange sees the finished
        /// reference rather than a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IServiceProvider;
        /// <summary>
        /// Static cache of the activation factory, shared by every construction of ServiceProvider.
        /// It is replaced when it no longer belongs to the calling thread's context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IServiceProviderFactory;
        /// <summary>
        /// This dictionary and the one below start null and are created on first use by the Make
        /// methods, so a wrapper that never needs them allocates neither.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw pointer used for equality, hashing and registration. It normally comes straight from
        /// _inner; the fallback reads the same reference through NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The default interface needs no extra query: both constructors obtain _inner for the
        /// IServiceProvider2 IID, so this just returns it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IServiceProvider2 => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_IServiceProvider()
        {
            // Queries the native object for the IServiceProvider IID and stores the result only if
            // the field is still null. If two threads race, the loser's new reference is dropped
            // and both return the winner's, so every caller shares one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_IServiceProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.PhotosCore.IServiceProviderMethods.IID), null);
            return ___objRef_global__PhotosCore_IServiceProvider;
        }
        /// <summary>
        /// The fast path reads the cached field; only the first call pays for the query in the
        /// method above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IServiceProvider => ___objRef_global__PhotosCore_IServiceProvider ?? Make___objRef_global__PhotosCore_IServiceProvider();
        /// <summary>
        /// Reuses the cached factory only when it exists and IsInCurrentContext is true. Otherwise
        /// it fetches one by runtime class name and factory IID and overwrites the field with a
        /// plain assignment, so concurrent first calls may each fetch a factory and the last write
        /// stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_IServiceProviderFactory => ___objRef_global__PhotosCore_IServiceProviderFactory is { } __objRef_global__PhotosCore_IServiceProviderFactory && __objRef_global__PhotosCore_IServiceProviderFactory.IsInCurrentContext ? __objRef_global__PhotosCore_IServiceProviderFactory : (___objRef_global__PhotosCore_IServiceProviderFactory = global::WinRT.ActivationFactory.Get("PhotosCore.ServiceProvider", global::ABI.PhotosCore.IServiceProviderFactoryMethods.IID));
        /// <summary>
        /// Creates a new native ServiceProvider by passing the four service objects across the ABI
        /// to the factory, then wraps the pointer that comes back.
        /// </summary>
        public ServiceProvider(global::PhotosCore.Telemetry.ITelemetry telemetry, global::Photos.Models.IApplicationDataStore appDataStore, global::SharedServices.INetworkMonitorService networkMonitorService, global::Photos.Experimentation.IExperimentationService experimentationService)
        {
            // CreateInstance hands back a raw pointer that this constructor is responsible for
            // releasing.
            IntPtr ptr = global::PhotosCore.ServiceProvider._IServiceProviderFactoryMethods.CreateInstance(_objRef_global__PhotosCore_IServiceProviderFactory, telemetry, appDataStore, networkMonitorService, experimentationService);
            try
            {
                // Wraps the pointer as a reference for the IServiceProvider2 IID. The finally
                // block runs whether or not this succeeds, so the raw pointer is disposed on both
                // paths.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.PhotosCore.IServiceProvider2Methods.IID, false);
            }
            finally
            {
                // Disposes the raw pointer's reference. From here on the wrapper uses only the
                // object reference kept in _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registers this instance against its native pointer with the runtime's COM wrapper
            // support. ThisPtr is read only after _inner is set, so it resolves from _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner and the registration above are in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to MarshalInspectable for
        /// ServiceProvider.
        /// </summary>
        public static unsafe global::PhotosCore.ServiceProvider FromAbi(IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::PhotosCore.ServiceProvider>.FromAbi(thisPtr) : null;
        internal ServiceProvider(global::WinRT.IObjectReference objRef)
        {
            // Used when a native reference already exists. As queries objRef for the
            // IServiceProvider2 IID, so _inner holds the default interface whichever interface
            // objRef carried.
            _inner = objRef.As(global::ABI.PhotosCore.IServiceProvider2Methods.IID);
        }
        /// <summary>
        /// Compares native pointers and treats a null wrapper as zero. Two nulls are equal, null
        /// and a live wrapper are not, and two distinct wrappers over the same native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(ServiceProvider x, ServiceProvider y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ServiceProvider x, ServiceProvider y) => !(x == y);
        public bool Equals(ServiceProvider other) => this == other;
        /// <summary>
        /// Returns false for null or any other type; otherwise it defers to the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is ServiceProvider other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal by == also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the IWinRTObject machinery that this instance's native object can be unwrapped;
        /// NativeObject below supplies it as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none exists. A racing thread's dictionary is
            // discarded, and every caller gets the one that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first read by the method above and kept for the life of this wrapper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe lazy creation as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call resolves the IServiceProvider reference, querying it on first use, and
        /// forwards to the ABI helper. No result is cached on the C# side.
        /// </summary>
        public void InitializeServicesForPhotosManager() => global::ABI.PhotosCore.IServiceProviderMethods.InitializeServicesForPhotosManager(_objRef_global__PhotosCore_IServiceProvider);
        /// <summary>
        /// Property reads are not cached here: every read of AppData and of the getters below goes
        /// to the native object again.
        /// </summary>
        public global::Photos.Models.IApplicationDataStore AppData => global::ABI.PhotosCore.IServiceProviderMethods.get_AppData(_objRef_global__PhotosCore_IServiceProvider);
        public global::PhotosCore.IGalleryRangeChangeInputTracker GalleryRangeChangeInputTracker => global::ABI.PhotosCore.IServiceProviderMethods.get_GalleryRangeChangeInputTracker(_objRef_global__PhotosCore_IServiceProvider);
        public global::PhotosCore.ImageCategorizationProvider ImageCategorizationProvider => global::ABI.PhotosCore.IServiceProviderMethods.get_ImageCategorizationProvider(_objRef_global__PhotosCore_IServiceProvider);
        public global::PhotosCore.IStore Store => global::ABI.PhotosCore.IServiceProviderMethods.get_Store(_objRef_global__PhotosCore_IServiceProvider);
        public global::PhotosCore.Telemetry.ITelemetry Telemetry => global::ABI.PhotosCore.IServiceProviderMethods.get_Telemetry(_objRef_global__PhotosCore_IServiceProvider);
        public global::PhotosCore.IUIState UIState => global::ABI.PhotosCore.IServiceProviderMethods.get_UIState(_objRef_global__PhotosCore_IServiceProvider);
        /// <summary>
        /// Always false for this class, so the recursion guard in GetInterface only takes effect
        /// for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Called when native code queries this managed object for an interface; it answers by
        /// asking the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Gives the out parameter a value before any return path.
            ppv = default;
            
            // Prevent infinite recursion when the incoming iid tries to Query for something
            // that maps to an overridable interface of this type.  It should then be
            // provided via standard purposes.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs returns an HRESULT. Zero or positive means the native object supports iid; ppv
            // then carries the interface pointer and the request counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is reported as NotHandled so the runtime carries on with its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.Store))]
    [global::ABI.PhotosCore.StoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStore2))]
    public sealed partial class Store : global::PhotosCore.IStore,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// As in ServiceProvider, _inner holds the default IStore2 interface and everything else is
        /// derived from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache of the IStore reference, filled on first use and volatile; every public member
        /// below forwards through it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IStore;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns _inner directly, since that is already the IStore2 interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IStore2 => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_IStore()
        {
            // Same race-safe pattern as ServiceProvider: the IStore query result is stored only if
            // the field is still null, and the stored value is returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_IStore, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.PhotosCore.IStoreMethods.IID), null);
            return ___objRef_global__PhotosCore_IStore;
        }
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IStore => ___objRef_global__PhotosCore_IStore ?? Make___objRef_global__PhotosCore_IStore();
        /// <summary>
        /// Store has no public constructor, so instances come only from this method or the internal
        /// constructor. A zero pointer gives null.
        /// </summary>
        public static unsafe global::PhotosCore.Store FromAbi(IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::PhotosCore.Store>.FromAbi(thisPtr) : null;
        internal Store(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the IStore2 IID so _inner is always the default interface.
            _inner = objRef.As(global::ABI.PhotosCore.IStore2Methods.IID);
        }
        /// <summary>
        /// Pointer equality as in ServiceProvider, with null wrappers compared as zero.
        /// </summary>
        public static bool operator ==(Store x, Store y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Store x, Store y) => !(x == y);
        public bool Equals(Store other) => this == other;
        public override bool Equals(object obj) => obj is Store other && this == other;
        /// <summary>
        /// Hash and == use the same pointer, which keeps them consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange keeps its dictionary; later callers get that same
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards through the IStore reference, querying it on first use. The helper receives
        /// that reference, not this wrapper.
        /// </summary>
        public void ClearDBPropertyStore() => global::ABI.PhotosCore.IStoreMethods.ClearDBPropertyStore(_objRef_global__PhotosCore_IStore);
        /// <summary>
        /// The flag is passed unchanged to the native setter.
        /// </summary>
        public void SetIsMemoriesLoadInProgress(bool inProgress) => global::ABI.PhotosCore.IStoreMethods.SetIsMemoriesLoadInProgress(_objRef_global__PhotosCore_IStore, inProgress);
        /// <summary>
        /// Each sub-area getter here and below asks the native object again on every read.
        /// </summary>
        public global::PhotosCore.IStore_Codecs Codecs => global::ABI.PhotosCore.IStoreMethods.get_Codecs(_objRef_global__PhotosCore_IStore);
        public global::PhotosCore.IStore_MediaCollectionUserAction CollectionUserAction => global::ABI.PhotosCore.IStoreMethods.get_CollectionUserAction(_objRef_global__PhotosCore_IStore);
        public global::PhotosCore.IStore_Import Import => global::ABI.PhotosCore.IStoreMethods.get_Import(_objRef_global__PhotosCore_IStore);
        public global::PhotosCore.IStore_MediaCollection MediaCollection => global::ABI.PhotosCore.IStoreMethods.get_MediaCollection(_objRef_global__PhotosCore_IStore);
        public global::PhotosCore.IStore_OneDrive OneDrive => global::ABI.PhotosCore.IStoreMethods.get_OneDrive(_objRef_global__PhotosCore_IStore);
        public global::PhotosCore.IStore_PicturesLibrary PicturesLibrary => global::ABI.PhotosCore.IStoreMethods.get_PicturesLibrary(_objRef_global__PhotosCore_IStore);
        /// <summary>
        /// Constant false, so only the IInspectable check below can short-circuit.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            
            // Prevent infinite recursion when the incoming iid tries to Query for something
            // that maps to an overridable interface of this type.  It should then be
            // provided via standard purposes.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the runtime's default handling instead of being fetched
                // from the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT from TryAs means ppv holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.Store_Codecs))]
    [global::ABI.PhotosCore.Store_CodecsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStore_Codecs2))]
    public sealed partial class Store_Codecs : global::PhotosCore.IStore_Codecs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Default IStore_Codecs2 reference, set by the internal constructor; the class has no
        /// public one.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached IStore_Codecs reference, filled on first use by the method below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IStore_Codecs;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IStore_Codecs2 => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_IStore_Codecs()
        {
            // Stores the IStore_Codecs query result only if the field is still null, so racing
            // threads end up sharing one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_IStore_Codecs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.PhotosCore.IStore_CodecsMethods.IID), null);
            return ___objRef_global__PhotosCore_IStore_Codecs;
        }
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IStore_Codecs => ___objRef_global__PhotosCore_IStore_Codecs ?? Make___objRef_global__PhotosCore_IStore_Codecs();
        /// <summary>
        /// Zero pointer gives null; anything else goes through MarshalInspectable.
        /// </summary>
        public static unsafe global::PhotosCore.Store_Codecs FromAbi(IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::PhotosCore.Store_Codecs>.FromAbi(thisPtr) : null;
        internal Store_Codecs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the IStore_Codecs2 IID so _inner is the default interface.
            _inner = objRef.As(global::ABI.PhotosCore.IStore_Codecs2Methods.IID);
        }
        /// <summary>
        /// Equal when both sides resolve to the same native pointer, with null counted as zero.
        /// </summary>
        public static bool operator ==(Store_Codecs x, Store_Codecs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Store_Codecs x, Store_Codecs y) => !(x == y);
        public bool Equals(Store_Codecs other) => this == other;
        public override bool Equals(object obj) => obj is Store_Codecs other && this == other;
        /// <summary>
        /// Uses the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The extension string is passed to the native check unchanged; this wrapper does no
        /// trimming or case folding.
        /// </summary>
        public bool IsSupportedHeicImageFileType(string fileExt) => global::ABI.PhotosCore.IStore_CodecsMethods.IsSupportedHeicImageFileType(_objRef_global__PhotosCore_IStore_Codecs, fileExt);
        /// <summary>
        /// Both flags are forwarded as given, and the returned string comes from the native side.
        /// </summary>
        public string GetMissingHeicStoreDownloadLink(bool isHeifCodecMissing, bool isHevcCodecMissing) => global::ABI.PhotosCore.IStore_CodecsMethods.GetMissingHeicStoreDownloadLink(_objRef_global__PhotosCore_IStore_Codecs, isHeifCodecMissing, isHevcCodecMissing);
        /// <summary>
        /// Returns the native asynchronous operation as is; its bool result is available only when
        /// the operation completes. IsHevcCodecMissing below works the same way.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> IsHeifCodecMissing() => global::ABI.PhotosCore.IStore_CodecsMethods.IsHeifCodecMissing(_objRef_global__PhotosCore_IStore_Codecs);
        public global::Windows.Foundation.IAsyncOperation<bool> IsHevcCodecMissing() => global::ABI.PhotosCore.IStore_CodecsMethods.IsHevcCodecMissing(_objRef_global__PhotosCore_IStore_Codecs);
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            
            // Prevent infinite recursion when the incoming iid tries to Query for something
            // that maps to an overridable interface of this type.  It should then be
            // provided via standard purposes.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Success depends only on whether the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.Store_Import))]
    [global::ABI.PhotosCore.Store_ImportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStore_Import2))]
    public sealed partial class Store_Import : global::PhotosCore.IStore_Import,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Default IStore_Import2 reference, set by the internal constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached IStore_Import reference through which every import member forwards.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IStore_Import;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IStore_Import2 => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_IStore_Import()
        {
            // Same compare-and-exchange caching: the first stored query result wins and is
            // returned to every caller.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_IStore_Import, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.PhotosCore.IStore_ImportMethods.IID), null);
            return ___objRef_global__PhotosCore_IStore_Import;
        }
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IStore_Import => ___objRef_global__PhotosCore_IStore_Import ?? Make___objRef_global__PhotosCore_IStore_Import();
        /// <summary>
        /// A zero pointer yields null rather than a wrapper.
        /// </summary>
        public static unsafe global::PhotosCore.Store_Import FromAbi(IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::PhotosCore.Store_Import>.FromAbi(thisPtr) : null;
        internal Store_Import(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the IStore_Import2 IID so _inner is the default interface.
            _inner = objRef.As(global::ABI.PhotosCore.IStore_Import2Methods.IID);
        }
        /// <summary>
        /// Pointer comparison as in the other wrappers; two null wrappers are equal.
        /// </summary>
        public static bool operator ==(Store_Import x, Store_Import y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Store_Import x, Store_Import y) => !(x == y);
        public bool Equals(Store_Import other) => this == other;
        public override bool Equals(object obj) => obj is Store_Import other && this == other;
        /// <summary>
        /// Hash matches the pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Every import member takes a ulong key that identifies an import folder and forwards it
        /// untouched. This wrapper keeps no per-key state, so any state for a key lives on the
        /// native side.
        /// </summary>
        public bool HasImportFolder(ulong key) => global::ABI.PhotosCore.IStore_ImportMethods.HasImportFolder(_objRef_global__PhotosCore_IStore_Import, key);
        public void Initialize() => global::ABI.PhotosCore.IStore_ImportMethods.Initialize(_objRef_global__PhotosCore_IStore_Import);
        public global::PhotosCore.ImportMediaFolder SelectImportFolder(ulong key) => global::ABI.PhotosCore.IStore_ImportMethods.SelectImportFolder(_objRef_global__PhotosCore_IStore_Import, key);
        /// <summary>
        /// Returns the native async operation, whose result is an HResultObject;
        /// CancelDiscoverFilesFromImportFolder takes the same key.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> DiscoverFilesFromImportFolderAsync(ulong key) => global::ABI.PhotosCore.IStore_ImportMethods.DiscoverFilesFromImportFolderAsync(_objRef_global__PhotosCore_IStore_Import, key);
        public void CancelDiscoverFilesFromImportFolder(ulong key) => global::ABI.PhotosCore.IStore_ImportMethods.CancelDiscoverFilesFromImportFolder(_objRef_global__PhotosCore_IStore_Import, key);
        /// <summary>
        /// The destination folder, the array of selected item keys and the delete flag are all
        /// passed to the ABI helper as given; the array is marshaled there.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> ImportFromImportFolderAsync(ulong key, global::PhotosCore.IMediaFolder destination, ulong[] selectedItemKeys, bool deleteAfterImport) => global::ABI.PhotosCore.IStore_ImportMethods.ImportFromImportFolderAsync(_objRef_global__PhotosCore_IStore_Import, key, destination, selectedItemKeys, deleteAfterImport);
        public void CancelImportFromImportFolder(ulong key) => global::ABI.PhotosCore.IStore_ImportMethods.CancelImportFromImportFolder(_objRef_global__PhotosCore_IStore_Import, key);
        /// <summary>
        /// Like the import call, this takes the folder key plus the selected item keys and returns
        /// an async HResultObject; CancelDeleteFromImportFolder uses the same key.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> DeleteFromImportFolderAsync(ulong key, ulong[] selectedItemKeys) => global::ABI.PhotosCore.IStore_ImportMethods.DeleteFromImportFolderAsync(_objRef_global__PhotosCore_IStore_Import, key, selectedItemKeys);
        public void CancelDeleteFromImportFolder(ulong key) => global::ABI.PhotosCore.IStore_ImportMethods.CancelDeleteFromImportFolder(_objRef_global__PhotosCore_IStore_Import, key);
        public void ReleaseImportFolder(ulong key) => global::ABI.PhotosCore.IStore_ImportMethods.ReleaseImportFolder(_objRef_global__PhotosCore_IStore_Import, key);
        /// <summary>
        /// Forwards both indices unchanged; this wrapper does not check their order or range.
        /// </summary>
        public void SetVisibleRange(uint startIndex, uint endIndex) => global::ABI.PhotosCore.IStore_ImportMethods.SetVisibleRange(_objRef_global__PhotosCore_IStore_Import, startIndex, endIndex);
        /// <summary>
        /// Read-only, and each get queries the native object again.
        /// </summary>
        public bool HasPotentialDeviceAddPending { get => global::ABI.PhotosCore.IStore_ImportMethods.get_HasPotentialDeviceAddPending(_objRef_global__PhotosCore_IStore_Import); }
        /// <summary>
        /// Always false, leaving IInspectable as the only interface this class refuses to answer
        /// itself.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            
            // Prevent infinite recursion when the incoming iid tries to Query for something
            // that maps to an overridable interface of this type.  It should then be
            // provided via standard purposes.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // The native object decides; a negative HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
