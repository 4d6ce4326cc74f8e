/*
 * Bridges a parameterless Windows Runtime delegate that returns an object. The static constructor
 * builds the vtable exposed to native callers, with Invoke bound to Do_Abi_Invoke.
 * NativeDelegateWrapper.Invoke calls the native Invoke slot with an out pointer, turns the
 * returned IInspectable into a managed object and releases the raw pointer.
 */
namespace ABI.Lightbox
{
    unsafe partial class GetParameterDelegate
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x09, 0x6C, 0xB2, 0x1D, 0xFF, 0x79, 0xC6, 0x5D, 0xB0, 0xBF, 0xF8, 0xE1, 0x87, 0x23, 0x71, 0x3B };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        static GetParameterDelegate()
        {
            // Slot 3 takes the this pointer and an out pointer for the result.
            AbiToProjectionVftablePtr = (global::System.IntPtr)global::System.Runtime.CompilerServices.RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(GetParameterDelegate), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_Invoke;
        }
        partial class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public unsafe object Invoke()
            {
                var ThisPtr = _nativeDelegate.ThisPtr;
                // Starts at default so the finally block has a defined value to release when the
                // call fails before writing it.
                global::System.IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[3](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_nativeDelegate);
                    // The managed object is produced before the finally block runs, so the pointer
                    // is still held while FromAbi reads it.
                    return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference that the native call handed back in __retval.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
