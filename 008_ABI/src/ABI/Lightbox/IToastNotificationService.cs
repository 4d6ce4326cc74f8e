/*
 * Lets managed code call a native toast notification service: CreateToastNotification passes a
 * ToastNotificationData across, and the ToastNotificationCreated event is wired through an event
 * source. The internal interface fetches the object reference for
 * Lightbox.IToastNotificationService and forwards to the static methods class. That class is
 * partial, and the table of event sources it declares is kept per key object.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("113E4F9A-A8F3-5925-8B9E-25EF15A946C2")]
    internal interface IToastNotificationService : global::Lightbox.IToastNotificationService
    {
        void global::Lightbox.IToastNotificationService.CreateToastNotification(global::Lightbox.ToastNotificationData toastnotificationData) => IToastNotificationServiceMethods.CreateToastNotification(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IToastNotificationService).TypeHandle), toastnotificationData);
        event global::System.EventHandler<global::Lightbox.ToastNotificationData> global::Lightbox.IToastNotificationService.ToastNotificationCreated
        {
            // Add and remove call Get_ToastNotificationCreated2 with the same two arguments, the
            // object reference and this, and differ only in calling Subscribe or Unsubscribe on
            // its result.
            add => IToastNotificationServiceMethods.Get_ToastNotificationCreated2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IToastNotificationService).TypeHandle), this).Subscribe(value);
            remove => IToastNotificationServiceMethods.Get_ToastNotificationCreated2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IToastNotificationService).TypeHandle), this).Unsubscribe(value);
        }
    }

    // IID not in the sources: derived from the name
    static partial class IToastNotificationServiceMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x9A, 0x4F, 0x3E, 0x11, 0xF3, 0xA8, 0x25, 0x59, 0x8B, 0x9E, 0x25, 0xEF, 0x15, 0xA9, 0x46, 0xC2 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe void CreateToastNotification(IObjectReference _obj, global::Lightbox.ToastNotificationData toastnotificationData)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __toastnotificationData = default;
            try
            {
                // The data object is wrapped into an ObjectReferenceValue so GetAbi can pass a raw
                // pointer; because the variable starts as default before the try, a failure here
                // still leaves something valid for the finally block to dispose.
                __toastnotificationData = global::ABI.Lightbox.ToastNotificationData.CreateMarshaler2(toastnotificationData);
                // Slot 8 takes the pointer by value and returns only an HRESULT, which becomes an
                // exception on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__toastnotificationData)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Drops the managed side's hold on the marshaled data after the call, whether it
                // succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__toastnotificationData);
            }
        }
        /// <summary>
        /// Maps a key object to one EventSource for ToastNotificationCreated; ConditionalWeakTable
        /// drops an entry once its key is collected, and volatile makes reads and writes of the
        /// field visible across threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Lightbox.ToastNotificationData>>> _ToastNotificationCreated_;
    }
}
