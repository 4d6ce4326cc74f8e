/*
 * Projects the native notification-message view model interface into .NET. The internal interface
 * forwards every member of Lightbox.INotificationMessageViewModel to a static method. Each of
 * those static methods calls one slot of the native vtable. Every forwarded call first asks the
 * wrapped runtime object for the object reference registered for that interface type, so the
 * Methods class holds no state and receives the reference on each call. Failing HRESULTs become
 * exceptions. Strings, booleans and object pointers are converted to managed values, and their
 * native resources are released before returning.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// The runtime uses this interface as the implementation when an object that supports dynamic
    /// interface casting is cast to Lightbox.INotificationMessageViewModel. Each explicit member
    /// below therefore runs with this bound to that wrapper object.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EFA53157-8690-59AD-B683-509D297A0691")]
    internal interface INotificationMessageViewModel : global::Lightbox.INotificationMessageViewModel
    {
        /// <summary>
        /// GetObjectReferenceForType fetches the native interface reference for this type from the
        /// wrapper. The lookup is repeated inside every member on each call rather than cached in
        /// the interface.
        /// </summary>
        void global::Lightbox.INotificationMessageViewModel.Initialize() => INotificationMessageViewModelMethods.Initialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle));
        void global::Lightbox.INotificationMessageViewModel.Uninitialize() => INotificationMessageViewModelMethods.Uninitialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle));
        void global::Lightbox.INotificationMessageViewModel.Clear() => INotificationMessageViewModelMethods.Clear(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle));
        /// <summary>
        /// Only a getter is forwarded, and the Methods class has no set_FileName, so FileName
        /// cannot be assigned through this projection.
        /// </summary>
        string global::Lightbox.INotificationMessageViewModel.FileName { get => INotificationMessageViewModelMethods.get_FileName(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle)); }
        /// <summary>
        /// Properties with both accessors forward to a get_ and set_ pair that sit in adjacent
        /// vtable slots, here 10 and 11.
        /// </summary>
        global::Microsoft.UI.Xaml.Controls.InfoBarSeverity global::Lightbox.INotificationMessageViewModel.InfoBarSeverity { get => INotificationMessageViewModelMethods.get_InfoBarSeverity(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle)); set => INotificationMessageViewModelMethods.set_InfoBarSeverity(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle), value); }
        bool global::Lightbox.INotificationMessageViewModel.IsFailedMessageVisible { get => INotificationMessageViewModelMethods.get_IsFailedMessageVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle)); set => INotificationMessageViewModelMethods.set_IsFailedMessageVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle), value); }
        bool global::Lightbox.INotificationMessageViewModel.IsFileLocationAvailable { get => INotificationMessageViewModelMethods.get_IsFileLocationAvailable(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle)); }
        bool global::Lightbox.INotificationMessageViewModel.IsLink2Available { get => INotificationMessageViewModelMethods.get_IsLink2Available(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle)); }
        bool global::Lightbox.INotificationMessageViewModel.IsLink2Enabled { get => INotificationMessageViewModelMethods.get_IsLink2Enabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle)); }
        bool global::Lightbox.INotificationMessageViewModel.IsLinkAvailable { get => INotificationMessageViewModelMethods.get_IsLinkAvailable(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle)); }
        bool global::Lightbox.INotificationMessageViewModel.IsSaveResultNotificationVisible { get => INotificationMessageViewModelMethods.get_IsSaveResultNotificationVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle)); set => INotificationMessageViewModelMethods.set_IsSaveResultNotificationVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle), value); }
        string global::Lightbox.INotificationMessageViewModel.LinkCaption { get => INotificationMessageViewModelMethods.get_LinkCaption(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle)); }
        string global::Lightbox.INotificationMessageViewModel.LinkCaption2 { get => INotificationMessageViewModelMethods.get_LinkCaption2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle)); }
        string global::Lightbox.INotificationMessageViewModel.LinkUrl { get => INotificationMessageViewModelMethods.get_LinkUrl(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle)); }
        string global::Lightbox.INotificationMessageViewModel.LinkUrl2 { get => INotificationMessageViewModelMethods.get_LinkUrl2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle)); }
        string global::Lightbox.INotificationMessageViewModel.Message { get => INotificationMessageViewModelMethods.get_Message(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle)); }
        global::Microsoft.UI.Xaml.VerticalAlignment global::Lightbox.INotificationMessageViewModel.MessageVerticalAlignment { get => INotificationMessageViewModelMethods.get_MessageVerticalAlignment(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle)); set => INotificationMessageViewModelMethods.set_MessageVerticalAlignment(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle), value); }
        bool global::Lightbox.INotificationMessageViewModel.ShowBar { get => INotificationMessageViewModelMethods.get_ShowBar(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle)); set => INotificationMessageViewModelMethods.set_ShowBar(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle), value); }
        /// <summary>
        /// The getter returns a projected Windows.Storage.StorageFile built from the native object
        /// pointer, not a string path.
        /// </summary>
        global::Windows.Storage.StorageFile global::Lightbox.INotificationMessageViewModel.StorageFile { get => INotificationMessageViewModelMethods.get_StorageFile(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INotificationMessageViewModel).TypeHandle)); }
    }

    /// <summary>
    /// These helpers take the object reference explicitly and index the native vtable directly. The
    /// slot numbers run from 6 up to 31, one per method or accessor, and must stay in step with the
    /// native interface layout. A wrong index calls a different native method with no error of its
    /// own.
    /// </summary>
    public static class INotificationMessageViewModelMethods
    {
        /// <summary>
        /// Returns a read-only reference to the identifier instead of a copy, so callers can pass
        /// it by reference without allocating.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                // A ReadOnlySpan<byte> initialized from a constant byte array refers to static
                // data in the assembly rather than a new heap array. That is what keeps the
                // reference returned below valid after the getter exits.
                ReadOnlySpan<byte> data = new byte[] { 0x57, 0x31, 0xA5, 0xEF, 0x90, 0x86, 0xAD, 0x59, 0xB6, 0x83, 0x50, 0x9D, 0x29, 0x7A, 0x06, 0x91 };
                // Reinterprets the first byte as the start of a Guid in place. Guid is exactly 16
                // bytes, matching the 16 bytes in the span.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe void Initialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Dereferencing ThisPtr yields the vtable pointer. Slots 0 to 5 hold the IUnknown and
            // IInspectable methods, so the interface's first own method sits at slot 6. The native
            // call returns only an HRESULT, and ThrowExceptionForHR turns a failure code into an
            // exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[6](ThisPtr));
            // Keeps _obj reachable until the native call has returned, so its finalizer cannot
            // release the native object while ThisPtr is still in use.
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Uninitialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Clear(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Clear uses slot 8, right after Initialize and Uninitialize at 6 and 7. All three
            // have the same signature and differ only in index, so swapping the numbers would
            // silently call the wrong native method.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[8](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// The native side writes a string handle through the out pointer. The handle is converted
        /// to a managed string and then released.
        /// </summary>
        public static unsafe string get_FileName(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero so the finally block always has a defined value to hand to
            // DisposeAbi, even when the native call throws before writing it.
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // A .NET string owns its own characters, so the value returned here stays valid
                // after the finally block releases the native handle.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the success and the exception path, so the string handle handed to
                // the caller is released either way.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Microsoft.UI.Xaml.Controls.InfoBarSeverity get_InfoBarSeverity(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Enum results are written straight into a local of the enum type and returned without
            // any conversion.
            global::Microsoft.UI.Xaml.Controls.InfoBarSeverity __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.UI.Xaml.Controls.InfoBarSeverity*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_InfoBarSeverity(IObjectReference _obj, global::Microsoft.UI.Xaml.Controls.InfoBarSeverity value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.UI.Xaml.Controls.InfoBarSeverity, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsFailedMessageVisible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // WinRT booleans travel as one byte, so the out value is read into a byte rather than
            // a bool.
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true: a native 1 or 255 both give true, and only 0 gives
            // false.
            return __retval != 0;
        }
        public static unsafe void set_IsFailedMessageVisible(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Sends exactly 1 for true and 0 for false, never another byte value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_IsFileLocationAvailable(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slots 14 to 17 are four read-only boolean getters with no setters between them,
            // which is why their indices run consecutively.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsLink2Available(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsLink2Enabled(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsLinkAvailable(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[17](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsSaveResultNotificationVisible(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // IsSaveResultNotificationVisible uses slot 18 for its getter and slot 19 for its
            // setter.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsSaveResultNotificationVisible(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[19](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe string get_LinkCaption(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // LinkCaption, LinkCaption2, LinkUrl, LinkUrl2 and Message repeat the FileName
                // pattern at slots 20 to 24. Only the slot index differs between them.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_LinkCaption2(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[21](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_LinkUrl(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_LinkUrl2(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[23](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_Message(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[24](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Microsoft.UI.Xaml.VerticalAlignment get_MessageVerticalAlignment(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.UI.Xaml.VerticalAlignment __retval = default;
            // The getter and setter for the vertical alignment use slots 25 and 26 and pass the
            // enum by pointer and by value respectively.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.UI.Xaml.VerticalAlignment*, int>**)ThisPtr)[25](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_MessageVerticalAlignment(IObjectReference _obj, global::Microsoft.UI.Xaml.VerticalAlignment value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.UI.Xaml.VerticalAlignment, int>**)ThisPtr)[26](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Object results arrive as a raw interface pointer that NotificationData.FromAbi turns
        /// into the managed value.
        /// </summary>
        public static unsafe global::Lightbox.NotificationData get_NotificationData(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[27](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.NotificationData.FromAbi(__retval);
            }
            finally
            {
                // Releases the caller-owned reference from the out parameter whether or not
                // FromAbi succeeds. Any managed value already built does not depend on this
                // reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// CreateMarshaler2 produces a native reference for value that lives only for this call.
        /// GetAbi extracts the raw pointer passed in slot 28.
        /// </summary>
        public static unsafe void set_NotificationData(IObjectReference _obj, global::Lightbox.NotificationData value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared as default before try so the finally block can dispose it even when
            // CreateMarshaler2 itself throws.
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Lightbox.NotificationData.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[28](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the marshaled reference once the native call is over, on success or
                // failure. Under COM rules the callee takes its own reference if it keeps the
                // object.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        public static unsafe bool get_ShowBar(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // ShowBar follows the boolean pattern, with its getter at slot 29 and its setter at
            // slot 30.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[29](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_ShowBar(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[30](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Windows.Storage.StorageFile get_StorageFile(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 31 is the highest index used here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[31](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The returned pointer is wrapped through the Windows.Storage projection before
                // the finally block releases the out reference.
                return global::ABI.Windows.Storage.StorageFile.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
