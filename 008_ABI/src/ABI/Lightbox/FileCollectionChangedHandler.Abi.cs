/*
 * Bridges a Windows Runtime delegate that is raised with an IFileCollection sender and returns
 * nothing. The static constructor builds the vtable exposed to native callers, with Invoke bound
 * to Do_Abi_Invoke. NativeDelegateWrapper.Invoke marshals the sender as that interface, calls the
 * native Invoke slot and releases the marshaler.
 */
namespace ABI.Lightbox
{
    unsafe partial class FileCollectionChangedHandler
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xF6, 0xEE, 0x49, 0x1D, 0xA9, 0xA5, 0xD7, 0x5D, 0x9A, 0x45, 0xB1, 0x2F, 0x72, 0x8A, 0x00, 0xDC };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        static FileCollectionChangedHandler()
        {
            // The slot-3 signature has two pointer arguments, this and the sender, plus the
            // HRESULT result. There is no out parameter because the delegate returns void.
            AbiToProjectionVftablePtr = (global::System.IntPtr)global::System.Runtime.CompilerServices.RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(FileCollectionChangedHandler), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<nint, nint, int>)&Do_Abi_Invoke;
        }
        partial class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public unsafe void Invoke(global::Lightbox.IFileCollection sender)
            {
                var ThisPtr = _nativeDelegate.ThisPtr;
                global::WinRT.ObjectReferenceValue __sender = default;
                try
                {
                    // The sender goes through MarshalInterface for IFileCollection rather than
                    // through MarshalInspectable as a plain object.
                    __sender = global::WinRT.MarshalInterface<global::Lightbox.IFileCollection>.CreateMarshaler2(sender);
                    // Slot 3 of the native delegate's vtable is Invoke. A failing HRESULT is
                    // thrown as an exception before GC.KeepAlive runs.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInterface<global::Lightbox.IFileCollection>.GetAbi(__sender)));
                    global::System.GC.KeepAlive(_nativeDelegate);
                }
                finally
                {
                    // This runs even when the call throws. __sender is still default if
                    // CreateMarshaler2 failed.
                    global::WinRT.MarshalInterface<global::Lightbox.IFileCollection>.DisposeMarshaler(__sender);
                }
            }
        }
    }
}
