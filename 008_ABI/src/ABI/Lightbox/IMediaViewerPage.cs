/*
 * Bridges the projected Lightbox.IMediaViewerPage interface to its native WinRT object: event add
 * and remove go through an event source found from the object's reference for that interface, and
 * ActivatePrelaunchedInstance marshals a ViewerNavState and calls a native vtable slot directly.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8E1FD506-B40E-516F-B472-00C5607A8520")]
    internal interface IMediaViewerPage : global::Lightbox.IMediaViewerPage
    {
        event global::Lightbox.FirstThumbnailLoadStartedHandler global::Lightbox.IMediaViewerPage.FirstThumbnailLoadStarted
        {
            // Each accessor looks up the interface's object reference anew and goes through the
            // same Get_FirstThumbnailLoadStarted2 helper.
            add => IMediaViewerPageMethods.Get_FirstThumbnailLoadStarted2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerPage).TypeHandle), this).Subscribe(value);
            remove => IMediaViewerPageMethods.Get_FirstThumbnailLoadStarted2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaViewerPage).TypeHandle), this).Unsubscribe(value);
        }
    }

    static partial class IMediaViewerPageMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x06, 0xD5, 0x1F, 0x8E, 0x0E, 0xB4, 0x6F, 0x51, 0xB4, 0x72, 0x00, 0xC5, 0x60, 0x7A, 0x85, 0x20 };
                // Reinterprets the array's 16 bytes as a Guid in place and returns a read-only
                // reference to it.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe void ActivatePrelaunchedInstance(IObjectReference _obj, global::Lightbox.ViewerNavState navState)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __navState = default;
            try
            {
                __navState = global::ABI.Lightbox.ViewerNavState.CreateMarshaler2(navState);
                // Calls vtable index 6 with the marshaled pointer and turns a failing HRESULT into
                // an exception; KeepAlive keeps _obj alive while ThisPtr is used.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__navState)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs even if marshaling or the call throws, and __navState starts as default so
                // it always holds a value here.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__navState);
            }
        }
    }
}
