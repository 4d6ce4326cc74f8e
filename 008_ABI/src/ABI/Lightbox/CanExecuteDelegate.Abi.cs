/*
 * Marshals a parameterless delegate that returns a bool between managed and native code. The
 * static constructor fills a four-slot vtable whose slot 3 points at Do_Abi_Invoke, the entry
 * native callers use. NativeDelegateWrapper holds a native delegate and calls its slot 3, passing
 * a pointer to a local byte for the result. Only that byte comes back, so nothing needs releasing
 * and no try/finally is needed.
 */
namespace ABI.Lightbox
{
    unsafe partial class CanExecuteDelegate
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x61, 0x29, 0xE0, 0xA6, 0x43, 0x75, 0xA9, 0x51, 0x99, 0xB6, 0x7B, 0xA4, 0xC0, 0x97, 0x7F, 0xBD };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Runs once, before the type's static members are first used, so AbiToProjectionVftablePtr
        /// is set before anything reads it.
        /// </summary>
        static CanExecuteDelegate()
        {
            // Gets its size from the three IUnknown entries plus Invoke. Index 3 is the last valid
            // slot of the four.
            AbiToProjectionVftablePtr = (global::System.IntPtr)global::System.Runtime.CompilerServices.RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(CanExecuteDelegate), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<nint, byte*, int>)&Do_Abi_Invoke;
        }
        /// <summary>
        /// The attribute tells the projection which field holds the wrapped object reference.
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
            /// The shared cache is created by the first caller that finds the field null. Racing
            /// callers end up with whichever dictionary CompareExchange kept.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

            public unsafe bool Invoke()
            {
                var ThisPtr = _nativeDelegate.ThisPtr;
                byte __retval = default;
                // The result comes back as a byte through a pointer rather than as a bool, because
                // the ABI boolean is one byte wide.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[3](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_nativeDelegate);
                // Any nonzero byte counts as true. For example, 1 and 255 both give true, and only
                // 0 gives false.
                return __retval != 0;
            }
        }
    }
}
