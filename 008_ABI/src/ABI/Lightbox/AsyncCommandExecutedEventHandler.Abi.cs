/*
 * Bridges this delegate type between managed and native code. The static constructor builds the
 * vtable that native callers use: it copies in the IUnknown entries and points slot 3 at
 * Do_Abi_Invoke. NativeDelegateWrapper works the other way. It holds a native delegate reference
 * and calls that delegate's slot 3, with the sender marshaled as an inspectable and the status
 * passed by value. A failed HRESULT from the native call becomes an exception, and the sender
 * marshaler is disposed in every case.
 */
namespace ABI.Lightbox
{
    unsafe partial class AsyncCommandExecutedEventHandler
    {
        /// <summary>
        /// Returns the identifier by reference from static data, so every read sees the same bytes.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xBB, 0xFF, 0xC4, 0xEC, 0xC5, 0xEA, 0x97, 0x5C, 0x92, 0x5B, 0xB2, 0x80, 0x9F, 0xD7, 0xBA, 0xF6 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        static AsyncCommandExecutedEventHandler()
        {
            // Allocates four pointer-sized slots: the three IUnknown entries copied next, plus one
            // Invoke entry at index 3. The memory is tied to the type and stays as long as the
            // type is loaded, so it is never freed here.
            AbiToProjectionVftablePtr = (global::System.IntPtr)global::System.Runtime.CompilerServices.RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(AsyncCommandExecutedEventHandler), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Lightbox.CommandExecutionStatus, int>)&Do_Abi_Invoke;
        }

        /// <summary>
        /// Names _nativeDelegate as the field that holds this wrapper's object reference.
        /// </summary>
        [global::WinRT.ObjectReferenceWrapper(nameof(_nativeDelegate))]
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            /// <summary>
            /// Both caches start as null and are created on first use. Because they are volatile, a
            /// dictionary published by one thread is seen by the others.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            /// <summary>
            /// The wrapper presents the native delegate reference itself as its native object.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Creates the cache lazily without a lock. If the field is null, CompareExchange
            /// installs a new dictionary only if the field is still null, and returns the earlier
            /// value. A null result means this thread won, so the last read returns the dictionary
            /// just installed. Otherwise the other thread's dictionary is returned and the new one
            /// is dropped.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

            public unsafe void Invoke(object sender, global::Lightbox.CommandExecutionStatus status)
            {
                var ThisPtr = _nativeDelegate.ThisPtr;
                // Reads the function pointer from slot 3 of the native vtable before marshaling.
                // Slot 3 follows the three IUnknown slots, the only base a delegate has.
                var abiInvoke = ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Lightbox.CommandExecutionStatus, int>)(*(void***)ThisPtr)[3]);
                global::WinRT.ObjectReferenceValue __sender = default;
                try
                {
                    __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                    // A failed HRESULT is thrown. The finally still disposes the sender marshaler,
                    // and KeepAlive is skipped only after the native call has already returned.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(abiInvoke(ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender), status));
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
