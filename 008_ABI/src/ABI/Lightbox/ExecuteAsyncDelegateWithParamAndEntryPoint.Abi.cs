/*
 * Bridges a Windows Runtime delegate that takes an object and a Photos.Telemetry.EntryPoint and
 * yields an IAsyncAction. The static constructor builds once the vtable exposed to native callers,
 * with Invoke bound to Do_Abi_Invoke. NativeDelegateWrapper.Invoke marshals the object, passes the
 * entry point unchanged, calls the native Invoke slot and wraps the returned pointer.
 */
namespace ABI.Lightbox
{
    unsafe partial class ExecuteAsyncDelegateWithParamAndEntryPoint
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xA1, 0xE5, 0xD6, 0xA0, 0x29, 0x40, 0xBB, 0x54, 0x9D, 0xCD, 0x37, 0x92, 0xF9, 0xC5, 0xE5, 0xA1 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        static ExecuteAsyncDelegateWithParamAndEntryPoint()
        {
            // Slots 0 to 2 come from the IUnknown table. Slot 3 must carry the exact unmanaged
            // signature, including the EntryPoint argument, that native callers use for Invoke.
            AbiToProjectionVftablePtr = (global::System.IntPtr)global::System.Runtime.CompilerServices.RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(ExecuteAsyncDelegateWithParamAndEntryPoint), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<nint, nint, global::Photos.Telemetry.EntryPoint, nint*, int>)&Do_Abi_Invoke;
        }
        partial class NativeDelegateWrapper
        {
            /// <summary>
            /// _nativeDelegate holds the native delegate. Invoke reads its ThisPtr and calls
            /// GC.KeepAlive on it after the call, so the object is not collected while the raw
            /// pointer is in use.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public unsafe global::Windows.Foundation.IAsyncAction Invoke(object parameter, global::Photos.Telemetry.EntryPoint entryPoint)
            {
                var ThisPtr = _nativeDelegate.ThisPtr;
                global::WinRT.ObjectReferenceValue __parameter = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __parameter = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(parameter);
                    // entryPoint is passed as is with no marshaler, so its managed layout must
                    // match the native parameter. The object goes across as its IInspectable
                    // pointer.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Photos.Telemetry.EntryPoint, global::System.IntPtr*, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__parameter), entryPoint, &__retval));
                    global::System.GC.KeepAlive(_nativeDelegate);
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
                }
                finally
                {
                    // Disposal runs on every exit: first the marshaler for parameter, then the raw
                    // IAsyncAction pointer that the native call wrote.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__parameter);
                    global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
                }
            }
        }
    }
}
