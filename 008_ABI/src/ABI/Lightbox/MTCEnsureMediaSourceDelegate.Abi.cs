/*
 * Connects the MTCEnsureMediaSourceDelegate delegate type to native code in both directions. The
 * static constructor builds the vtable that native callers use to reach managed code.
 * NativeDelegateWrapper.Invoke calls a native delegate from managed code, passing a MediaItem and
 * getting back an asynchronous bool operation.
 */
namespace ABI.Lightbox
{
    unsafe partial class MTCEnsureMediaSourceDelegate
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xD0, 0x06, 0x03, 0xE2, 0x67, 0xB8, 0xF5, 0x5E, 0x82, 0xDA, 0xEB, 0x01, 0xBD, 0x3A, 0xB7, 0x48 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Allocates four pointer slots tied to the type's lifetime. Slots 0 to 2 are copied from
        /// the standard IUnknown table, and slot 3, where a WinRT delegate's Invoke sits, holds
        /// Do_Abi_Invoke.
        /// </summary>
        static MTCEnsureMediaSourceDelegate()
        {
            AbiToProjectionVftablePtr = (global::System.IntPtr)global::System.Runtime.CompilerServices.RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(MTCEnsureMediaSourceDelegate), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)&Do_Abi_Invoke;
        }

        private sealed partial class NativeDelegateWrapper
        {
            /// <summary>
            /// Marshals the MediaItem to an object reference value, calls slot 3, and wraps the
            /// returned pointer as IAsyncOperation&lt;bool&gt;. The finally disposes the argument
            /// marshaler and releases the native reference the callee returned, whether or not the
            /// call threw.
            /// </summary>
            public unsafe global::Windows.Foundation.IAsyncOperation<bool> Invoke(global::Lightbox.MediaItem video)
            {
                var ThisPtr = _nativeDelegate.ThisPtr;
                global::WinRT.ObjectReferenceValue __video = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __video = global::ABI.Lightbox.MediaItem.CreateMarshaler2(video);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__video), &__retval));
                    global::System.GC.KeepAlive(_nativeDelegate);
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__video);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
