/*
 * Projects IPrintCommandParameter, giving the viewer mode and the media item held by a native
 * print command parameter. The internal interface forwards its ViewerMode method to
 * IPrintCommandParameterMethods, which reads slot 6 into an enum. The MediaItem helper reads slot
 * 7 and wraps the returned pointer as a managed MediaItem.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("01B5FAC8-C36F-5748-AE23-85682DC6D031")]
    internal interface IPrintCommandParameter : global::Lightbox.IPrintCommandParameter
    {
        /// <summary>
        /// The object reference is looked up on each call by the projected interface's type handle
        /// and then handed to the static helper that performs the native call.
        /// </summary>
        global::Lightbox.ViewerMode global::Lightbox.IPrintCommandParameter.ViewerMode() => IPrintCommandParameterMethods.ViewerMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IPrintCommandParameter).TypeHandle));
    }

    public static class IPrintCommandParameterMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xC8, 0xFA, 0xB5, 0x01, 0x6F, 0xC3, 0x48, 0x57, 0xAE, 0x23, 0x85, 0x68, 0x2D, 0xC6, 0xD0, 0x31 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.ViewerMode ViewerMode(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.ViewerMode __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::Lightbox.MediaItem MediaItem(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The out parameter hands this method a reference it must release. DisposeAbi in
                // the finally block does so after FromAbi has built the wrapper, and also when the
                // call or the wrapping throws.
                return global::ABI.Lightbox.MediaItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
