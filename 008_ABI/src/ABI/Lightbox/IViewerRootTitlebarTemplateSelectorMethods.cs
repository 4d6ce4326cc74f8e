/*
 * Reads and writes three XAML data templates on a native title bar template selector: the default
 * template, the edit template and the viewer template. Each property is a get and set pair in
 * adjacent slots, in that order. Getters wrap the returned pointer with DataTemplate.FromAbi and
 * release the raw reference. Setters build a marshaler for the template, pass its pointer and
 * dispose it in finally, so nothing created for a call outlives it even when the call throws.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    public static class IViewerRootTitlebarTemplateSelectorMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x2C, 0x75, 0x19, 0x52, 0x82, 0x47, 0x39, 0x5D, 0xBF, 0x51, 0xF6, 0x2A, 0x54, 0xC8, 0x40, 0x33 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Microsoft.UI.Xaml.DataTemplate get_DefaultTitleBarTemplate(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 6 is the first method after the IInspectable entries; the three getters sit
                // at 6, 8 and 10, with each setter directly after its getter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed DataTemplate from the pointer, and DisposeAbi then
                // drops the reference the call handed back.
                return global::ABI.Microsoft.UI.Xaml.DataTemplate.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_DefaultTitleBarTemplate(IObjectReference _obj, global::Microsoft.UI.Xaml.DataTemplate value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // CreateMarshaler2 yields a native pointer for the template, held in __value.
                // __value starts as default so the finally block can still run if creation throws.
                __value = global::ABI.Microsoft.UI.Xaml.DataTemplate.CreateMarshaler2(value);
                // The ObjectReferenceValue is read and disposed through the
                // MarshalInspectable<object> helpers, which handle it as a plain inspectable
                // reference.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        public static unsafe global::Microsoft.UI.Xaml.DataTemplate get_EditTitleBarTemplate(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.DataTemplate.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_EditTitleBarTemplate(IObjectReference _obj, global::Microsoft.UI.Xaml.DataTemplate value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Microsoft.UI.Xaml.DataTemplate.CreateMarshaler2(value);
                // This follows the same pattern as the default template setter, but uses slot 9
                // for the edit template.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        public static unsafe global::Microsoft.UI.Xaml.DataTemplate get_ViewerTitleBarTemplate(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.DataTemplate.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_ViewerTitleBarTemplate(IObjectReference _obj, global::Microsoft.UI.Xaml.DataTemplate value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::ABI.Microsoft.UI.Xaml.DataTemplate.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
    }
}
