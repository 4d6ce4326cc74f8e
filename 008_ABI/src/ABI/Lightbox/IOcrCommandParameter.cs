/*
 * Projects the native OCR command parameter interface into .NET as a set of read-only values. The
 * internal interface forwards its three properties to static methods. Those methods fetch the
 * interface reference on each call and index the native vtable from slot 6. The Methods class also
 * offers getters for MediaItem and OcrScanResult, which convert returned object pointers and
 * release the out reference. Failing HRESULTs become exceptions, and the wrapper object is kept
 * alive across each native call.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// Serves as the implementation when a dynamically castable wrapper object is cast to
    /// Lightbox.IOcrCommandParameter.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B40F5BAE-FA25-5666-8BD6-52DFA49E5FCA")]
    internal interface IOcrCommandParameter : global::Lightbox.IOcrCommandParameter
    {
        /// <summary>
        /// Only getters exist here and in the Methods class, so none of these values can be
        /// assigned through this projection.
        /// </summary>
        bool global::Lightbox.IOcrCommandParameter.IsOcrControlLoaded { get => IOcrCommandParameterMethods.get_IsOcrControlLoaded(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrCommandParameter).TypeHandle)); }
        global::Lightbox.MediaQualityType global::Lightbox.IOcrCommandParameter.MediaQualityType { get => IOcrCommandParameterMethods.get_MediaQualityType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrCommandParameter).TypeHandle)); }
        global::Lightbox.ViewerMode global::Lightbox.IOcrCommandParameter.ViewerMode { get => IOcrCommandParameterMethods.get_ViewerMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrCommandParameter).TypeHandle)); }
    }

    public static class IOcrCommandParameterMethods
    {
        /// <summary>
        /// Returns a reference to 16 bytes of static data reinterpreted as a Guid, avoiding a copy.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xAE, 0x5B, 0x0F, 0xB4, 0x25, 0xFA, 0x66, 0x56, 0x8B, 0xD6, 0x52, 0xDF, 0xA4, 0x9E, 0x5F, 0xCA };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe bool get_IsOcrControlLoaded(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 6 is the first slot after the six IUnknown and IInspectable methods. The
            // boolean comes back as one byte.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte is treated as true.
            return __retval != 0;
        }
        public static unsafe global::Lightbox.MediaItem get_MediaItem(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The object pointer written to the out parameter is wrapped by MediaItem.FromAbi.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.MediaItem.FromAbi(__retval);
            }
            finally
            {
                // Releases the caller-owned out reference on both the success and the exception
                // path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Lightbox.MediaQualityType get_MediaQualityType(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.MediaQualityType __retval = default;
            // The enum is read in place from the out pointer at slot 8 with no conversion.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.MediaQualityType*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::Photos.Controls.Ocr.OcrScanResult get_OcrScanResult(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Photos.Controls.Ocr.OcrScanResult.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Lightbox.ViewerMode get_ViewerMode(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.ViewerMode __retval = default;
            // Slot 10 is the last slot used by this interface.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
