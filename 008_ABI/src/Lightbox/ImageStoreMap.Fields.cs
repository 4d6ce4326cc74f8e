/*
 * Declares the interop fields of ImageStoreMap and a factory helper that creates a native instance
 * from a name and a maximum size. The name is turned into an HSTRING by a string marshaler and
 * passed with maxSize to the factory's first method, and the new object's pointer is returned.
 */
namespace Lightbox
{
    partial class ImageStoreMap
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IImageStoreMapFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        internal static class _IImageStoreMapFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string name, uint maxSize)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.MarshalString __name = null;
                global::System.IntPtr __retval = default;
                try
                {
                    __name = global::WinRT.MarshalString.CreateMarshaler(name);
                    // maxSize crosses as a raw uint; the HSTRING from GetAbi stays valid through
                    // the call because __name is disposed only afterwards, in finally.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__name), maxSize, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs even if the factory call threw, releasing the string created for name.
                    global::WinRT.MarshalString.DisposeMarshaler(__name);
                }
            }
        }
    }
}
