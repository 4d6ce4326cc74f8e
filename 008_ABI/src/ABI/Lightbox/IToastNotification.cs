/*
 * Exposes a native object's ViewModel property to managed code as a
 * Lightbox.ToastNotificationViewModel. The internal interface lets a runtime object that supports
 * dynamic interface casting answer Lightbox.IToastNotification: its getter looks up the object
 * reference for that interface and hands it to get_ViewModel, which calls the native vtable and
 * converts the returned pointer.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("743520F9-E37A-50F2-9039-A6E2F383FC3C")]
    internal interface IToastNotification : global::Lightbox.IToastNotification
    {
        global::Lightbox.ToastNotificationViewModel global::Lightbox.IToastNotification.ViewModel { get => IToastNotificationMethods.get_ViewModel(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IToastNotification).TypeHandle)); }
    }

    // IID not in the sources: derived from the name
    public static class IToastNotificationMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                // A span over a constant byte literal points at data stored in the assembly, so
                // the reference reinterpreted as a Guid stays valid after the getter returns and
                // nothing is copied.
                ReadOnlySpan<byte> data = new byte[] { 0xF9, 0x20, 0x35, 0x74, 0x7A, 0xE3, 0xF2, 0x50, 0x90, 0x39, 0xA6, 0xE2, 0xF3, 0x83, 0xFC, 0x3C };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.ToastNotificationViewModel get_ViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 6 is the first one after the six IUnknown and IInspectable entries; a
                // failing HRESULT throws here before any conversion is attempted.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so its finalizer cannot
                // release the object while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.ToastNotificationViewModel.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference written to __retval on both the success and the failure
                // path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
