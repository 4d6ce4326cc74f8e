/*
 * Lets managed code call a native WinRT delegate that takes only a sender object. The wrapper
 * keeps the native object reference, reports it as its unwrappable native object, and creates its
 * two per-type caches on first access so that threads racing on that access all share one
 * instance. Invoke marshals the sender, calls the native method through the object's vtable,
 * raises an exception for a failing HRESULT, and then disposes the marshaler.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
#pragma warning disable 169
#nullable enable

namespace ABI.ImageEditorLib
{
    public static partial class F11ReceivedHandler {
        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Reference to the native delegate; Invoke calls through its ThisPtr.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate) { _nativeDelegate = nativeDelegate; }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// The dictionary is installed only if the field is still null, and the field is then
            /// reread, so a thread that loses the race returns the winning instance.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            /// <summary>
            /// Unlike the string-taking handler, no argument needs pinning here, so the call runs
            /// directly inside the try.
            /// </summary>
            public unsafe void Invoke(object sender)
            {
                var _obj = _nativeDelegate;
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __sender = default;
                try
                {
                    // Created inside the try so the finally block disposes it even if the call
                    // fails.
                    __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                    // Index 3 is the first vtable slot after the IUnknown methods, which is the
                    // delegate's Invoke; its HRESULT is converted to an exception when it signals
                    // failure.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender)));
                    // Holds the reference alive until the native call returns, so ThisPtr stays
                    // valid for the whole call.
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Runs on success and on exception alike, releasing the native reference
                    // created for the sender.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                }
            }
        }
    }
}
