/*
 * Lets a WinRT object be used as the projected ISetAsCommandParameter interface and reads its
 * viewer mode and media item through the native vtable. The internal interface supplies a default
 * body that looks up the object's reference for the projected interface and hands it to the static
 * methods. The static methods make the native call. ViewerMode reads an enum straight into a
 * local, while MediaItem wraps a returned object pointer and then releases the raw reference.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// When an object implementing IDynamicInterfaceCastable is cast to the projected interface,
    /// this attribute lets the cast resolve to this interface's default method bodies.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DF9E1690-728E-5B81-9E6E-2E09CF63CAAF")]
    internal interface ISetAsCommandParameter : global::Lightbox.ISetAsCommandParameter
    {
        global::Lightbox.ViewerMode global::Lightbox.ISetAsCommandParameter.ViewerMode() => ISetAsCommandParameterMethods.ViewerMode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISetAsCommandParameter).TypeHandle));
    }

    public static class ISetAsCommandParameterMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x90, 0x16, 0x9E, 0xDF, 0x8E, 0x72, 0x81, 0x5B, 0x9E, 0x6E, 0x2E, 0x09, 0xCF, 0x63, 0xCA, 0xAF };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.ViewerMode ViewerMode(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Lightbox.ViewerMode __retval = default;
            // Slot 6 writes the enum value directly through its address, so no marshaler or
            // cleanup is needed.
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
                // FromAbi creates the managed MediaItem from the out pointer. The finally block
                // then releases the reference that the native call handed over.
                return global::ABI.Lightbox.MediaItem.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
