/*
 * Projects IResizeCommandParameter, whose only member here is the read-only FileProperties
 * property. The interface's getter resolves the object reference for the projected interface and
 * calls get_FileProperties. That helper fetches slot 6, raises an exception on a failing HRESULT
 * and wraps the returned pointer as a managed FileProperties.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("81009215-C149-5707-B89E-27EC6F1D6B63")]
    internal interface IResizeCommandParameter : global::Lightbox.IResizeCommandParameter
    {
        global::Lightbox.FileProperties global::Lightbox.IResizeCommandParameter.FileProperties { get => IResizeCommandParameterMethods.get_FileProperties(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeCommandParameter).TypeHandle)); }
    }

    // IID not in the sources: derived from the name
    public static class IResizeCommandParameterMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x15, 0x92, 0x00, 0x81, 0x49, 0xC1, 0x07, 0x57, 0xB8, 0x9E, 0x27, 0xEC, 0x6F, 0x1D, 0x6B, 0x63 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.FileProperties get_FileProperties(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The received reference belongs to this method. It is released in the finally
                // block after FromAbi has built the managed FileProperties, or when the vtable
                // call or FromAbi throws.
                return global::ABI.Lightbox.FileProperties.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
