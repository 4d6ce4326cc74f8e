/*
 * Three sealed classes wrap native Lightbox runtime objects as managed file collections. One is
 * built from a list of file path strings, one from a list of StorageFile objects, and one from a
 * StorageFileQueryResult. Each public constructor gets the class's activation factory, asks it to
 * create the native instance, and keeps the default interface as _inner. Every IFileCollection
 * member goes through a second interface reference that is queried from _inner on first use and
 * then cached. The path-list class also forwards rename, removal and file-result reports through a
 * lazily queried IMutableInitialItemCollection reference. Equality, hashing and custom interface
 * queries are all answered from the native pointer behind _inner.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.FileCollectionFromFilePathList))]
    [global::ABI.Lightbox.FileCollectionFromFilePathListRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.IFileCollectionFromFilePathList))]
    public sealed partial class FileCollectionFromFilePathList : global::Lightbox.IFileCollection, global::Lightbox.IMutableInitialItemCollection, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        // Workaround ILC bug: https://github.com/dotnet/corert/issues/5990 by using an explicit nint instead
        // of a nested ObjectReferenceValue struct in the ABI class.
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The default interface needs no query because it is _inner itself. It is null until a
        /// constructor assigns _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IFileCollectionFromFilePathList => _inner;
        /// <summary>
        /// This queries the native object for the IFileCollection IID. CompareExchange stores the
        /// result only if the field is still null, so when two threads race, both return whichever
        /// reference was stored first. The method returns the field rather than its own query
        /// result for that reason.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IFileCollection()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IFileCollection,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IFileCollectionMethods.IID), null);
            return ___objRef_global__Lightbox_IFileCollection;
        }
        /// <summary>
        /// After the first call, the cached field answers directly and no further interface query
        /// is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IFileCollection => ___objRef_global__Lightbox_IFileCollection ?? Make___objRef_global__Lightbox_IFileCollection();
        /// <summary>
        /// This follows the same first-writer-wins pattern as the IFileCollection reference, but
        /// uses the IMutableInitialItemCollection IID. The Report and Remove members are the only
        /// callers.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IMutableInitialItemCollection()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IMutableInitialItemCollection,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IMutableInitialItemCollectionMethods.IID), null);
            return ___objRef_global__Lightbox_IMutableInitialItemCollection;
        }
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IMutableInitialItemCollection => ___objRef_global__Lightbox_IMutableInitialItemCollection ?? Make___objRef_global__Lightbox_IMutableInitialItemCollection();
        /// <summary>
        /// The cached factory is reused only while it belongs to the calling COM context. From any
        /// other context, the factory is fetched again by runtime class name and replaces the
        /// cached one. The assignment is not synchronized, so concurrent callers may each fetch a
        /// factory and the last write is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IFileCollectionFromFilePathListFactory
        {
            get
            {
                var objRef = ___objRef_global__Lightbox_IFileCollectionFromFilePathListFactory;
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__Lightbox_IFileCollectionFromFilePathListFactory = global::WinRT.ActivationFactory.Get("Lightbox.FileCollectionFromFilePathList", global::ABI.Lightbox.IFileCollectionFromFilePathListFactoryMethods.IID);
            }
        }
        /// <summary>
        /// The steps run in a fixed order: create the native instance, wrap it as _inner, release
        /// the raw pointer, then register this wrapper. Registration must come after _inner is set,
        /// because ThisPtr reads _inner.
        /// </summary>
        public FileCollectionFromFilePathList(global::System.Collections.Generic.IReadOnlyList<string> filePaths)
        {
            // The factory turns filePaths into a native instance and returns a raw interface
            // pointer that carries a reference this constructor must release.
            nint ptr = _IFileCollectionFromFilePathListFactoryMethods.CreateInstance(_objRef_global__Lightbox_IFileCollectionFromFilePathListFactory, filePaths);
            try
            {
                // The raw pointer is wrapped as an object reference for this class's default
                // interface IID.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Lightbox.IFileCollectionFromFilePathListMethods.IID, false);
            }
            finally
            {
                // The reference returned by CreateInstance is released in finally, so it is
                // dropped both when wrapping succeeds and when it throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // This associates the managed wrapper with its native pointer, so later marshaling of
            // that pointer can map back to this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null. Any other pointer is handed to the inspectable marshaler to
        /// produce the managed wrapper.
        /// </summary>
        public static global::Lightbox.FileCollectionFromFilePathList FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.FileCollectionFromFilePathList>.FromAbi(thisPtr);
        /// <summary>
        /// This path starts from an existing object reference. It only queries that reference for
        /// the default interface and skips the factory, raw-pointer release and registration done
        /// by the public constructor.
        /// </summary>
        internal FileCollectionFromFilePathList(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IFileCollectionFromFilePathListMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, and null counts as a zero pointer. Two nulls are
        /// therefore equal, and two separate wrappers over the same native object are equal too.
        /// </summary>
        public static bool operator ==(global::Lightbox.FileCollectionFromFilePathList x, global::Lightbox.FileCollectionFromFilePathList y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Lightbox.FileCollectionFromFilePathList x, global::Lightbox.FileCollectionFromFilePathList y) => !(x == y);
        public bool Equals(global::Lightbox.FileCollectionFromFilePathList other) => this == other;
        public override bool Equals(object obj) => obj is FileCollectionFromFilePathList that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // Explicit implementation to avoid public exposure of vtable and IID.
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner. The lazy interface getters and GetInterface both query through
        /// it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// This uses the same CompareExchange pattern as the interface references. A fresh
        /// dictionary is allocated on each call, but only the first one stored is kept and
        /// returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is created on the first read and shared by all later readers.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Like the query cache, this is created lazily and kept once set.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        
        // IFileCollection
        
        public global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync() => global::ABI.Lightbox.IFileCollectionMethods.GetItemCountAsync(_objRef_global__Lightbox_IFileCollection);
        /// <summary>
        /// The value argument is passed through unchanged, and the returned operation yields a uint
        /// index.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> FindStartIndexAsync(object value) => global::ABI.Lightbox.IFileCollectionMethods.FindStartIndexAsync(_objRef_global__Lightbox_IFileCollection, value);
        /// <summary>
        /// This returns a FindIndexResult rather than a bare uint. It is otherwise forwarded
        /// exactly like FindStartIndexAsync.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Lightbox.FileCollectionFindIndexResult> FindStartIndexWithTimeoutAsync(object value) => global::ABI.Lightbox.IFileCollectionMethods.FindStartIndexWithTimeoutAsync(_objRef_global__Lightbox_IFileCollection, value);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(uint startIndex) => global::ABI.Lightbox.IFileCollectionMethods.GetFileAsync(_objRef_global__Lightbox_IFileCollection, startIndex);
        /// <summary>
        /// Both the start index and the item limit are unsigned, so negative values cannot be
        /// expressed. The result is a read-only list of StorageFile.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(uint startIndex, uint maxNumberOfItems) => global::ABI.Lightbox.IFileCollectionMethods.GetFilesAsync(_objRef_global__Lightbox_IFileCollection, startIndex, maxNumberOfItems);
        public global::Windows.Foundation.IAsyncOperation<bool> IsEmptyAsync() => global::ABI.Lightbox.IFileCollectionMethods.IsEmptyAsync(_objRef_global__Lightbox_IFileCollection);
        public event global::Lightbox.FileCollectionChangedHandler Changed
        {
            // Each add fetches the event source for IFileCollection, with this as the sender, and
            // subscribes the handler to it.
            add => global::ABI.Lightbox.IFileCollectionMethods.Get_Changed2(_objRef_global__Lightbox_IFileCollection, this).Subscribe(value);
            // Remove looks up the event source the same way and unsubscribes the same handler
            // instance.
            remove => global::ABI.Lightbox.IFileCollectionMethods.Get_Changed2(_objRef_global__Lightbox_IFileCollection, this).Unsubscribe(value);
        }
        
        // IMutableInitialItemCollection
        
        public global::Windows.Foundation.IAsyncAction ReportStorageFileResultAsync(global::Windows.Storage.StorageFile file) => global::ABI.Lightbox.IMutableInitialItemCollectionMethods.ReportStorageFileResultAsync(_objRef_global__Lightbox_IMutableInitialItemCollection, file);
        /// <summary>
        /// The three strings are forwarded synchronously, with no async operation returned.
        /// </summary>
        public void ReportRename(string folderPath, string oldName, string newName) => global::ABI.Lightbox.IMutableInitialItemCollectionMethods.ReportRename(_objRef_global__Lightbox_IMutableInitialItemCollection, folderPath, oldName, newName);
        /// <summary>
        /// The file path is forwarded to the mutable-collection interface, not to IFileCollection.
        /// </summary>
        public void Remove(string filePath) => global::ABI.Lightbox.IMutableInitialItemCollectionMethods.Remove(_objRef_global__Lightbox_IMutableInitialItemCollection, filePath);

        /// <summary>
        /// This always returns false, so the first test in GetInterface reduces to the IInspectable
        /// check.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Checks if the interface is [overridable]. We don't need to funnel QI calls through any
            // implementing types deriving from the [composable] base class, both because this type is
            // sealed and because composable types cannot have overrides. To optimize performance,
            // just make a simple check here so that we can skip funneling it.

            return false;
        }
        /// <summary>
        /// Each interface query is answered from the native object, except IInspectable, which is
        /// left to the default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult ret;
            // ppv is cleared up front so the NotHandled return below leaves it at zero.
            ppv = global::System.IntPtr.Zero;

            // If the interface is overridable, return NotHandled to make sure that
            // the standard QI machinery is triggered, which will ensure that all
            // implementing types are properly considered for the query (including
            // proper caching of the query result per interface and per type too).
            // We only want to do this for the qualified interface (ie. overriding)
            // type, with the following exceptions:
            //   - IInspectable: we do not forward this, as we already attempt by
            //     default to return the runtime class name, which is answering the
            //     query (deriving types should not be able to change behavior there).
            //   - IUnknown/IDispatch/IAgileObject/IManaged: must be handled locally.
            if (IsOverridableInterface(in iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // NotHandled tells the runtime to continue with its own default lookup for this
                // IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any value of zero or more counts as success, including
            // S_FALSE, and ppv receives the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                ret = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failed native query is reported as NotHandled, not as a failure, so the
                // runtime may still try its own lookup.
                ret = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ret;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0108
#pragma warning restore 0114
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.FileCollectionFromList))]
    [global::ABI.Lightbox.FileCollectionFromListRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.IFileCollectionFromList))]
    public sealed partial class FileCollectionFromList : global::Lightbox.IFileCollection, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        // Workaround ILC bug: https://github.com/dotnet/corert/issues/5990 by using an explicit nint instead
        // of a nested ObjectReferenceValue struct in the ABI class.
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// _inner doubles as the IFileCollectionFromList reference, so no query is made for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IFileCollectionFromList => _inner;
        /// <summary>
        /// This is queried once and stored by CompareExchange, so concurrent first callers share
        /// the same stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IFileCollection()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IFileCollection,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IFileCollectionMethods.IID), null);
            return ___objRef_global__Lightbox_IFileCollection;
        }
        /// <summary>
        /// Every IFileCollection member of FileCollectionFromList reads this property.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IFileCollection => ___objRef_global__Lightbox_IFileCollection ?? Make___objRef_global__Lightbox_IFileCollection();
        /// <summary>
        /// The factory is refetched when the cached one is null or belongs to another COM context.
        /// The plain assignment means the last concurrent fetch wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IFileCollectionFromListFactory
        {
            get
            {
                var objRef = ___objRef_global__Lightbox_IFileCollectionFromListFactory;
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__Lightbox_IFileCollectionFromListFactory = global::WinRT.ActivationFactory.Get("Lightbox.FileCollectionFromList", global::ABI.Lightbox.IFileCollectionFromListFactoryMethods.IID);
            }
        }
        /// <summary>
        /// This follows the same ordered steps as the path-list constructor, but the input is a
        /// list of StorageFile objects.
        /// </summary>
        public FileCollectionFromList(global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile> files)
        {
            // The returned pointer owns a reference that the finally block below releases.
            nint ptr = _IFileCollectionFromListFactoryMethods.CreateInstance(_objRef_global__Lightbox_IFileCollectionFromListFactory, files);
            try
            {
                // The pointer is wrapped under the FileCollectionFromList default IID.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Lightbox.IFileCollectionFromListMethods.IID, false);
            }
            finally
            {
                // This release runs whether or not wrapping threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // ThisPtr reads _inner, so this call has to follow the assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null, with no wrapper created.
        /// </summary>
        public static global::Lightbox.FileCollectionFromList FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.FileCollectionFromList>.FromAbi(thisPtr);
        /// <summary>
        /// This queries the existing reference for the default IID. It performs no activation and
        /// no registration.
        /// </summary>
        internal FileCollectionFromList(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IFileCollectionFromListMethods.IID);
        }
        /// <summary>
        /// As in the other classes, two wrappers are equal when their native pointers match, and
        /// null is treated as zero.
        /// </summary>
        public static bool operator ==(global::Lightbox.FileCollectionFromList x, global::Lightbox.FileCollectionFromList y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Lightbox.FileCollectionFromList x, global::Lightbox.FileCollectionFromList y) => !(x == y);
        public bool Equals(global::Lightbox.FileCollectionFromList other) => this == other;
        public override bool Equals(object obj) => obj is FileCollectionFromList that && this == that;
        /// <summary>
        /// The hash stays consistent with == because it comes from the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // Explicit implementation to avoid public exposure of vtable and IID.
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The lazy query in Make___objRef_global__Lightbox_IFileCollection starts from this
        /// reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first dictionary to be stored is kept, and later allocations are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Callers get the one shared cache however many threads arrive first.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// This is built on demand with the same CompareExchange guard.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        
        // IFileCollection
        
        public global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync() => global::ABI.Lightbox.IFileCollectionMethods.GetItemCountAsync(_objRef_global__Lightbox_IFileCollection);
        /// <summary>
        /// The argument is forwarded as-is and yields a uint start index.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> FindStartIndexAsync(object value) => global::ABI.Lightbox.IFileCollectionMethods.FindStartIndexAsync(_objRef_global__Lightbox_IFileCollection, value);
        /// <summary>
        /// This returns FindIndexResult instead of a plain uint.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Lightbox.FileCollectionFindIndexResult> FindStartIndexWithTimeoutAsync(object value) => global::ABI.Lightbox.IFileCollectionMethods.FindStartIndexWithTimeoutAsync(_objRef_global__Lightbox_IFileCollection, value);
        /// <summary>
        /// The uint index is passed straight to the native method.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(uint startIndex) => global::ABI.Lightbox.IFileCollectionMethods.GetFileAsync(_objRef_global__Lightbox_IFileCollection, startIndex);
        /// <summary>
        /// The start index and maximum count are forwarded unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(uint startIndex, uint maxNumberOfItems) => global::ABI.Lightbox.IFileCollectionMethods.GetFilesAsync(_objRef_global__Lightbox_IFileCollection, startIndex, maxNumberOfItems);
        /// <summary>
        /// The emptiness test is answered asynchronously by the native object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> IsEmptyAsync() => global::ABI.Lightbox.IFileCollectionMethods.IsEmptyAsync(_objRef_global__Lightbox_IFileCollection);
        public event global::Lightbox.FileCollectionChangedHandler Changed
        {
            // The event source is looked up with this as the sender on every add.
            add => global::ABI.Lightbox.IFileCollectionMethods.Get_Changed2(_objRef_global__Lightbox_IFileCollection, this).Subscribe(value);
            // The same lookup runs on removal, so the handler instance must match the one added.
            remove => global::ABI.Lightbox.IFileCollectionMethods.Get_Changed2(_objRef_global__Lightbox_IFileCollection, this).Unsubscribe(value);
        }

        /// <summary>
        /// This is constant false here, so only IInspectable bypasses the native query.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Checks if the interface is [overridable]. We don't need to funnel QI calls through any
            // implementing types deriving from the [composable] base class, both because this type is
            // sealed and because composable types cannot have overrides. To optimize performance,
            // just make a simple check here so that we can skip funneling it.

            return false;
        }
        /// <summary>
        /// This has the same flow as the path-list class: IInspectable goes to the default
        /// handling, and every other IID goes to TryAs on _inner.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult ret;
            ppv = global::System.IntPtr.Zero;

            // If the interface is overridable, return NotHandled to make sure that
            // the standard QI machinery is triggered, which will ensure that all
            // implementing types are properly considered for the query (including
            // proper caching of the query result per interface and per type too).
            // We only want to do this for the qualified interface (ie. overriding)
            // type, with the following exceptions:
            //   - IInspectable: we do not forward this, as we already attempt by
            //     default to return the runtime class name, which is answering the
            //     query (deriving types should not be able to change behavior there).
            //   - IUnknown/IDispatch/IAgileObject/IManaged: must be handled locally.
            if (IsOverridableInterface(in iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Returning NotHandled leaves IInspectable to the runtime's own handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT counts as success and fills ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                ret = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // On failure, ppv stays as cleared above.
                ret = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The result is the outcome of the native query.
            return ret;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0108
#pragma warning restore 0114
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.FileCollectionFromQuery))]
    [global::ABI.Lightbox.FileCollectionFromQueryRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.IFileCollectionFromQuery))]
    public sealed partial class FileCollectionFromQuery : global::Lightbox.IFileCollection, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        // Workaround ILC bug: https://github.com/dotnet/corert/issues/5990 by using an explicit nint instead
        // of a nested ObjectReferenceValue struct in the ABI class.
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// _inner serves directly as the IFileCollectionFromQuery reference that Query() calls
        /// through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IFileCollectionFromQuery => _inner;
        /// <summary>
        /// This follows the first-writer-wins lazy query. Only the IFileCollection members use the
        /// result.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IFileCollection()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IFileCollection,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IFileCollectionMethods.IID), null);
            return ___objRef_global__Lightbox_IFileCollection;
        }
        /// <summary>
        /// The field is read first, and the query runs only while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IFileCollection => ___objRef_global__Lightbox_IFileCollection ?? Make___objRef_global__Lightbox_IFileCollection();
        /// <summary>
        /// A factory cached in another COM context is not reused, and is replaced by a fresh
        /// ActivationFactory.Get result.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IFileCollectionFromQueryFactory
        {
            get
            {
                var objRef = ___objRef_global__Lightbox_IFileCollectionFromQueryFactory;
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__Lightbox_IFileCollectionFromQueryFactory = global::WinRT.ActivationFactory.Get("Lightbox.FileCollectionFromQuery", global::ABI.Lightbox.IFileCollectionFromQueryFactoryMethods.IID);
            }
        }
        /// <summary>
        /// The constructor passes the StorageFileQueryResult to the factory, then wraps, releases
        /// and registers in the same order as the list-based classes.
        /// </summary>
        public FileCollectionFromQuery(global::Windows.Storage.Search.StorageFileQueryResult query)
        {
            // The raw pointer from CreateInstance must be released once it has been wrapped.
            nint ptr = _IFileCollectionFromQueryFactoryMethods.CreateInstance(_objRef_global__Lightbox_IFileCollectionFromQueryFactory, query);
            try
            {
                // The pointer is wrapped under the FileCollectionFromQuery default IID.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Lightbox.IFileCollectionFromQueryMethods.IID, false);
            }
            finally
            {
                // The raw reference is released on both the success and the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // This registration depends on _inner already being set, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A null result comes only from a zero pointer.
        /// </summary>
        public static global::Lightbox.FileCollectionFromQuery FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.FileCollectionFromQuery>.FromAbi(thisPtr);
        /// <summary>
        /// This wraps an existing reference by querying it for the default IID, without activating
        /// a new instance.
        /// </summary>
        internal FileCollectionFromQuery(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IFileCollectionFromQueryMethods.IID);
        }
        /// <summary>
        /// Equality compares native pointers, so distinct wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(global::Lightbox.FileCollectionFromQuery x, global::Lightbox.FileCollectionFromQuery y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Lightbox.FileCollectionFromQuery x, global::Lightbox.FileCollectionFromQuery y) => !(x == y);
        public bool Equals(global::Lightbox.FileCollectionFromQuery other) => this == other;
        public override bool Equals(object obj) => obj is FileCollectionFromQuery that && this == that;
        /// <summary>
        /// The hash is derived from ThisPtr, which matches how == works.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // Explicit implementation to avoid public exposure of vtable and IID.
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// _inner is the starting point for every interface query on this object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Concurrent first reads share one dictionary, because only the first stored one is
        /// returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is created lazily on first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Extra per-type data is stored in a dictionary that is also created lazily.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        
        // IFileCollectionFromQuery
        
        public global::Windows.Storage.Search.StorageFileQueryResult Query() => global::ABI.Lightbox.IFileCollectionFromQueryMethods.Query(_objRef_global__Lightbox_IFileCollectionFromQuery);
        
        // IFileCollection
        
        public global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync() => global::ABI.Lightbox.IFileCollectionMethods.GetItemCountAsync(_objRef_global__Lightbox_IFileCollection);
        /// <summary>
        /// The value goes to the native search unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> FindStartIndexAsync(object value) => global::ABI.Lightbox.IFileCollectionMethods.FindStartIndexAsync(_objRef_global__Lightbox_IFileCollection, value);
        /// <summary>
        /// The result type carries more than an index, unlike FindStartIndexAsync.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Lightbox.FileCollectionFindIndexResult> FindStartIndexWithTimeoutAsync(object value) => global::ABI.Lightbox.IFileCollectionMethods.FindStartIndexWithTimeoutAsync(_objRef_global__Lightbox_IFileCollection, value);
        /// <summary>
        /// The index is forwarded as a uint with no local range check.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(uint startIndex) => global::ABI.Lightbox.IFileCollectionMethods.GetFileAsync(_objRef_global__Lightbox_IFileCollection, startIndex);
        /// <summary>
        /// The paging arguments are forwarded without adjustment.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(uint startIndex, uint maxNumberOfItems) => global::ABI.Lightbox.IFileCollectionMethods.GetFilesAsync(_objRef_global__Lightbox_IFileCollection, startIndex, maxNumberOfItems);
        /// <summary>
        /// The native object answers asynchronously.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> IsEmptyAsync() => global::ABI.Lightbox.IFileCollectionMethods.IsEmptyAsync(_objRef_global__Lightbox_IFileCollection);
        public event global::Lightbox.FileCollectionChangedHandler Changed
        {
            // Subscribing fetches the event source, passing this as the sender.
            add => global::ABI.Lightbox.IFileCollectionMethods.Get_Changed2(_objRef_global__Lightbox_IFileCollection, this).Subscribe(value);
            // Unsubscribing performs the same lookup before removing the handler.
            remove => global::ABI.Lightbox.IFileCollectionMethods.Get_Changed2(_objRef_global__Lightbox_IFileCollection, this).Unsubscribe(value);
        }

        /// <summary>
        /// This always returns false, so only IInspectable takes the early NotHandled return.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Checks if the interface is [overridable]. We don't need to funnel QI calls through any
            // implementing types deriving from the [composable] base class, both because this type is
            // sealed and because composable types cannot have overrides. To optimize performance,
            // just make a simple check here so that we can skip funneling it.

            return false;
        }
        /// <summary>
        /// Every IID except IInspectable is answered by querying _inner.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult ret;
            ppv = global::System.IntPtr.Zero;

            // If the interface is overridable, return NotHandled to make sure that
            // the standard QI machinery is triggered, which will ensure that all
            // implementing types are properly considered for the query (including
            // proper caching of the query result per interface and per type too).
            // We only want to do this for the qualified interface (ie. overriding)
            // type, with the following exceptions:
            //   - IInspectable: we do not forward this, as we already attempt by
            //     default to return the runtime class name, which is answering the
            //     query (deriving types should not be able to change behavior there).
            //   - IUnknown/IDispatch/IAgileObject/IManaged: must be handled locally.
            if (IsOverridableInterface(in iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the runtime's default lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or more, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                ret = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failed query still yields NotHandled rather than Failed.
                ret = global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The result reports whether the native object supplied the interface.
            return ret;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0108
#pragma warning restore 0114
