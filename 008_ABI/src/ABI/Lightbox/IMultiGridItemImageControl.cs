/*
 * Connects a native Windows Runtime object to the Lightbox.IMultiGridItemImageControl interface.
 * The internal interface exposes StretchValue and ThumbnailLoadFailed. Each forwards to a static
 * helper in IMultiGridItemImageControlMethods, passing the object reference for the public
 * interface. The helpers call the native vtable directly: slots 6 and 7 hold the Image accessors,
 * 8 and 9 StretchValue, and 10 and 11 ThumbnailLoadFailed. Stretch crosses as the enum value
 * itself and bool as a byte. The D2DImage pointer is wrapped on the way out, and marshaled then
 * released on the way in.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BB81B9C4-65D8-5A25-A1F4-7B034936F094")]
    internal interface IMultiGridItemImageControl : global::Lightbox.IMultiGridItemImageControl
    {
        /// <summary>
        /// Each access fetches the object reference for the interface type again, so reads and
        /// writes go straight to the native object.
        /// </summary>
        global::Microsoft.UI.Xaml.Media.Stretch global::Lightbox.IMultiGridItemImageControl.StretchValue { get => IMultiGridItemImageControlMethods.get_StretchValue(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridItemImageControl).TypeHandle)); set => IMultiGridItemImageControlMethods.set_StretchValue(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridItemImageControl).TypeHandle), value); }
        bool global::Lightbox.IMultiGridItemImageControl.ThumbnailLoadFailed { get => IMultiGridItemImageControlMethods.get_ThumbnailLoadFailed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridItemImageControl).TypeHandle)); set => IMultiGridItemImageControlMethods.set_ThumbnailLoadFailed(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMultiGridItemImageControl).TypeHandle), value); }
    }

    public static class IMultiGridItemImageControlMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                // A constant 16-byte table viewed as a Guid in place. The span refers to static
                // data, so the reference returned below stays valid.
                ReadOnlySpan<byte> data = new byte[] { 0xC4, 0xB9, 0x81, 0xBB, 0xD8, 0x65, 0x25, 0x5A, 0xA1, 0xF4, 0x7B, 0x03, 0x49, 0x36, 0xF0, 0x94 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::ImageLib.D2DImage get_Image(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 6 is the first method after the six inherited IUnknown and IInspectable
                // slots.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Wraps the returned pointer as a managed D2DImage. The raw reference the callee
                // handed over is released in finally, whether wrapping succeeds or the HRESULT
                // check throws.
                return global::ABI.ImageLib.D2DImage.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_Image(IObjectReference _obj, global::ImageLib.D2DImage value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The marshaler is created inside try, so its reference is released by
                // DisposeMarshaler even if the native call fails.
                __value = global::ABI.ImageLib.D2DImage.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        public static unsafe global::Microsoft.UI.Xaml.Media.Stretch get_StretchValue(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.Media.Stretch __retval = default;
            // Stretch is an enum, so the native side writes it straight into __retval with no
            // conversion.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.UI.Xaml.Media.Stretch*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_StretchValue(IObjectReference _obj, global::Microsoft.UI.Xaml.Media.Stretch value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.UI.Xaml.Media.Stretch, int>**)ThisPtr)[9](ThisPtr, value));
            // Holds the reference until after the call, so finalisation cannot release ThisPtr
            // while it is in use.
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_ThumbnailLoadFailed(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true: 1 and 255 both give true, and only 0 gives false.
            return __retval != 0;
        }
        public static unsafe void set_ThumbnailLoadFailed(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Encodes true as 1 and false as 0, matching the getter's rule that any nonzero byte
            // reads as true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
