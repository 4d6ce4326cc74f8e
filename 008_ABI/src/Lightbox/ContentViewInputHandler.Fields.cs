/*
 * Holds interop state and a factory call that builds a native input handler from a content view
 * model and a full-screen view model. Both are marshaled to ABI pointers before vtable slot 6 is
 * called. A failing HRESULT becomes an exception, and both marshalers are freed in finally.
 */
namespace Lightbox
{
    partial class ContentViewInputHandler
    {
        /// <summary>
        /// The factory reference is static and shared, while the window input handler reference
        /// below belongs to each instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IContentViewInputHandlerFactory;
        private volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IWindowInputHandler;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        internal static class _IContentViewInputHandlerFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Lightbox.ContentViewModel viewModel, global::Lightbox.FullScreenViewModel fullScreenViewModel)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __viewModel = default;
                global::WinRT.ObjectReferenceValue __fullScreenViewModel = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __viewModel = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(viewModel);
                    // If creating this second marshaler throws, the finally block still disposes
                    // the first.
                    __fullScreenViewModel = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(fullScreenViewModel);
                    // Arguments go in the native order: the view model pointer, then the
                    // full-screen view model pointer, then the out slot for the new object.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__viewModel), global::WinRT.MarshalInspectable<object>.GetAbi(__fullScreenViewModel), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__viewModel);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__fullScreenViewModel);
                }
            }
        }
    }
}
