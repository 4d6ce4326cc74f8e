/*
 * Projects the parameterless SharedServices.NetworkStatusChangedThreadUnsafeHandler delegate
 * across the Windows Runtime boundary. Outgoing managed delegates are marshaled with
 * MarshalDelegate under the delegate's IID, and native callers reach them through Do_Abi_Invoke.
 * The type-details class pairs that IID with AbiToProjectionVftablePtr so ComWrappers can expose
 * them. Incoming native delegates are wrapped by CreateRcw in a NativeDelegateWrapper, whose
 * Invoke calls the native Invoke slot directly and turns a failing HRESULT into an exception.
 */
#pragma warning disable

namespace ABI.SharedServices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("04198499-917B-5921-B7EA-5D92AAECED20")]
    public static partial class NetworkStatusChangedThreadUnsafeHandler
    {
        /// <summary>
        /// The 16 bytes are reinterpreted in place as a Guid and returned by reference, so no Guid
        /// is constructed or copied on each access.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x99, 0x84, 0x19, 0x04, 0x7B, 0x91, 0x21, 0x59, 0xB7, 0xEA, 0x5D, 0x92, 0xAA, 0xEC, 0xED, 0x20 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Supplied as the Vtable of the ComInterfaceEntry built by
        /// NetworkStatusChangedThreadUnsafeHandlerWinRTTypeDetails, making it the table native
        /// callers see on a marshaled managed delegate.
        /// </summary>
        public readonly static nint AbiToProjectionVftablePtr;
  
        /// <summary>
        /// A null delegate gives null; the true argument permits unwrapping, so a delegate that
        /// already wraps a native one can hand back that native object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.NetworkStatusChangedThreadUnsafeHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler((object)managedDelegate, global::ABI.SharedServices.NetworkStatusChangedThreadUnsafeHandler.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.NetworkStatusChangedThreadUnsafeHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2((object)managedDelegate, global::ABI.SharedServices.NetworkStatusChangedThreadUnsafeHandler.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>.GetAbi(value);
        public static global::SharedServices.NetworkStatusChangedThreadUnsafeHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>(nativeDelegate);
        /// <summary>
        /// The native pointer is held as an IUnknown-based object reference under this IID, and the
        /// new managed delegate is bound to the wrapper's Invoke, so calling it calls the native
        /// delegate.
        /// </summary>
        public static global::SharedServices.NetworkStatusChangedThreadUnsafeHandler CreateRcw(nint ptr) => new global::SharedServices.NetworkStatusChangedThreadUnsafeHandler(new global::ABI.SharedServices.NetworkStatusChangedThreadUnsafeHandler.NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, ABI.SharedServices.NetworkStatusChangedThreadUnsafeHandler.IID)).Invoke);
        public static nint FromManaged(global::SharedServices.NetworkStatusChangedThreadUnsafeHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        unsafe public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>.DisposeMarshaler(value);
        unsafe public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>.DisposeAbi(abi);
        public static global::WinRT.MarshalInterfaceHelper<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>.MarshalerArray CreateMarshalerArray(global::SharedServices.NetworkStatusChangedThreadUnsafeHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>.GetAbiArray(box);
        public static global::SharedServices.NetworkStatusChangedThreadUnsafeHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::SharedServices.NetworkStatusChangedThreadUnsafeHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::SharedServices.NetworkStatusChangedThreadUnsafeHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_Invoke(nint thisPtr)
        {
            
            try
            {
                // thisPtr is resolved to the managed delegate behind the native pointer; any
                // exception it throws is recorded and returned as an HRESULT, since it must not
                // unwind into native code.
                global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>(thisPtr).Invoke();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Holds a native delegate reference and implements IWinRTObject so the runtime can treat
        /// the managed delegate's target as a native-backed object.
        /// </summary>
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Returning true lets marshaling hand back the original native pointer instead of
            /// creating a new wrapper around this object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange installs the new dictionary only if the field is still null.
                // When threads race, one dictionary wins, the others are discarded, and every
                // caller returns the stored instance.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// The volatile field is read first, so allocation happens only until some caller has
            /// installed a dictionary.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same lazy, race-tolerant initialization as the query-interface cache.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            public unsafe void Invoke()
            {
                var _obj = _nativeDelegate;
                var ThisPtr = _obj.ThisPtr;
                // The first pointer-sized value at ThisPtr is the vtable. Slot 3 follows the three
                // IUnknown slots and is the delegate's Invoke, called with ThisPtr alone. A
                // failing HRESULT is rethrown as an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr));
                // Keeps the object reference reachable until the native call returns, so it cannot
                // be finalized and release the pointer while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
            }
        }
    }

    /// <summary>
    /// Gives ComWrappers the interface entry for exposing a managed delegate of this type: the
    /// delegate IID paired with the vtable of native entry points.
    /// </summary>
    internal sealed class NetworkStatusChangedThreadUnsafeHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry() { IID = global::ABI.SharedServices.NetworkStatusChangedThreadUnsafeHandler.IID, Vtable = global::ABI.SharedServices.NetworkStatusChangedThreadUnsafeHandler.AbiToProjectionVftablePtr };
    }
}
