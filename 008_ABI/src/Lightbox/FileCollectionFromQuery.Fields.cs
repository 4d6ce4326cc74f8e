/*
 * Holds interop state and a factory call that creates a native file collection from a storage file
 * query result. The query is a runtime class, so it goes through MarshalInspectable, and its ABI
 * pointer is passed to factory slot 6. A failing HRESULT is thrown, and the marshaler is freed in
 * finally.
 */
namespace Lightbox
{
    partial class FileCollectionFromQuery
    {
        /// <summary>
        /// The collection reference belongs to each instance, while the factory reference below is
        /// static and shared.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IFileCollection;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IFileCollectionFromQueryFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        internal static class _IFileCollectionFromQueryFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.Storage.Search.StorageFileQueryResult query)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __query = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __query = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(query);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__query), &__retval));
                    // Keeps _obj reachable until the native call has returned, so ThisPtr stays
                    // valid throughout it.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs both on success and when the call throws.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__query);
                }
            }
        }
    }
}
