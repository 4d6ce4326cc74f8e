/*
 * Marshals a delegate that takes a command, an object parameter and a correlation string between
 * managed and native code. The static constructor fills a four-slot vtable whose slot 3 points at
 * Do_Abi_Invoke for native callers. NativeDelegateWrapper calls a native delegate's slot 3. Before
 * the call it marshals the command and parameter as inspectables and the string through
 * MarshalString. All three marshalers are created inside try and disposed in finally, so none is
 * left over when a step throws.
 */
namespace ABI.Lightbox
{
    unsafe partial class CommandActionDelegate
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x93, 0xB8, 0x6E, 0x08, 0x5D, 0x3E, 0xE8, 0x5D, 0x87, 0xB4, 0xB8, 0xAE, 0xDA, 0xF0, 0xCE, 0x74 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        static CommandActionDelegate()
        {
            // Sizes the table for three IUnknown slots plus one Invoke slot at index 3.
            AbiToProjectionVftablePtr = (global::System.IntPtr)global::System.Runtime.CompilerServices.RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(CommandActionDelegate), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_Invoke;
        }

        /// <summary>
        /// Names _nativeDelegate as the field that holds the wrapped native delegate.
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
            /// Both caches use the same lock-free lazy creation: the first successful
            /// CompareExchange fixes the dictionary, and every later read returns it.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

            /// <summary>
            /// Returns nothing except through failure: a failing HRESULT is thrown as an exception.
            /// </summary>
            public unsafe void Invoke(global::Lightbox.AsyncCommand command, object parameter, string correlationGuid)
            {
                var ThisPtr = _nativeDelegate.ThisPtr;
                // Takes the function pointer from slot 3 once, before any marshaling, and uses it
                // for the single call below.
                var abiInvoke = ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)(*(void***)ThisPtr)[3]);
                global::WinRT.ObjectReferenceValue __command = default;
                global::WinRT.ObjectReferenceValue __parameter = default;
                // Starts as null rather than default because MarshalString is a reference type,
                // unlike ObjectReferenceValue.
                global::WinRT.MarshalString __correlationGuid = null;
                try
                {
                    // Creates the marshalers in argument order. If one throws, the ones after it
                    // stay at their initial values and the finally still runs.
                    __command = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(command);
                    __parameter = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(parameter);
                    // The correlation value travels as a string. No parsing or format check
                    // happens here.
                    __correlationGuid = global::WinRT.MarshalString.CreateMarshaler(correlationGuid);
                    // Passes three ABI pointers in the order of the native signature: command,
                    // parameter, string.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(abiInvoke(ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__command), global::WinRT.MarshalInspectable<object>.GetAbi(__parameter), global::WinRT.MarshalString.GetAbi(__correlationGuid)));
                    global::System.GC.KeepAlive(_nativeDelegate);
                }
                finally
                {
                    // Disposes all three whether or not the call or a marshaler creation failed.
                    // Any that were never created are still default or null at this point.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__command);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__parameter);
                    global::WinRT.MarshalString.DisposeMarshaler(__correlationGuid);
                }
            }
        }
    }
}
