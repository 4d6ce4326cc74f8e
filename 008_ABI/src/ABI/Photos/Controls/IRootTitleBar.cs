/*
 * Connects the managed IRootTitleBar interface to a native WinRT object through three properties:
 * a full-screen system buttons flag, a DataTemplateSelector and a TitleBarType. Each accessor in
 * the interface fetches the object reference for IRootTitleBar and calls a matching static method.
 * That method invokes one native vtable slot, with slots 6 to 11 used in getter-setter pairs.
 * Every native call turns its HRESULT into an exception and keeps the object reference alive until
 * it returns. The flag travels as a byte, the selector as a marshaled interface pointer that is
 * released afterwards, and the enum unchanged.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.Photos.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0CFC0A72-2E91-52D2-AD6C-96A7F12DBAF8")]
    internal unsafe interface IRootTitleBar : global::Photos.Controls.IRootTitleBar
    {
        /// <summary>
        /// Both accessors resolve the object reference for the public IRootTitleBar type handle on
        /// every access, then forward to this property's getter or setter.
        /// </summary>
        bool global::Photos.Controls.IRootTitleBar.IsFullScreenSystemButtonsVisible { get => global::ABI.Photos.Controls.IRootTitleBarMethods.get_IsFullScreenSystemButtonsVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IRootTitleBar).TypeHandle)); set => global::ABI.Photos.Controls.IRootTitleBarMethods.set_IsFullScreenSystemButtonsVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IRootTitleBar).TypeHandle), value); }
        global::Microsoft.UI.Xaml.Controls.DataTemplateSelector global::Photos.Controls.IRootTitleBar.TitleBarTemplateSelector { get => global::ABI.Photos.Controls.IRootTitleBarMethods.get_TitleBarTemplateSelector(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IRootTitleBar).TypeHandle)); set => global::ABI.Photos.Controls.IRootTitleBarMethods.set_TitleBarTemplateSelector(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IRootTitleBar).TypeHandle), value); }
        global::Photos.Controls.TitleBarType global::Photos.Controls.IRootTitleBar.TitleBarType { get => global::ABI.Photos.Controls.IRootTitleBarMethods.get_TitleBarType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IRootTitleBar).TypeHandle)); set => global::ABI.Photos.Controls.IRootTitleBarMethods.set_TitleBarType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IRootTitleBar).TypeHandle), value); }
    }

    internal static partial class IRootTitleBarMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x72, 0x0A, 0xFC, 0x0C, 0x91, 0x2E, 0xD2, 0x52, 0xAD, 0x6C, 0x96, 0xA7, 0xF1, 0x2D, 0xBA, 0xF8 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe bool get_IsFullScreenSystemButtonsVisible(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 6 is the first method after the six IUnknown and IInspectable slots; the flag
            // is read back as a byte, and any nonzero value means true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsFullScreenSystemButtonsVisible(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 7 takes the flag by value as a byte, so true is sent as 1 and false as 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Microsoft.UI.Xaml.Controls.DataTemplateSelector get_TitleBarTemplateSelector(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 writes the selector into __retval as a raw interface pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi produces the managed DataTemplateSelector first, and the finally block
                // then releases the native reference returned by slot 8, even if the HRESULT check
                // threw.
                return global::ABI.Microsoft.UI.Xaml.Controls.DataTemplateSelector.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.Controls.DataTemplateSelector.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_TitleBarTemplateSelector(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Controls.DataTemplateSelector value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // CreateMarshaler2 turns the managed selector into an object reference value whose
                // native pointer GetAbi hands to slot 9. It is created inside the try, so the
                // finally block disposes of it after the call whether or not the call succeeded.
                __value = global::ABI.Microsoft.UI.Xaml.Controls.DataTemplateSelector.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        public static unsafe global::Photos.Controls.TitleBarType get_TitleBarType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Photos.Controls.TitleBarType __retval = default;
            // The enum crosses the boundary in its own layout and is written straight into
            // __retval by slot 10, with no conversion.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Controls.TitleBarType*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_TitleBarType(global::WinRT.IObjectReference _obj, global::Photos.Controls.TitleBarType value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 11 receives the enum value directly, with no marshaling step.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Controls.TitleBarType, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
