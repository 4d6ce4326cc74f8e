/*
 * Bridges the PageNavigationEventHandler delegate and native code in both directions. The static
 * constructor builds the four-slot vtable that native callers go through. NativeDelegateWrapper
 * holds a native delegate, exposes it to the WinRT runtime through IWinRTObject, and forwards
 * Invoke with a sender to the delegate's slot 3.
 */
namespace ABI.Lightbox
{
    unsafe partial class PageNavigationEventHandler
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x6B, 0x53, 0x78, 0x47, 0x78, 0x7F, 0x35, 0x5E, 0x92, 0xA6, 0xEF, 0x92, 0xF7, 0x51, 0xDF, 0xF0 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        static PageNavigationEventHandler()
        {
            // Slots 0 to 2 get the standard IUnknown entries and slot 3 gets Do_Abi_Invoke. The
            // memory is tied to the type, so it stays valid while the type is loaded.
            AbiToProjectionVftablePtr = (global::System.IntPtr)global::System.Runtime.CompilerServices.RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(PageNavigationEventHandler), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_Invoke;
        }

        /// <summary>
        /// Managed wrapper around a native delegate. Through IWinRTObject the runtime can reach the
        /// wrapped reference, and because HasUnwrappableNativeObject is true it can unwrap it
        /// instead of wrapping the wrapper.
        /// </summary>
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// Set once by the constructor and used by both Invoke and NativeObject.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate) => _nativeDelegate = nativeDelegate;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Lazy, thread-safe creation. On first access the field is null, so CompareExchange
            /// installs a new dictionary and returns null, and the final ?? reads the field that
            /// now holds it. If two threads race, the loser's CompareExchange returns the winner's
            /// dictionary and the loser's new one is dropped, so every caller gets the same
            /// instance.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

            public unsafe void Invoke(object sender)
            {
                var ThisPtr = _nativeDelegate.ThisPtr;
                global::WinRT.ObjectReferenceValue __sender = default;
                try
                {
                    // The sender is marshaled inside the try, so the finally disposes its
                    // marshaler even if the native handler's HRESULT throws.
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
