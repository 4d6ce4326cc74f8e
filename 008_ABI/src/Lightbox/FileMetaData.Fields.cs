/*
 * Declares the interop fields of FileMetaData and a factory helper that builds a native
 * FileMetaData from two DPI values and a string-to-object property map. The doubles pass straight
 * through, while the dictionary goes through a marshaler and crosses as a WinRT map interface
 * pointer.
 */
namespace Lightbox
{
    partial class FileMetaData
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IFileMetaDataFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        internal static class _IFileMetaDataFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, double dpiX, double dpiY, global::System.Collections.Generic.IDictionary<string, object> propertyMap)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __propertyMap = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // A marshaler is needed because a managed IDictionary has no native layout;
                    // the factory receives the pointer that GetAbi returns.
                    __propertyMap = global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, object>>.CreateMarshaler2(propertyMap);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, double, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, dpiX, dpiY, global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, object>>.GetAbi(__propertyMap), &__retval));
                    // Keeps _obj alive past the native call so ThisPtr stays valid throughout it.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, object>>.DisposeMarshaler(__propertyMap);
                }
            }
        }
    }
}
