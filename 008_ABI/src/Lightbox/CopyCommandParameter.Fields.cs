/*
 * Builds a native copy-command parameter from a media item and two OCR flags. It marshals the
 * item, calls factory slot 6, throws when the call fails, and frees the marshaler.
 */
namespace Lightbox
{
    partial class CopyCommandParameter
    {
        internal static class _ICopyCommandParameterFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Lightbox.MediaItem mediaItem, bool isOcrEnabled, bool hasOcrTextSelected)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __mediaItem = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __mediaItem = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(mediaItem);
                    // Each flag becomes a byte after the item's ABI pointer: isOcrEnabled true
                    // with hasOcrTextSelected false sends 1, then 0.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, byte, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), (byte)(isOcrEnabled ? 1 : 0), (byte)(hasOcrTextSelected ? 1 : 0), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs both on success and when the HRESULT is thrown.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                }
            }
        }
    }
}
