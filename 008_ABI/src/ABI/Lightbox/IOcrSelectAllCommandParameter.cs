/*
 * Lets a runtime object wrapping a native Lightbox.IOcrSelectAllCommandParameter be cast to that
 * interface and read its IsTextSelectable flag. The property body asks the wrapper for the native
 * reference tied to this interface's type handle. It then forwards to get_IsTextSelectable, which
 * calls vtable slot 6 and converts the one-byte result.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// This attribute lets the cast succeed on a wrapper that does not implement the interface
    /// statically; the default property body below then runs.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D71EB376-5D6F-52F5-8F17-C3436053B8D3")]
    internal interface IOcrSelectAllCommandParameter : global::Lightbox.IOcrSelectAllCommandParameter
    {
        bool global::Lightbox.IOcrSelectAllCommandParameter.IsTextSelectable { get => IOcrSelectAllCommandParameterMethods.get_IsTextSelectable(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrSelectAllCommandParameter).TypeHandle)); }
    }

    public static class IOcrSelectAllCommandParameterMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                // The span aliases constant static bytes in Guid layout, so returning a ref to
                // them stays valid after the getter returns.
                ReadOnlySpan<byte> data = new byte[] { 0x76, 0xB3, 0x1E, 0xD7, 0x6F, 0x5D, 0xF5, 0x52, 0x8F, 0x17, 0xC3, 0x43, 0x60, 0x53, 0xB8, 0xD3 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe bool get_IsTextSelectable(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The native side writes one byte; zero means false and any other value means true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj, and the native reference it owns, alive until the call through its raw
            // pointer is finished.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
