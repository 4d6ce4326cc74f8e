/*
 * Holds interop state and a factory call that creates a native file collection from a read-only
 * list of file paths. The list is wrapped by an interface marshaler, and its ABI pointer goes to
 * factory slot 6. A failing HRESULT becomes an exception, and the marshaler is freed in finally.
 */
namespace Lightbox
{
    partial class FileCollectionFromFilePathList
    {
        /// <summary>
        /// Each instance holds volatile references for the file collection and mutable initial item
        /// collection interfaces. The factory reference between them is static and shared.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IFileCollection;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IFileCollectionFromFilePathListFactory;
        private volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IMutableInitialItemCollection;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        internal static class _IFileCollectionFromFilePathListFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IReadOnlyList<string> filePaths)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __filePaths = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // The list is declared as an interface, so MarshalInterface handles it rather
                    // than MarshalInspectable.
                    __filePaths = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.CreateMarshaler2(filePaths);
                    // The only input is the list's ABI pointer, followed by the out slot for the
                    // new collection.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.GetAbi(__filePaths), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs both on success and when the call throws.
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.DisposeMarshaler(__filePaths);
                }
            }
        }
    }
}
