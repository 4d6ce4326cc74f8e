/*
 * Declares the interop fields of FileCollectionFromViewerCollectionList and a factory helper that
 * builds a new native instance. CreateInstance takes a factory object reference and marshals
 * viewerFileCollectionList to an ABI interface pointer. It passes that pointer and the three sort
 * and depth enums to the factory's first method, then returns the raw pointer of the new object.
 * The marshaler is released in finally, so it is freed whether the call succeeds or throws.
 */
namespace Lightbox
{
    partial class FileCollectionFromViewerCollectionList
    {
        private volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IFileCollection;
        /// <summary>
        /// Static, so one factory reference is shared by every instance; volatile makes a write
        /// from one thread visible to readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IFileCollectionFromViewerCollectionListFactory;
        private volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IMutableInitialItemCollection;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        internal static class _IFileCollectionFromViewerCollectionListFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Lightbox.IViewerFileCollectionList viewerFileCollectionList, global::Photos.Models.Sort sort, global::Photos.Models.SortDirection sortDirection, global::Photos.Models.FolderDepth folderDepth)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __viewerFileCollectionList = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __viewerFileCollectionList = global::WinRT.MarshalInterface<global::Lightbox.IViewerFileCollectionList>.CreateMarshaler2(viewerFileCollectionList);
                    // Slot 6 is the first method after the six IInspectable entries (three from
                    // IUnknown, three from IInspectable); a failing HRESULT is thrown as an
                    // exception, so __retval is returned only on success.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Photos.Models.Sort, global::Photos.Models.SortDirection, global::Photos.Models.FolderDepth, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Lightbox.IViewerFileCollectionList>.GetAbi(__viewerFileCollectionList), sort, sortDirection, folderDepth, &__retval));
                    // Keeps _obj reachable until the native call has returned, so the object
                    // behind ThisPtr is not collected while it is in use.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Lightbox.IViewerFileCollectionList>.DisposeMarshaler(__viewerFileCollectionList);
                }
            }
        }
    }
}
