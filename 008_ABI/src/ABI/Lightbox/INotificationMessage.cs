/*
 * Bridges Lightbox.INotificationMessage to its native object. The internal interface forwards
 * MessageVerticalAlignment and ShowBar to the static accessors; the static class also holds
 * accessors for NotificationData and ViewModel, which that interface does not forward. Each
 * accessor calls a fixed native slot from 6 to 12 and converts a failing HRESULT into an
 * exception. Object results are wrapped from owned pointers, and those pointers are disposed in
 * finally.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3FD81B10-1E43-5177-A8AA-2555E5A85B46")]
    internal interface INotificationMessage : global::Lightbox.INotificationMessage
    {
        /// <summary>
        /// Both properties are read-write here. Each get or set obtains the object reference for
        /// the interface type before calling the static accessor.
        /// </summary>
        global::Microsoft.UI.Xaml.VerticalAlignment global::Lightbox.INotificationMessage.MessageVerticalAlignment { get => INotificationMessageMethods.get_MessageVerticalAlignment(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessage).TypeHandle)); set => INotificationMessageMethods.set_MessageVerticalAlignment(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessage).TypeHandle), value); }
        bool global::Lightbox.INotificationMessage.ShowBar { get => INotificationMessageMethods.get_ShowBar(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessage).TypeHandle)); set => INotificationMessageMethods.set_ShowBar(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessage).TypeHandle), value); }
    }

    public static class INotificationMessageMethods
    {
        /// <summary>
        /// The IID is returned by reference over the byte table, so callers read the Guid without a
        /// parse step.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x10, 0x1B, 0xD8, 0x3F, 0x43, 0x1E, 0x77, 0x51, 0xA8, 0xAA, 0x25, 0x55, 0xE5, 0xA8, 0x5B, 0x46 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slot 6 writes the alignment enum directly into __retval, with no conversion.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.VerticalAlignment get_MessageVerticalAlignment(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.VerticalAlignment __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.UI.Xaml.VerticalAlignment*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 7 takes the enum by value, and values outside the named members are passed on
        /// unchecked.
        /// </summary>
        public static unsafe void set_MessageVerticalAlignment(IObjectReference _obj, global::Microsoft.UI.Xaml.VerticalAlignment value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.UI.Xaml.VerticalAlignment, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 8 returns an owned pointer that NotificationData.FromAbi wraps. The raw pointer is
        /// disposed in finally, even when the call fails.
        /// </summary>
        public static unsafe global::Lightbox.NotificationData get_NotificationData(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.NotificationData.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9 passes the marshaled value only for the duration of the call and disposes it
        /// afterwards.
        /// </summary>
        public static unsafe void set_NotificationData(IObjectReference _obj, global::Lightbox.NotificationData value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Lightbox.NotificationData.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Slot 10 yields one byte, and any nonzero value reads as true.
        /// </summary>
        public static unsafe bool get_ShowBar(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// The bool is narrowed to exactly 1 or 0 before the slot 11 call, so the native side never
        /// receives any other byte value.
        /// </summary>
        public static unsafe void set_ShowBar(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 12 is the highest slot used. ViewModel has only a getter here, and its owned
        /// pointer is disposed after FromAbi wraps it.
        /// </summary>
        public static unsafe global::Lightbox.NotificationMessageViewModel get_ViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.NotificationMessageViewModel.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
