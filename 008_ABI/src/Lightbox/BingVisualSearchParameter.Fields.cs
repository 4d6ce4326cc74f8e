/*
 * Holds interop state and a factory call that builds a native visual-search parameter from a media
 * item and a connectivity flag. The media item is marshaled, and vtable slot 6 is called with its
 * ABI pointer. A failing HRESULT turns into an exception, and the marshaler is freed in finally.
 */
namespace Lightbox
{
    partial class BingVisualSearchParameter
    {
        /// <summary>
        /// These references are static, so all instances share them, and volatile gives their reads
        /// and writes ordering across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IBingVisualSearchParameterFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IBingVisualSearchParameterStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        internal static class _IBingVisualSearchParameterFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Lightbox.MediaItem mediaItem, bool isConnectedToTheInternet)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __mediaItem = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __mediaItem = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(mediaItem);
                    // isConnectedToTheInternet false crosses as byte 0 and true as 1. The new
                    // object's pointer comes back through &__retval.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), (byte)(isConnectedToTheInternet ? 1 : 0), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs whether the call succeeded or threw.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                }
            }
        }
    }
}
