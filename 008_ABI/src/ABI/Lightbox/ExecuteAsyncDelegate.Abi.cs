/*
 * Marshals a parameterless delegate that returns an IAsyncAction between managed and native code.
 * The static constructor fills a four-slot vtable whose slot 3 points at Do_Abi_Invoke.
 * NativeDelegateWrapper calls a native delegate's slot 3 with an out pointer, turns the returned
 * pointer into a managed IAsyncAction, and releases the native pointer in finally.
 */
namespace ABI.Lightbox
{
    unsafe partial class ExecuteAsyncDelegate
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x82, 0xE4, 0x92, 0xE0, 0x22, 0x54, 0xA0, 0x55, 0x91, 0x01, 0xC0, 0x02, 0xF5, 0xEB, 0x46, 0xC0 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        static ExecuteAsyncDelegate()
        {
            // Reserves three IUnknown slots and one Invoke slot, and writes Invoke at index 3.
            AbiToProjectionVftablePtr = (global::System.IntPtr)global::System.Runtime.CompilerServices.RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(ExecuteAsyncDelegate), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_Invoke;
        }
        partial class NativeDelegateWrapper
        {
            /// <summary>
            /// Holds the native delegate that Invoke calls. It is read-only, so every call reaches
            /// the same target.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            /// <summary>
            /// Returns the action that the native delegate produced. Nothing here waits for it to
            /// finish.
            /// </summary>
            public unsafe global::Windows.Foundation.IAsyncAction Invoke()
            {
                var ThisPtr = _nativeDelegate.ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    // Slot 3 writes the action's pointer into __retval. A failed HRESULT throws
                    // before FromAbi runs.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[3](ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_nativeDelegate);
                    // FromAbi builds the managed IAsyncAction before the finally releases
                    // __retval, so the returned object does not depend on this method's pointer.
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
                }
                finally
                {
                    // Also runs when the call throws, and then __retval is still its default.
                    global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
                }
            }
        }
    }
}
