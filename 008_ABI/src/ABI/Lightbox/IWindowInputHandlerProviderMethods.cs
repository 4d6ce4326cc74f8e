/*
 * Calls the native input-handler provider interface: reads the raw interface pointer from _obj,
 * invokes vtable slot 6 (the first after IUnknown's three and IInspectable's three entries), turns
 * a failing HRESULT into an exception, and wraps the returned pointer as a managed
 * IWindowInputHandler.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    static partial class IWindowInputHandlerProviderMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xB3, 0x15, 0xFA, 0xF9, 0x82, 0xE0, 0x66, 0x58, 0x83, 0x07, 0x4D, 0x41, 0xC1, 0x80, 0x2A, 0x15 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.IWindowInputHandler GetInputHandler(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call returns, so finalization cannot
                // release ThisPtr mid-call.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IWindowInputHandler>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference the callee handed out, once FromAbi has built the managed
                // object or the call has thrown.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
