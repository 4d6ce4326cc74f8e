/*
 * Reads the two values carried by the arguments of a motion photo playback change: whether the
 * badge was pressed and the playback state. The projected read-only properties forward the
 * interface's native reference to getters in IMotionPhotoPlaybackChangedArgsMethods, which call
 * vtable slots 6 and 7.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.Photos.Controls.Media
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2F1FD1BA-E628-58AC-9D11-20BD65D7299D")]
    internal unsafe interface IMotionPhotoPlaybackChangedArgs : global::Photos.Controls.Media.IMotionPhotoPlaybackChangedArgs
    {
        bool global::Photos.Controls.Media.IMotionPhotoPlaybackChangedArgs.IsBadgePressed { get => global::ABI.Photos.Controls.Media.IMotionPhotoPlaybackChangedArgsMethods.get_IsBadgePressed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Media.IMotionPhotoPlaybackChangedArgs).TypeHandle)); }
        global::Photos.Controls.Media.MotionPhotoPlayback global::Photos.Controls.Media.IMotionPhotoPlaybackChangedArgs.MotionPlayback { get => global::ABI.Photos.Controls.Media.IMotionPhotoPlaybackChangedArgsMethods.get_MotionPlayback(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Media.IMotionPhotoPlaybackChangedArgs).TypeHandle)); }
    }

    internal static partial class IMotionPhotoPlaybackChangedArgsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xBA, 0xD1, 0x1F, 0x2F, 0x28, 0xE6, 0xAC, 0x58, 0x9D, 0x11, 0x20, 0xBD, 0x65, 0xD7, 0x29, 0x9D };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe bool get_IsBadgePressed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The ABI represents a boolean as one byte, so the native side fills a byte rather
            // than a bool.
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj alive until the native call returns, so its pointer is not released under
            // the call.
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true: 0 gives false, while 1 or 255 give true.
            return __retval != 0;
        }

        public static unsafe global::Photos.Controls.Media.MotionPhotoPlayback get_MotionPlayback(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Photos.Controls.Media.MotionPhotoPlayback __retval = default;
            // MotionPhotoPlayback crosses as its enum value, written straight into __retval at
            // slot 7; no check against its defined members is made here.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Controls.Media.MotionPhotoPlayback*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
