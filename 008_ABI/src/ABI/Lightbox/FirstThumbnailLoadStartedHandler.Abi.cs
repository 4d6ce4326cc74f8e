/*
 * Bridges a parameterless Windows Runtime delegate with no result. The static constructor builds
 * the vtable a native caller sees, with slot 3 bound to Do_Abi_Invoke.
 * NativeDelegateWrapper.Invoke calls slot 3 of a native delegate, passing only its this pointer.
 */
namespace ABI.Lightbox
{
    unsafe partial class FirstThumbnailLoadStartedHandler
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x0C, 0xE1, 0xEF, 0xE1, 0x57, 0x45, 0xDE, 0x54, 0x95, 0xBC, 0xD5, 0xDB, 0x4B, 0x12, 0x2E, 0xC7 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        static FirstThumbnailLoadStartedHandler()
        {
            // The slot-3 signature carries only the this pointer and the HRESULT, matching the
            // parameterless Invoke.
            AbiToProjectionVftablePtr = (global::System.IntPtr)global::System.Runtime.CompilerServices.RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(FirstThumbnailLoadStartedHandler), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<nint, int>)&Do_Abi_Invoke;
        }
        partial class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public unsafe void Invoke()
            {
                var ThisPtr = _nativeDelegate.ThisPtr;
                // No arguments need marshaling, so there is nothing to clean up. A failing HRESULT
                // is rethrown as an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr));
                // Keeps _nativeDelegate reachable until the native call has returned, since only
                // its raw pointer was used.
                global::System.GC.KeepAlive(_nativeDelegate);
            }
        }
    }
}
