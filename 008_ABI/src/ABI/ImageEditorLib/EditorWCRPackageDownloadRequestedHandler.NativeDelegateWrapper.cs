/*
 * Lets managed code call a native WinRT delegate that takes a sender object and a string, and
 * exposes the delegate's interface identifier. The wrapper holds a reference to the native object,
 * reports it as its unwrappable native object, and creates two thread-safe per-type caches on
 * first access. Invoke pins the string, marshals the sender, calls the native method through the
 * object's vtable, turns a failing HRESULT into an exception, and always disposes the sender
 * marshaler afterwards.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
#pragma warning disable 169
#nullable enable

namespace ABI.ImageEditorLib
{
    public static partial class EditorWCRPackageDownloadRequestedHandler {
        /// <summary>
        /// The 16 bytes are reinterpreted in place as a Guid and returned by readonly reference, so
        /// no Guid is constructed on each access.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xC1, 0x52, 0xAC, 0x57, 0xEE, 0xC4, 0x1C, 0x58, 0x84, 0xBC, 0x38, 0xC4, 0x6F, 0x28, 0xC9, 0x60 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Reference to the native delegate; Invoke reads its ThisPtr, and NativeObject returns
            /// it unchanged.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate) { _nativeDelegate = nativeDelegate; }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// CompareExchange stores the new dictionary only while the field is still null; a
            /// thread that loses the race drops its own instance and returns the winner's, so every
            /// caller shares one cache.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            public unsafe void Invoke(object sender, string packageName)
            {
                var _obj = _nativeDelegate;
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __sender = default;
                // The string marshaler is created before the try and pinned by the fixed block
                // below, so its native pointer cannot move during the native call.
                global::WinRT.MarshalString.Pinnable __packageName = new(packageName);
                try
                {
                    fixed (void* ___packageName = __packageName)
                    {
                        // Creating the sender marshaler inside the try lets the finally block
                        // dispose it even when the native call throws.
                        __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                        // Slot 3 of the vtable follows the three IUnknown methods (QueryInterface,
                        // AddRef, Release), so it is the delegate's Invoke; a failing HRESULT is
                        // thrown as a managed exception.
                        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender), global::WinRT.MarshalString.GetAbi(ref __packageName)));
                        // Keeps the object reference reachable until the native call has returned,
                        // so it cannot be finalized and release the delegate while ThisPtr is
                        // still in use.
                        global::System.GC.KeepAlive(_obj);
                    }
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                }
            }
        }
    }
}
