/*
 * Lets managed code start an announcement on a native control through
 * Lightbox.IScreenReaderAnnouncementControl. The single call marshals the text as a string handle
 * and passes the delay unchanged as an unsigned value. It returns the native IAsyncAction wrapped
 * for managed use.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C81DC2E9-5DF8-5A8D-BCE2-184832D42F72")]
    internal interface IScreenReaderAnnouncementControl : global::Lightbox.IScreenReaderAnnouncementControl
    {
        global::Windows.Foundation.IAsyncAction global::Lightbox.IScreenReaderAnnouncementControl.TriggerAnnouncement(string text, uint millisecondsDelay) => IScreenReaderAnnouncementControlMethods.TriggerAnnouncement(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IScreenReaderAnnouncementControl).TypeHandle), text, millisecondsDelay);
    }

    public static class IScreenReaderAnnouncementControlMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xE9, 0xC2, 0x1D, 0xC8, 0xF8, 0x5D, 0x8D, 0x5A, 0xBC, 0xE2, 0x18, 0x48, 0x32, 0xD4, 0x2F, 0x72 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncAction TriggerAnnouncement(IObjectReference _obj, string text, uint millisecondsDelay)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString __text = default;
            IntPtr __retval = default;
            try
            {
                __text = global::WinRT.MarshalString.CreateMarshaler(text);
                // The delay crosses as a raw uint, so any value from 0 to 4294967295 is accepted
                // here with no conversion or check; 1500 arrives as 1500.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint, IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(__text), millisecondsDelay, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // The text marshaler and the returned action pointer are both released whether or
                // not the call throws. The caller keeps only the wrapped action.
                global::WinRT.MarshalString.DisposeMarshaler(__text);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
