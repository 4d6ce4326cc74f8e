/*
 * Projects a WinRT slideshow page interface with an UnloadObject method and a read/write
 * HasMediaFoundationError flag. The internal interface's members look up the object's reference
 * for the projected interface and forward to the static methods. Those methods call vtable slots
 * 6, 7 and 8. The element argument is marshaled and released in a finally block, while the flag
 * crosses the boundary as a single byte in both directions.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// Lets a cast to the projected ISlideshowPage on a dynamically castable WinRT object resolve
    /// to these default bodies.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1803E680-2407-5517-AF32-D48EF96309CE")]
    internal interface ISlideshowPage : global::Lightbox.ISlideshowPage
    {
        void global::Lightbox.ISlideshowPage.UnloadObject(global::Microsoft.UI.Xaml.DependencyObject element) => ISlideshowPageMethods.UnloadObject(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISlideshowPage).TypeHandle), element);
        /// <summary>
        /// The getter and setter each perform their own object reference lookup before calling
        /// slots 7 and 8.
        /// </summary>
        bool global::Lightbox.ISlideshowPage.HasMediaFoundationError { get => ISlideshowPageMethods.get_HasMediaFoundationError(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISlideshowPage).TypeHandle)); set => ISlideshowPageMethods.set_HasMediaFoundationError(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISlideshowPage).TypeHandle), value); }
    }

    public static class ISlideshowPageMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x80, 0xE6, 0x03, 0x18, 0x07, 0x24, 0x17, 0x55, 0xAF, 0x32, 0xD4, 0x8E, 0xF9, 0x63, 0x09, 0xCE };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe void UnloadObject(IObjectReference _obj, global::Microsoft.UI.Xaml.DependencyObject element)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __element = default;
            try
            {
                __element = global::ABI.Microsoft.UI.Xaml.DependencyObject.CreateMarshaler2(element);
                // Slot 6 receives the raw DependencyObject pointer from its marshaler. The finally
                // block disposes the marshaler even when the HRESULT check throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__element)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__element);
            }
        }
        public static unsafe bool get_HasMediaFoundationError(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The native getter writes the flag as a byte into __retval.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true. For example, 1 or 255 gives true, and 0 gives false.
            return __retval != 0;
        }
        public static unsafe void set_HasMediaFoundationError(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The setter always sends exactly 1 for true and 0 for false through slot 8.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[8](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
