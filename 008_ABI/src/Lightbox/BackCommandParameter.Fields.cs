/*
 * Holds interop state and a factory call that builds a native back-command parameter from two
 * flags and a XAML page. The page is wrapped in a marshaler, and the factory's vtable slot 6 is
 * called with the page's ABI pointer. A failing HRESULT becomes an exception, and the marshaler is
 * released in finally whether the call succeeds or fails.
 */
namespace Lightbox
{
    partial class BackCommandParameter
    {
        /// <summary>
        /// Static references are shared by every instance, and volatile orders their reads and
        /// writes across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IBackCommandParameterFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IBackCommandParameterStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        internal static class _IBackCommandParameterFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, bool isInfoPaneOpen, bool isZoomLevelNonDefault, global::Microsoft.UI.Xaml.Controls.Page currentPage)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __currentPage = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __currentPage = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(currentPage);
                    // Each bool crosses as a byte: isInfoPaneOpen true with isZoomLevelNonDefault
                    // false sends 1 and 0, followed by the page's ABI pointer.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, byte, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, (byte)(isInfoPaneOpen ? 1 : 0), (byte)(isZoomLevelNonDefault ? 1 : 0), global::WinRT.MarshalInspectable<object>.GetAbi(__currentPage), &__retval));
                    // Keeps _obj reachable until the native call returns, so ThisPtr cannot be
                    // released during the call.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__currentPage);
                }
            }
        }
    }
}
