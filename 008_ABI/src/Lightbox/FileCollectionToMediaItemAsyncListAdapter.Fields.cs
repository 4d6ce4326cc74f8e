/*
 * Declares the interop fields of FileCollectionToMediaItemAsyncListAdapter and a helper that asks
 * a native factory for a new adapter. The fileCollection interface is marshaled to an ABI pointer
 * and sent with count, and the new object's pointer comes back through an out parameter.
 */
namespace Lightbox
{
    partial class FileCollectionToMediaItemAsyncListAdapter
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IFileCollectionToMediaItemAsyncListAdapterFactory;
        private volatile global::WinRT.IObjectReference ___objRef_global__Slideshow_IMediaItemAsyncList;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        internal static class _IFileCollectionToMediaItemAsyncListAdapterFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Lightbox.IFileCollection fileCollection, uint count)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __fileCollection = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __fileCollection = global::WinRT.MarshalInterface<global::Lightbox.IFileCollection>.CreateMarshaler2(fileCollection);
                    // count passes by value unchanged, so 25 arrives as 25; a failing HRESULT
                    // throws here, before __retval can be returned.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterface<global::Lightbox.IFileCollection>.GetAbi(__fileCollection), count, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs on both success and throw, so the marshaled fileCollection reference is
                    // freed in either case.
                    global::WinRT.MarshalInterface<global::Lightbox.IFileCollection>.DisposeMarshaler(__fileCollection);
                }
            }
        }
    }
}
