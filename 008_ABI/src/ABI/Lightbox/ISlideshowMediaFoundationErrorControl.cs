/*
 * Projects a WinRT control interface that exposes one read-only NotificationData property. The
 * internal interface's property getter looks up the object's reference for the projected interface
 * and forwards it to get_NotificationData. That method calls vtable slot 6, throws on a failing
 * HRESULT, wraps the returned pointer as a managed NotificationData and releases the raw reference
 * in a finally block.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1B6F1A8E-F688-5373-8F01-C651C158435F")]
    internal interface ISlideshowMediaFoundationErrorControl : global::Lightbox.ISlideshowMediaFoundationErrorControl
    {
        /// <summary>
        /// The property has only a getter, so the projection offers no way to set NotificationData
        /// through this interface.
        /// </summary>
        global::Lightbox.NotificationData global::Lightbox.ISlideshowMediaFoundationErrorControl.NotificationData { get => ISlideshowMediaFoundationErrorControlMethods.get_NotificationData(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISlideshowMediaFoundationErrorControl).TypeHandle)); }
    }

    // IID not in the sources: derived from the name
    public static class ISlideshowMediaFoundationErrorControlMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x8E, 0x1A, 0x6F, 0x1B, 0x88, 0xF6, 0x73, 0x53, 0x8F, 0x01, 0xC6, 0x51, 0xC1, 0x58, 0x43, 0x5F };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.NotificationData get_NotificationData(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 6 is the property getter and returns a referenced object pointer through
                // __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed wrapper is built before the finally block releases the pointer, so
                // the wrapper does not depend on the reference this method received.
                return global::ABI.Lightbox.NotificationData.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
