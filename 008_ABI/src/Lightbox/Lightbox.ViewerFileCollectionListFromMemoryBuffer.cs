/*
 * Presents a native Windows Runtime list of file paths to .NET, either newly activated from a
 * memory buffer through the public constructor or wrapped around an existing native object through
 * the internal constructor or FromAbi. The public constructor gets the activation factory, which
 * is cached per COM context, and calls its create method through a raw function pointer. It then
 * wraps the returned pointer in _inner and registers this wrapper for that pointer. List
 * operations go through an IViewerFileCollectionList reference that is queried lazily on first
 * use. Equality compares native pointers, and COM queries on the wrapper are forwarded to the
 * native object.
 */
#pragma warning disable 0169 // The field "XXX" is never used
#pragma warning disable 1591 // Disable missing doc comment warnings
namespace Lightbox
{
#pragma warning disable CS0169
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.ViewerFileCollectionListFromMemoryBuffer))]
    [global::ABI.Lightbox.ViewerFileCollectionListFromMemoryBufferRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IViewerFileCollectionListFromMemoryBuffer))]
    public sealed partial class ViewerFileCollectionListFromMemoryBuffer : global::Lightbox.IViewerFileCollectionList, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private global::WinRT.IObjectReference ___objRef_global__Lightbox_IViewerFileCollectionList;
        /// <summary>
        /// Static, so one factory reference is shared by all instances and reused while it belongs
        /// to the caller's COM context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IViewerFileCollectionListFromMemoryBufferFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IViewerFileCollectionListFromMemoryBuffer => _inner;
        private global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IViewerFileCollectionList()
        {
            // Only the first stored reference is kept; a losing thread's reference is dropped and
            // every caller returns the stored one.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IViewerFileCollectionList, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(
                ABI.Lightbox.IViewerFileCollectionListMethods.IID), null);
            return ___objRef_global__Lightbox_IViewerFileCollectionList;
        }
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IViewerFileCollectionList => ___objRef_global__Lightbox_IViewerFileCollectionList ?? Make___objRef_global__Lightbox_IViewerFileCollectionList();
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IViewerFileCollectionListFromMemoryBufferFactory
        {
            get
            {
                // A cached factory from another context is never reused. Callers that switch
                // between contexts therefore fetch the factory again and overwrite the cache each
                // time.
                if (___objRef_global__Lightbox_IViewerFileCollectionListFromMemoryBufferFactory is { } _objRef && _objRef.IsInCurrentContext) return _objRef;
                // The factory is looked up by the runtime class name and queried for the factory
                // interface.
                return ___objRef_global__Lightbox_IViewerFileCollectionListFromMemoryBufferFactory = global::WinRT.ActivationFactory.Get("Lightbox.ViewerFileCollectionListFromMemoryBuffer", ABI.Lightbox.IViewerFileCollectionListFromMemoryBufferFactoryMethods.IID);
            }
        }
        public ViewerFileCollectionListFromMemoryBuffer(global::Photos.Models.IMemoryBuffer memoryBuffer)
        {
            // ____retval is a native pointer that the finally block releases whether or not
            // wrapping succeeds, so _inner has to hold its own reference before that point.
            var ____retval = ViewerFileCollectionListFromMemoryBuffer._IViewerFileCollectionListFromMemoryBufferFactoryMethods.CreateInstance(_objRef_global__Lightbox_IViewerFileCollectionListFromMemoryBufferFactory, memoryBuffer); try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Lightbox.IViewerFileCollectionListFromMemoryBufferMethods.IID, false);
            }
            finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval); }
            // This has to run after _inner is set, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner and the registration are both in place.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Lightbox.ViewerFileCollectionListFromMemoryBuffer FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.ViewerFileCollectionListFromMemoryBuffer>.FromAbi(thisPtr);

        /// <summary>
        /// Skips activation and registration and only queries objRef for the class's default
        /// interface.
        /// </summary>
        internal ViewerFileCollectionListFromMemoryBuffer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IViewerFileCollectionListFromMemoryBufferMethods.IID);
        }

        public static bool operator ==(ViewerFileCollectionListFromMemoryBuffer x, ViewerFileCollectionListFromMemoryBuffer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ViewerFileCollectionListFromMemoryBuffer x, ViewerFileCollectionListFromMemoryBuffer y) => !(x == y);
        public bool Equals(ViewerFileCollectionListFromMemoryBuffer other) => this == other;
        public override bool Equals(object obj) => obj is ViewerFileCollectionListFromMemoryBuffer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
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
        /// Index range checks and out-of-range behaviour are left to the native list; these
        /// forwarding members check nothing.
        /// </summary>
        public string GetAt(int index) => global::ABI.Lightbox.IViewerFileCollectionListMethods.GetAt(_objRef_global__Lightbox_IViewerFileCollectionList, index);
        public void Insert(int index, string filepath, string parentFolderPath, string fileName) => global::ABI.Lightbox.IViewerFileCollectionListMethods.Insert(_objRef_global__Lightbox_IViewerFileCollectionList, index, filepath, parentFolderPath, fileName);
        /// <summary>
        /// What is returned for a path that is not in the list is decided by the native list.
        /// </summary>
        public int IndexOf(string filepath) => global::ABI.Lightbox.IViewerFileCollectionListMethods.IndexOf(_objRef_global__Lightbox_IViewerFileCollectionList, filepath);
        public string GetItemFileName(int index) => global::ABI.Lightbox.IViewerFileCollectionListMethods.GetItemFileName(_objRef_global__Lightbox_IViewerFileCollectionList, index);
        public void RemoveAt(int index) => global::ABI.Lightbox.IViewerFileCollectionListMethods.RemoveAt(_objRef_global__Lightbox_IViewerFileCollectionList, index);
        public void Rename(string parentFolderPath, string oldFileName, string newFileName) => global::ABI.Lightbox.IViewerFileCollectionListMethods.Rename(_objRef_global__Lightbox_IViewerFileCollectionList, parentFolderPath, oldFileName, newFileName);
        public bool IsFileUnderFolders(string filePath, global::Photos.Models.FolderDepth folderDepth) => global::ABI.Lightbox.IViewerFileCollectionListMethods.IsFileUnderFolders(_objRef_global__Lightbox_IViewerFileCollectionList, filePath, folderDepth);
        /// <summary>
        /// Read from the native object on every access, so it reflects inserts and removals made on
        /// the native side.
        /// </summary>
        public int Size => global::ABI.Lightbox.IViewerFileCollectionListMethods.get_Size(_objRef_global__Lightbox_IViewerFileCollectionList);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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

        private static class _IViewerFileCollectionListFromMemoryBufferFactoryMethods
        {
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Photos.Models.IMemoryBuffer memoryBuffer)
            {
                // This local takes the name of the instance property but holds the factory's
                // interface pointer, which is what the vtable call dereferences.
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __memoryBuffer = default;
                nint __retval = default;
                try
                {
                    // The managed buffer becomes an ABI reference, and the finally block disposes
                    // it even if the call below throws.
                    __memoryBuffer = global::WinRT.MarshalInterface<global::Photos.Models.IMemoryBuffer>.CreateMarshaler2(memoryBuffer);
                    // The native method is read from the factory's vtable and called with the
                    // buffer's ABI pointer. A failing HRESULT becomes a .NET exception here,
                    // before __retval is returned.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__memoryBuffer), &__retval));
                    // Holds _obj alive until the unmanaged call that used its raw pointer has
                    // returned, so its native reference cannot be released early.
                    global::System.GC.KeepAlive(_obj);
                    // The caller owns the returned pointer and must release it, as the public
                    // constructor does in its finally block.
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__memoryBuffer);
                }
            }
        }
    }
#pragma warning restore CS0169
}
