/*
 * Holds interop state and a factory call that creates a native file collection from a read-only
 * list of storage files. It wraps the list with an interface marshaler and calls factory slot 6.
 * It throws when the call fails and frees the marshaler in finally.
 */
namespace Lightbox
{
    partial class FileCollectionFromList
    {
        /// <summary>
        /// The collection interface reference belongs to each instance, while the factory reference
        /// below is static and shared.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IFileCollection;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IFileCollectionFromListFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        internal static class _IFileCollectionFromListFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile> files)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __files = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // MarshalInterface is used because the parameter is declared as an interface.
                    __files = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>.CreateMarshaler2(files);
                    // Slot 6 follows the six IUnknown and IInspectable entries, and __retval
                    // receives the new object's pointer.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>.GetAbi(__files), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs whether the call succeeded or threw.
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>>.DisposeMarshaler(__files);
                }
            }
        }
    }
}
