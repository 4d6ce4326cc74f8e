/*
 * Gives managed code the IsContextMenuLoadedProperty dependency-property object from the native
 * statics interface of the context menu. The internal interface forwards the property getter to
 * the static helper. That helper calls vtable slot 6 and converts the returned pointer to a
 * projected DependencyProperty before releasing the native reference.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("11BD1A99-45CA-5743-8513-3B51C87A02BC")]
    internal interface IMediaViewerContextMenuStatics : global::Lightbox.IMediaViewerContextMenuStatics
    {
        /// <summary>
        /// Each read fetches the statics object reference and asks native code again; nothing is
        /// cached here.
        /// </summary>
        global::Microsoft.UI.Xaml.DependencyProperty global::Lightbox.IMediaViewerContextMenuStatics.IsContextMenuLoadedProperty { get => IMediaViewerContextMenuStaticsMethods.get_IsContextMenuLoadedProperty(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerContextMenuStatics).TypeHandle)); }
    }

    public static class IMediaViewerContextMenuStaticsMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x99, 0x1A, 0xBD, 0x11, 0xCA, 0x45, 0x43, 0x57, 0x85, 0x13, 0x3B, 0x51, 0xC8, 0x7A, 0x02, 0xBC };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Microsoft.UI.Xaml.DependencyProperty get_IsContextMenuLoadedProperty(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 6 is the first method after the six IUnknown and IInspectable slots.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.DependencyProperty.FromAbi(__retval);
            }
            finally
            {
                // Runs even when the HRESULT check or the conversion throws, so the out reference
                // is never leaked.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
