/*
 * Reads a DependencyProperty from a native WinRT statics object. When a WinRT-backed object is
 * cast to the projected statics interface, the runtime uses the interface below. Its property
 * getter fetches the object reference for that interface and hands it to get_SourceProperty. That
 * method invokes the native getter and turns the returned pointer into a managed
 * DependencyProperty.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.Photos.Controls.Ocr
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("42D8CE41-2517-521C-BD79-7B313EB86351")]
    internal unsafe interface IOcrControlStatics : global::Photos.Controls.Ocr.IOcrControlStatics
    {
        global::Microsoft.UI.Xaml.DependencyProperty global::Photos.Controls.Ocr.IOcrControlStatics.SourceProperty { get => global::ABI.Photos.Controls.Ocr.IOcrControlStaticsMethods.get_SourceProperty(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Ocr.IOcrControlStatics).TypeHandle)); }
    }

    internal static partial class IOcrControlStaticsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x41, 0xCE, 0xD8, 0x42, 0x17, 0x25, 0x1C, 0x52, 0xBD, 0x79, 0x7B, 0x31, 0x3E, 0xB8, 0x63, 0x51 };
                // Reinterprets the 16-byte span in place as a Guid. A constant array initializer
                // assigned to a ReadOnlySpan is stored as static data, so the returned reference
                // stays valid and nothing is allocated per call.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe global::Microsoft.UI.Xaml.DependencyProperty get_SourceProperty(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the first method after the three IUnknown and three IInspectable
                // slots. A failing HRESULT throws here, so FromAbi only runs after the native call
                // has succeeded.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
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
