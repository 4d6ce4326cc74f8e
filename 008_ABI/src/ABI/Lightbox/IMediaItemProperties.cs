/*
 * Projects a one-property WinRT interface. A cast wrapper forwards FileProperties to a helper,
 * which calls the native interface's first method slot and wraps the returned object pointer as a
 * managed FileProperties.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B0757EB0-D547-570A-B23D-AD3FE46C22EC")]
    internal interface IMediaItemProperties : global::Lightbox.IMediaItemProperties
    {
        global::Lightbox.FileProperties global::Lightbox.IMediaItemProperties.FileProperties { get => IMediaItemPropertiesMethods.get_FileProperties(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaItemProperties).TypeHandle)); }
    }

    // IID not in the sources: derived from the name
    public static class IMediaItemPropertiesMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xB0, 0x7E, 0x75, 0xB0, 0x47, 0xD5, 0x0A, 0x57, 0xB2, 0x3D, 0xAD, 0x3F, 0xE4, 0x6C, 0x22, 0xEC };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.FileProperties get_FileProperties(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 6 is the first entry after IUnknown and IInspectable. The pointer written
                // to __retval is wrapped by FromAbi, and the received reference is released in the
                // finally, which runs even when the HRESULT throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.FileProperties.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
