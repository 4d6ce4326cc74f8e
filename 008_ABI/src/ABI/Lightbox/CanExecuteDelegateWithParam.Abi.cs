/*
 * Marshals a delegate that takes one object and returns a bool between managed and native code.
 * The static constructor fills a four-slot vtable whose slot 3 points at Do_Abi_Invoke.
 * NativeDelegateWrapper calls a native delegate's slot 3 with the parameter marshaled as an
 * inspectable and a pointer to a result byte. It converts that byte to bool and always disposes
 * the parameter marshaler, whether the call succeeds or throws. Holding the native reference and
 * creating the caches follow the same pattern as the other delegate wrappers.
 */
namespace ABI.Lightbox
{
    unsafe partial class CanExecuteDelegateWithParam
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x2F, 0x08, 0xA9, 0xAD, 0x13, 0x31, 0x09, 0x51, 0x87, 0x91, 0x13, 0x20, 0xC5, 0xF1, 0x05, 0xC0 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        static CanExecuteDelegateWithParam()
        {
            // Reserves four pointer slots: three for IUnknown and one for Invoke at index 3.
            AbiToProjectionVftablePtr = (global::System.IntPtr)global::System.Runtime.CompilerServices.RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(CanExecuteDelegateWithParam), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<nint, nint, byte*, int>)&Do_Abi_Invoke;
        }
        /// <summary>
        /// Marks _nativeDelegate as the field that holds the wrapped native delegate reference.
        /// </summary>
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Lazily creates the cache with CompareExchange. Exactly one dictionary ends up
            /// stored, even when two threads race on first access.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

            /// <summary>
            /// Reads ThisPtr once and uses the same pointer for the vtable lookup and for the call.
            /// </summary>
            public unsafe bool Invoke(object parameter)
            {
                var ThisPtr = _nativeDelegate.ThisPtr;
                global::WinRT.ObjectReferenceValue __parameter = default;
                byte __retval = default;
                try
                {
                    // Created inside try, so if the native call throws, the finally still disposes
                    // it. If CreateMarshaler2 itself throws, __parameter is still its default when
                    // disposed.
                    __parameter = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(parameter);
                    // Passes the parameter's ABI pointer and the address of __retval to slot 3. A
                    // failed HRESULT throws before the byte is read.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__parameter), &__retval));
                    global::System.GC.KeepAlive(_nativeDelegate);
                    // Returning from inside try still runs the finally. The parameter marshaler is
                    // disposed after the byte has become a bool, and any nonzero byte gives true.
                    return __retval != 0;
                }
                finally
                {
                    // Releases the marshaled parameter on both the success path and the exception
                    // path.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__parameter);
                }
            }
        }
    }
}
