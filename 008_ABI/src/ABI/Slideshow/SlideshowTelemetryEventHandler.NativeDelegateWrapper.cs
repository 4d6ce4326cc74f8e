/*
 * Bridges a WinRT delegate taking a sender object and two strings between managed and native code.
 * The static constructor writes a vtable whose slot 3 is Do_Abi_Invoke and publishes it through
 * AbiToProjectionVftablePtr. NativeDelegateWrapper.Invoke marshals the sender, pins both strings,
 * and calls slot 3 on the wrapped native delegate. It throws for a failing HRESULT and disposes
 * the sender marshaler in a finally block however the call ends.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0419 // Ambiguous reference in cref attribute
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace ABI.Slideshow
{
    public static partial class SlideshowTelemetryEventHandler
    {
        /// <summary>
        /// The 16 bytes are read in place as a Guid and returned by read-only reference, so nothing
        /// is copied.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x2E, 0xC5, 0x26, 0x3B, 0x9F, 0xED, 0xF0, 0x55, 0xBF, 0x6F, 0x8D, 0xFB, 0xB0, 0x3E, 0xF9, 0x62 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        static unsafe SlideshowTelemetryEventHandler()
        {
            // Four entries, with memory tied to the type: QueryInterface, AddRef, Release and
            // Invoke.
            global::System.IntPtr* vftbl = (global::System.IntPtr*)global::System.Runtime.CompilerServices.RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(SlideshowTelemetryEventHandler), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)vftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            // This has three pointer arguments after this (sender, type, data) and an int result.
            // It must match Do_Abi_Invoke.
            vftbl[3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>)&Do_Abi_Invoke;
            // Published only after slot 3 is filled.
            AbiToProjectionVftablePtr = (global::System.IntPtr)vftbl;
        }

        sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// The native delegate being invoked, which is also what NativeObject returns.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            public unsafe void Invoke(object sender, string type, string data)
            {
                // Dereferencing ThisPtr yields the native vtable; slot 3 is its Invoke.
                var ThisPtr = _nativeDelegate.ThisPtr;
                global::WinRT.ObjectReferenceValue __sender = default;
                // The Pinnable wrappers are built before try. They hold nothing that the finally
                // must release.
                global::WinRT.MarshalString.Pinnable __type = new(type);
                global::WinRT.MarshalString.Pinnable __data = new(data);
                try
                {
                    // Marshaling inside try guarantees the sender is disposed in finally, even if
                    // a later step throws.
                    __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                    // Nested fixed blocks keep type and data pinned together for the whole native
                    // call. The handles from GetAbi are only used inside them.
                    fixed (void* ___type = __type)
                    {
                        fixed (void* ___data = __data)
                        {
                            // The order (this, sender, type, data) matches the function-pointer
                            // type. Any failing HRESULT becomes an exception.
                            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender), global::WinRT.MarshalString.GetAbi(ref __type), global::WinRT.MarshalString.GetAbi(ref __data)));
                            // Ensures _nativeDelegate is not collected while native code is still
                            // running on its raw pointer.
                            global::System.GC.KeepAlive(_nativeDelegate);
                        }
                    }
                }
                finally
                {
                    // Always runs, so the sender marshaler is disposed on both success and
                    // failure.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                }
            }

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate) => _nativeDelegate = nativeDelegate;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Racing threads may each build a dictionary, but only the first stored one
                // survives and is returned.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Lazily creates the cache the first time it is read.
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
