/*
 * Bridges the PageLoadedEventHandler delegate between managed and native code. The static
 * constructor builds the vtable native callers invoke, and NativeDelegateWrapper.Invoke passes a
 * sender object to a native delegate.
 */
namespace ABI.Lightbox
{
    unsafe partial class PageLoadedEventHandler
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x8D, 0xDB, 0x79, 0x23, 0x5D, 0xC6, 0xF7, 0x5A, 0xA4, 0x81, 0x3D, 0xA2, 0x3B, 0x75, 0x4F, 0x0C };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        static PageLoadedEventHandler()
        {
            // Four slots: the three IUnknown entries copied from IUnknownVftbl, then the Invoke
            // slot pointing at Do_Abi_Invoke, whose signature takes one pointer argument, the
            // sender.
            AbiToProjectionVftablePtr = (global::System.IntPtr)global::System.Runtime.CompilerServices.RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(PageLoadedEventHandler), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_Invoke;
        }

        private sealed partial class NativeDelegateWrapper
        {
            /// <summary>
            /// Wraps sender as an inspectable reference for the call and disposes that marshaler in
            /// the finally, so the temporary reference is dropped even if the native handler
            /// reports failure.
            /// </summary>
            public unsafe void Invoke(object sender)
            {
                var ThisPtr = _nativeDelegate.ThisPtr;
                global::WinRT.ObjectReferenceValue __sender = default;
                try
                {
                    __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender)));
                    global::System.GC.KeepAlive(_nativeDelegate);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                }
            }
        }
    }
}
