/*
 * Wraps a native Windows Runtime object as Store_PicturesLibrary, exposing two async operations
 * that take a folder path and yield a PicturesLibraryResult. The constructor keeps a reference to
 * IStore_PicturesLibrary2, and the operations use an IStore_PicturesLibrary reference that is
 * derived from it on first use and then cached. Each operation passes that reference and the path
 * to the matching static in IStore_PicturesLibraryMethods. Identity, equality and hashing rest on
 * the native pointer of the IStore_PicturesLibrary2 reference.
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
    /// These attributes name the helper type and the wrapping factory used when a native pointer
    /// becomes this class. They also name IStore_PicturesLibrary2 as the interface held in _inner.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.PhotosCore.Store_PicturesLibrary))]
    [global::ABI.PhotosCore.Store_PicturesLibraryRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::PhotosCore.IStore_PicturesLibrary2))]
    public sealed class Store_PicturesLibrary : global::PhotosCore.IStore_PicturesLibrary, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// The native pointer used as identity by ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Readonly and set only by the constructor, so the wrapper always refers to the same
        /// native interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IStore_PicturesLibrary2 => _inner;
        private global::WinRT.IObjectReference ___objRef_global__PhotosCore_IStore_PicturesLibrary;
        private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_IStore_PicturesLibrary()
        {
            // Only the first thread to find the field null stores its reference. A racing thread's
            // extra reference is discarded, and it returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_IStore_PicturesLibrary, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.PhotosCore.IStore_PicturesLibraryMethods.IID), null);
            return ___objRef_global__PhotosCore_IStore_PicturesLibrary;
        }
        /// <summary>
        /// Reads the cache field and queries the native object only when the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IStore_PicturesLibrary => ___objRef_global__PhotosCore_IStore_PicturesLibrary ?? Make___objRef_global__PhotosCore_IStore_PicturesLibrary();
        /// <summary>
        /// Maps pointer zero to null, and otherwise lets MarshalInspectable produce the wrapper.
        /// </summary>
        public static Store_PicturesLibrary FromAbi(nint thisPtr)
            => thisPtr == default ? null : WinRT.MarshalInspectable<Store_PicturesLibrary>.FromAbi(thisPtr);
        internal Store_PicturesLibrary(WinRT.IObjectReference objRef)
        {
            // Requires the incoming object to support IStore_PicturesLibrary2, whose IID is passed
            // to As.
            _inner = objRef.As(global::ABI.PhotosCore.IStore_PicturesLibrary2Methods.IID);
        }
        /// <summary>
        /// Both operands are reduced to a pointer, with null as zero. Two wrappers over one native
        /// pointer are therefore equal, and null equals only null.
        /// </summary>
        public static bool operator ==(Store_PicturesLibrary x, Store_PicturesLibrary y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(Store_PicturesLibrary x, Store_PicturesLibrary y) => !(x == y);
        public bool Equals(Store_PicturesLibrary other) => this == other;
        /// <summary>
        /// Returns false for objects of any other type, even when they wrap the same native object.
        /// </summary>
        public override bool Equals(object obj) => obj is Store_PicturesLibrary other && this == other;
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
        /// Lazily creates a shared dictionary that the interop runtime uses to cache interface
        /// references by type.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Built on first use with CompareExchange, so concurrent first calls still end up sharing
        /// one dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Attempts to asynchronously add a folder to the Pictures library folder locations.
        /// </summary>
        /// <remarks>
        /// absolutePath -> Absolute path to the folder.
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<global::PhotosCore.PicturesLibraryResult> AddFolderToPicturesLibraryAsync(string absolutePath)
        {
            // Forwards the path unchanged over the cached IStore_PicturesLibrary reference; the
            // result value comes from the native object.
            return global::ABI.PhotosCore.IStore_PicturesLibraryMethods.AddFolderToPicturesLibraryAsync(_objRef_global__PhotosCore_IStore_PicturesLibrary, absolutePath);
        }
        /// <summary>
        /// Attempts to asynchronously remove a folder from the Pictures library folder locations.
        /// </summary>
        /// <remarks>
        /// absolutePath -> Absolute path to the folder.
        /// </remarks>
        public global::Windows.Foundation.IAsyncOperation<global::PhotosCore.PicturesLibraryResult> RemoveFolderFromPicturesLibraryAsync(string absolutePath)
        {
            // Uses the same cached reference as the add operation, so both calls reach the same
            // native interface.
            return global::ABI.PhotosCore.IStore_PicturesLibraryMethods.RemoveFolderFromPicturesLibraryAsync(_objRef_global__PhotosCore_IStore_PicturesLibrary, absolutePath);
        }
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable, and any IID that IsOverridableInterface accepts (none, since it
            // returns false), is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // For other IIDs the native object is queried directly, and a non-negative HRESULT
            // marks the interface as found with ppv set.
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
