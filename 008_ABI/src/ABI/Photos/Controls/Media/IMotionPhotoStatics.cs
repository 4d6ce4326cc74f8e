/*
 * Gives managed code the four dependency property identifiers of the motion photo control,
 * obtained from a native statics object. The interface is the runtime's fallback implementation
 * for the projected IMotionPhotoStatics and forwards to one getter per identifier in
 * IMotionPhotoStaticsMethods. Each getter calls its own vtable slot, 6 through 9 in the order
 * badge padding, image source, mute and video source. It then converts the returned pointer into a
 * managed DependencyProperty.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.Photos.Controls.Media
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("24FECE31-EB7D-5BDD-B00A-27F096F10657")]
    internal unsafe interface IMotionPhotoStatics : global::Photos.Controls.Media.IMotionPhotoStatics
    {
        /// <summary>
        /// Read-only: each identifier is fetched from the native side on every access, with no
        /// caching in this interface.
        /// </summary>
        global::Microsoft.UI.Xaml.DependencyProperty global::Photos.Controls.Media.IMotionPhotoStatics.BadgePaddingProperty { get => global::ABI.Photos.Controls.Media.IMotionPhotoStaticsMethods.get_BadgePaddingProperty(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Media.IMotionPhotoStatics).TypeHandle)); }
        global::Microsoft.UI.Xaml.DependencyProperty global::Photos.Controls.Media.IMotionPhotoStatics.ImageSourceProperty { get => global::ABI.Photos.Controls.Media.IMotionPhotoStaticsMethods.get_ImageSourceProperty(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Media.IMotionPhotoStatics).TypeHandle)); }
        global::Microsoft.UI.Xaml.DependencyProperty global::Photos.Controls.Media.IMotionPhotoStatics.IsMutedProperty { get => global::ABI.Photos.Controls.Media.IMotionPhotoStaticsMethods.get_IsMutedProperty(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Media.IMotionPhotoStatics).TypeHandle)); }
        global::Microsoft.UI.Xaml.DependencyProperty global::Photos.Controls.Media.IMotionPhotoStatics.VideoSourceProperty { get => global::ABI.Photos.Controls.Media.IMotionPhotoStaticsMethods.get_VideoSourceProperty(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Media.IMotionPhotoStatics).TypeHandle)); }
    }

    internal static partial class IMotionPhotoStaticsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x31, 0xCE, 0xFE, 0x24, 0x7D, 0xEB, 0xDD, 0x5B, 0xB0, 0x0A, 0x27, 0xF0, 0x96, 0xF1, 0x06, 0x57 };
                // Reinterprets the constant bytes as a Guid in place. The span refers to data the
                // language keeps static for a constant array literal, so the returned reference
                // outlives the getter.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe global::Microsoft.UI.Xaml.DependencyProperty get_BadgePaddingProperty(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared outside the try block so the finally block can see whatever pointer the
            // native call wrote.
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the first after the six IUnknown and IInspectable methods. A failing
                // HRESULT throws here, skipping the conversion but not the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the call has returned, so finalization does not
                // release the native pointer in ThisPtr mid-call.
                global::System.GC.KeepAlive(_obj);
                // Builds the managed DependencyProperty from the returned pointer while this
                // method still owns the reference, before the finally block gives it up.
                return global::ABI.Microsoft.UI.Xaml.DependencyProperty.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference returned by the native call on both success and failure,
                // so a property read does not leak it.
                global::ABI.Microsoft.UI.Xaml.DependencyProperty.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Microsoft.UI.Xaml.DependencyProperty get_ImageSourceProperty(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Same pattern as the badge padding getter, one slot later at 7; the image, mute
                // and video getters differ only in slot number.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.DependencyProperty.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.DependencyProperty.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Microsoft.UI.Xaml.DependencyProperty get_IsMutedProperty(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.DependencyProperty.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.DependencyProperty.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Microsoft.UI.Xaml.DependencyProperty get_VideoSourceProperty(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.DependencyProperty.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.DependencyProperty.DisposeAbi(__retval);
            }
        }
    }
}
