/*
 * Wraps a native Windows Runtime object so managed code can use it as both an IFileCollection and
 * an IMutableInitialItemCollection. The public constructor asks a cached activation factory for a
 * new native instance, keeps the default-interface reference in _inner and registers the wrapper
 * under its pointer. The internal constructor instead adopts an existing object reference. Every
 * public member forwards to a static ABI helper, passing an object reference for the interface
 * that declares it; those references are queried from the native object on first use and then
 * cached. Equality and hashing compare native pointers, and custom QueryInterface requests are
 * passed to the native object.
 */
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.FileCollectionFromViewerCollectionList))]
    [global::ABI.Lightbox.FileCollectionFromViewerCollectionListRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IFileCollectionFromViewerCollectionList))]
    public sealed partial class FileCollectionFromViewerCollectionList : global::Lightbox.IFileCollection, global::Lightbox.IMutableInitialItemCollection, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer of the wrapped default interface. Registration in the constructor, the
        /// equality operators and GetHashCode all read it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject!.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IFileCollectionFromViewerCollectionList => _inner;
        /// <summary>
        /// Queries the native object for IFileCollection. CompareExchange stores the result only
        /// while the field is still null, so if two threads race, both return the reference that
        /// was stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IFileCollection()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IFileCollection, ((global::WinRT.IWinRTObject)this).NativeObject!.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IFileCollectionMethods.IID), null);
            return ___objRef_global__Lightbox_IFileCollection!;
        }
        /// <summary>
        /// After the first successful query this reads the cached field without calling into the
        /// native object again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IFileCollection => ___objRef_global__Lightbox_IFileCollection ?? Make___objRef_global__Lightbox_IFileCollection();
        /// <summary>
        /// Same lazy, race-tolerant pattern as for IFileCollection, but for the mutation interface,
        /// which is queried separately.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IMutableInitialItemCollection()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IMutableInitialItemCollection, ((global::WinRT.IWinRTObject)this).NativeObject!.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IMutableInitialItemCollectionMethods.IID), null);
            return ___objRef_global__Lightbox_IMutableInitialItemCollection!;
        }
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IMutableInitialItemCollection => ___objRef_global__Lightbox_IMutableInitialItemCollection ?? Make___objRef_global__Lightbox_IMutableInitialItemCollection();
        /// <summary>
        /// Static, so one factory reference serves every instance. It is reused only while
        /// IsInCurrentContext is true; otherwise a new factory is fetched by the runtime class name
        /// and overwrites the cached one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IFileCollectionFromViewerCollectionListFactory
        {
            get 
            {
                if (___objRef_global__Lightbox_IFileCollectionFromViewerCollectionListFactory is not null && ___objRef_global__Lightbox_IFileCollectionFromViewerCollectionListFactory.IsInCurrentContext)
                {
                    return ___objRef_global__Lightbox_IFileCollectionFromViewerCollectionListFactory;
                }
                return ___objRef_global__Lightbox_IFileCollectionFromViewerCollectionListFactory = global::WinRT.ActivationFactory.Get("Lightbox.FileCollectionFromViewerCollectionList", global::ABI.Lightbox.IFileCollectionFromViewerCollectionListFactoryMethods.IID);
            }
        }

        /// <summary>Creates a new <see cref="global::Lightbox.FileCollectionFromViewerCollectionList"/> instance.</summary>
        /// <exception cref="global::System.Exception">Thrown when the instance could not be created.</exception>
        public FileCollectionFromViewerCollectionList(global::Lightbox.IViewerFileCollectionList viewerFileCollectionList, global::Photos.Models.Sort sort, global::Photos.Models.SortDirection sortDirection, global::Photos.Models.FolderDepth folderDepth)
        {
            // The factory builds the native object from the viewer collection list and the sort,
            // sort direction and folder depth values, and returns a raw pointer to it.
            nint ptr = _IFileCollectionFromViewerCollectionListFactoryMethods.CreateInstance(_objRef_global__Lightbox_IFileCollectionFromViewerCollectionListFactory, viewerFileCollectionList, sort, sortDirection, folderDepth);
            try
            {
                // Turns the raw pointer into a managed reference for the default interface. This
                // must happen before the finally block releases ptr.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Lightbox.IFileCollectionFromViewerCollectionListMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping threw, so the raw pointer from CreateInstance is
                // released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must follow the assignment of _inner, because ThisPtr reads _inner to find the
            // pointer being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>Returns a projected <see cref="global::Lightbox.FileCollectionFromViewerCollectionList"/> for the given native pointer, or null when the pointer is null.</summary>
        public static global::Lightbox.FileCollectionFromViewerCollectionList? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Lightbox.FileCollectionFromViewerCollectionList>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts an existing native object rather than activating a new one: it queries objRef for
        /// the default interface and does no registration.
        /// </summary>
        internal FileCollectionFromViewerCollectionList(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IFileCollectionFromViewerCollectionListMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects. A null side counts as pointer zero, so two nulls compare
        /// equal.
        /// </summary>
        public static bool operator ==(global::Lightbox.FileCollectionFromViewerCollectionList? x, global::Lightbox.FileCollectionFromViewerCollectionList? y)  => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Lightbox.FileCollectionFromViewerCollectionList? x, global::Lightbox.FileCollectionFromViewerCollectionList? y) => !(x == y);
        public bool Equals(global::Lightbox.FileCollectionFromViewerCollectionList? other) => this == other;
        public override bool Equals(object obj)
        {
            return obj is global::Lightbox.FileCollectionFromViewerCollectionList that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created on first access. CompareExchange keeps the first dictionary stored, so
        /// concurrent callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each IFileCollection member passes the lazily fetched IFileCollection reference to its
        /// helper; the first such call performs the interface query.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync() => global::ABI.Lightbox.IFileCollectionMethods.GetItemCountAsync(_objRef_global__Lightbox_IFileCollection);
        public global::Windows.Foundation.IAsyncOperation<uint> FindStartIndexAsync(object value) => global::ABI.Lightbox.IFileCollectionMethods.FindStartIndexAsync(_objRef_global__Lightbox_IFileCollection, value);
        public global::Windows.Foundation.IAsyncOperation<global::Lightbox.FileCollectionFindIndexResult> FindStartIndexWithTimeoutAsync(object value) => global::ABI.Lightbox.IFileCollectionMethods.FindStartIndexWithTimeoutAsync(_objRef_global__Lightbox_IFileCollection, value);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(uint startIndex) => global::ABI.Lightbox.IFileCollectionMethods.GetFileAsync(_objRef_global__Lightbox_IFileCollection, startIndex);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(uint startIndex, uint maxNumberOfItems) => global::ABI.Lightbox.IFileCollectionMethods.GetFilesAsync(_objRef_global__Lightbox_IFileCollection, startIndex, maxNumberOfItems);
        public global::Windows.Foundation.IAsyncOperation<bool> IsEmptyAsync() => global::ABI.Lightbox.IFileCollectionMethods.IsEmptyAsync(_objRef_global__Lightbox_IFileCollection);
        /// <summary>
        /// Both accessors ask Get_Changed2 for the event source tied to this interface reference
        /// and this wrapper, then subscribe or unsubscribe the handler on it.
        /// </summary>
        public event global::Lightbox.FileCollectionChangedHandler Changed 
        { 
            add => global::ABI.Lightbox.IFileCollectionMethods.Get_Changed2(_objRef_global__Lightbox_IFileCollection, this).Subscribe(value);
            remove => global::ABI.Lightbox.IFileCollectionMethods.Get_Changed2(_objRef_global__Lightbox_IFileCollection, this).Unsubscribe(value);
        }
        /// <summary>
        /// The three mutation members use the IMutableInitialItemCollection reference instead of
        /// the IFileCollection one.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportStorageFileResultAsync(global::Windows.Storage.StorageFile file) => global::ABI.Lightbox.IMutableInitialItemCollectionMethods.ReportStorageFileResultAsync(_objRef_global__Lightbox_IMutableInitialItemCollection, file);
        public void ReportRename(string folderPath, string oldName, string newName) => global::ABI.Lightbox.IMutableInitialItemCollectionMethods.ReportRename(_objRef_global__Lightbox_IMutableInitialItemCollection, folderPath, oldName, newName);
        public void Remove(string filePath) => global::ABI.Lightbox.IMutableInitialItemCollectionMethods.Remove(_objRef_global__Lightbox_IMutableInitialItemCollection, filePath);

        /// <summary>
        /// Always false, so in GetInterface only IInspectable is sent to the built-in handling.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards every other IID to the wrapped native object. If the native object supports the
        /// IID, ppv receives the pointer and Handled is returned; otherwise NotHandled lets the
        /// runtime continue its own lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            
            // Handle overridable interfaces via built-in support.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Return NotHandled to allow the built-in QI to handle the IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject!.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
