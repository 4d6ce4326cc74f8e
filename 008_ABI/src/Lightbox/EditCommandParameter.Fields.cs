/*
 * Holds interop state and two factory calls that build a native edit-command parameter from a
 * media item, its quality type, a viewer mode and a decoding state. CreateInstance2 adds an editor
 * pivot and uses the next vtable slot. Both marshal the media item and call the factory. Each
 * turns a failing HRESULT into an exception and frees the marshaler in finally.
 */
namespace Lightbox
{
    partial class EditCommandParameter
    {
        /// <summary>
        /// Per instance: a concurrent dictionary of extra data keyed by runtime type handle, _inner
        /// starting as null, and a cache that maps type handles to object references.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        internal static class _IEditCommandParameterFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Lightbox.MediaItem mediaItem, global::Lightbox.MediaQualityType mediaItemQualityType, global::Lightbox.ViewerMode viewerMode, global::Lightbox.ContentDecodingState contentDecodingState)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __mediaItem = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __mediaItem = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(mediaItem);
                    // The three enums pass by value after the item pointer. Slot 6 is the first
                    // entry after the three IUnknown and three IInspectable methods.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Lightbox.MediaQualityType, global::Lightbox.ViewerMode, global::Lightbox.ContentDecodingState, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), mediaItemQualityType, viewerMode, contentDecodingState, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                }
            }
            /// <summary>
            /// Follows the same steps as CreateInstance, adding editHvcPivot, which is passed by
            /// value after contentDecodingState.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance2(global::WinRT.IObjectReference _obj, global::Lightbox.MediaItem mediaItem, global::Lightbox.MediaQualityType mediaItemQualityType, global::Lightbox.ViewerMode viewerMode, global::Lightbox.ContentDecodingState contentDecodingState, global::ImageEditorLib.ImageEditorPivot editHvcPivot)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __mediaItem = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __mediaItem = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(mediaItem);
                    // Slot 7, one past CreateInstance's slot 6, takes the longer signature with
                    // the pivot placed before the out pointer.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Lightbox.MediaQualityType, global::Lightbox.ViewerMode, global::Lightbox.ContentDecodingState, global::ImageEditorLib.ImageEditorPivot, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), mediaItemQualityType, viewerMode, contentDecodingState, editHvcPivot, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs whether the slot 7 call succeeded or threw.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                }
            }
        }
    }
}
