/*
 * Connects managed code and native code through a WinRT delegate that takes a single object
 * argument. The static constructor builds a four-slot vtable once and publishes it in
 * AbiToProjectionVftablePtr, so native callers can reach Do_Abi_Invoke. NativeDelegateWrapper
 * handles the other direction: it holds a native delegate, marshals the sender, calls slot 3 of
 * the native vtable, and turns a failing HRESULT into an exception.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0419 // Ambiguous reference in cref attribute
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace ABI.Slideshow
{
    public static partial class RequestParentCloseHandler
    {
        /// <summary>
        /// Unsafe.As reinterprets the 16 bytes in place as a Guid and returns a read-only
        /// reference, so callers copy nothing. The byte order must therefore follow Guid's
        /// in-memory field layout, not its printed form.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x93, 0x54, 0x75, 0xB2, 0x41, 0x3A, 0xCF, 0x55, 0x95, 0x82, 0xA1, 0xE9, 0xEF, 0xA6, 0x51, 0x42 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        static unsafe RequestParentCloseHandler()
        {
            // AllocateTypeAssociatedMemory ties the table's lifetime to the type, so the pointer
            // stays valid for native callers. The four slots hold the three IUnknown entries plus
            // Invoke.
            global::System.IntPtr* vftbl = (global::System.IntPtr*)global::System.Runtime.CompilerServices.RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(RequestParentCloseHandler), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)vftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            // Slot 3 comes right after the IUnknown slots copied above. Its signature (this,
            // sender pointer, HRESULT result) must match Do_Abi_Invoke exactly.
            vftbl[3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_Invoke;
            // The pointer is published only after every slot is filled.
            AbiToProjectionVftablePtr = (global::System.IntPtr)vftbl;
        }

        sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public unsafe void Invoke(object sender)
            {
                // The native object's first field is its vtable pointer, so dereferencing ThisPtr
                // and indexing 3 selects Invoke.
                var ThisPtr = _nativeDelegate.ThisPtr;
                global::WinRT.ObjectReferenceValue __sender = default;
                try
                {
                    // This runs inside try so the finally releases the marshaled sender even if
                    // the native call throws. __sender starts as default so the finally always has
                    // a value to dispose.
                    __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                    // A negative HRESULT from native Invoke becomes a thrown exception; a success
                    // code returns normally.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender)));
                    // Keeps _nativeDelegate reachable until the call returns, so the collector
                    // cannot reclaim it while only the raw ThisPtr is in use.
                    global::System.GC.KeepAlive(_nativeDelegate);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                }
            }

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate) => _nativeDelegate = nativeDelegate;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange installs the new dictionary only if the field is still null. If
                // two threads race, the losing dictionary is dropped and both return the stored
                // one.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Reads the field first and creates the cache only on first use.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }
}
