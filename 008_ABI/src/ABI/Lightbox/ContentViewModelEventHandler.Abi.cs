/*
 * Marshals a delegate that takes an event ID and a data object between managed and native code.
 * The static constructor fills a four-slot vtable whose slot 3 points at Do_Abi_Invoke. The
 * partial NativeDelegateWrapper calls a native delegate's slot 3, passing the enum by value and
 * the data marshaled as an inspectable. It disposes that marshaler in finally.
 */
namespace ABI.Lightbox
{
    unsafe partial class ContentViewModelEventHandler
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x29, 0xE7, 0xA4, 0x00, 0x9D, 0x65, 0xBB, 0x59, 0x99, 0x56, 0x37, 0x61, 0xC2, 0x99, 0x52, 0xC8 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        static ContentViewModelEventHandler()
        {
            // Allocates four slots tied to the type: three copied from IUnknown, then Invoke at
            // index 3.
            AbiToProjectionVftablePtr = (global::System.IntPtr)global::System.Runtime.CompilerServices.RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(ContentViewModelEventHandler), sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IUnknownVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl;
            ((global::System.IntPtr*)AbiToProjectionVftablePtr)[3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<nint, global::Lightbox.EventID, nint, int>)&Do_Abi_Invoke;
        }
        partial class NativeDelegateWrapper
        {
            /// <summary>
            /// Holds the native delegate whose slot 3 Invoke calls. It is read-only, so the target
            /// never changes after construction.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            /// <summary>
            /// Both caches start as null and are volatile, so a dictionary created on one thread is
            /// seen by the others.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            /// <summary>
            /// Reads ThisPtr once and uses it for the vtable lookup and for the call.
            /// </summary>
            public unsafe void Invoke(global::Lightbox.EventID eventId, object data)
            {
                var ThisPtr = _nativeDelegate.ThisPtr;
                global::WinRT.ObjectReferenceValue __data = default;
                try
                {
                    __data = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(data);
                    // Only data goes through the inspectable marshaler. The event ID crosses as
                    // its enum value, and a failed HRESULT throws before KeepAlive.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Lightbox.EventID, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, eventId, global::WinRT.MarshalInspectable<object>.GetAbi(__data)));
                    global::System.GC.KeepAlive(_nativeDelegate);
                }
                finally
                {
                    // Disposes the data marshaler whether the call succeeded or threw.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__data);
                }
            }
        }
    }
}
