/*
 * Creates a native find-index result from a success flag and a start index through factory slot 6,
 * returns the raw pointer, and throws when the call fails.
 */
namespace Lightbox
{
    partial class FileCollectionFindIndexResult
    {
        /// <summary>
        /// A static factory reference shared by every instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IFileCollectionFindIndexResultFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        internal static class _IFileCollectionFindIndexResultFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, bool searchCompletedWithoutError, uint startIndex)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                // No marshaler is needed: true and 42 arrive as byte 1 and uint 42, so there is no
                // cleanup block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, (byte)(searchCompletedWithoutError ? 1 : 0), startIndex, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }
    }
}
