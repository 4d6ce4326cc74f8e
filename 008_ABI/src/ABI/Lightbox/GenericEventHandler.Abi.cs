/*
 * Bridges a Windows Runtime delegate that is raised with two objects, sender and data, and returns
 * nothing. The static constructor builds the vtable exposed to native callers, with Invoke bound
 * to Do_Abi_Invoke. NativeDelegateWrapper.Invoke marshals both arguments as IInspectable, calls
 * the native Invoke slot and disposes both marshalers.
 */
namespace ABI.Lightbox
{
    unsafe partial class GenericEventHandler
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x54, 0xD4, 0x0A, 0x4D, 0xD8, 0xE4, 0xC2, 0x55, 0x85, 0xE5, 0xFB, 0x9D, 0xE2, 0x01, 0xA2, 0x76 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        static GenericEventHandler()
        {
            // Slot 3 takes this, sender and data as three pointers and returns an HRESULT.
            AbiToProjectionVftablePtr = (global::System.IntPtr)global::System.Runtime.CompilerServices.RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(GenericEventHandler), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<nint, nint, nint, int>)&Do_Abi_Invoke;
        }
        partial class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public unsafe void Invoke(object sender, object data)
            {
                var ThisPtr = _nativeDelegate.ThisPtr;
                // Both marshalers start at default. If marshaling data throws, the finally block
                // still disposes the sender marshaler and finds __data unset.
                global::WinRT.ObjectReferenceValue __sender = default;
                global::WinRT.ObjectReferenceValue __data = default;
                try
                {
                    __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                    __data = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(data);
                    // The arguments reach the native Invoke in declaration order, sender then
                    // data, as their IInspectable pointers.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender), global::WinRT.MarshalInspectable<object>.GetAbi(__data)));
                    // Keeps the wrapped native delegate from being collected until the call
                    // through its raw pointer has returned.
                    global::System.GC.KeepAlive(_nativeDelegate);
                }
                finally
                {
                    // Each marshaler is disposed on every exit path, after the native call has
                    // finished with its pointer.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__data);
                }
            }
        }
    }
}
