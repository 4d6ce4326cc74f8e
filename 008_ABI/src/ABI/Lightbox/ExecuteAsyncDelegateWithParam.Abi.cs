/*
 * Bridges a Windows Runtime delegate that takes one object and yields an IAsyncAction. The static
 * constructor builds the vtable exposed to native callers, whose Invoke slot points at the
 * unmanaged-callable Do_Abi_Invoke. NativeDelegateWrapper.Invoke goes the other way: it marshals
 * the argument, calls a native delegate's Invoke slot and wraps the returned pointer.
 */
namespace ABI.Lightbox
{
    unsafe partial class ExecuteAsyncDelegateWithParam
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A ReadOnlySpan over a constant byte-array literal refers to static data, so the
                // Guid reference returned below outlives the getter.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x72, 0xA7, 0xEB, 0x15, 0x70, 0xDF, 0x6D, 0x5A, 0xB9, 0x6A, 0x56, 0x42, 0x6A, 0xD7, 0x4A, 0x3A };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        static ExecuteAsyncDelegateWithParam()
        {
            // Four pointers in memory tied to the type: slots 0 to 2 copy IUnknown's
            // QueryInterface, AddRef and Release, and slot 3, Invoke, points at Do_Abi_Invoke.
            AbiToProjectionVftablePtr = (global::System.IntPtr)global::System.Runtime.CompilerServices.RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(ExecuteAsyncDelegateWithParam), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_Invoke;
        }
        partial class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public unsafe global::Windows.Foundation.IAsyncAction Invoke(object parameter)
            {
                var ThisPtr = _nativeDelegate.ThisPtr;
                // These locals start at default so the finally block has defined values to dispose
                // when marshaling or the call throws first.
                global::WinRT.ObjectReferenceValue __parameter = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __parameter = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(parameter);
                    // ThisPtr points at the vtable pointer, so dereferencing it gives the table
                    // and [3] picks Invoke. A failing HRESULT becomes a thrown exception.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__parameter), &__retval));
                    global::System.GC.KeepAlive(_nativeDelegate);
                    // The return expression runs before the finally block, so __retval is still
                    // held when FromAbi wraps it.
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__parameter);
                    global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
                }
            }
        }
    }
}
