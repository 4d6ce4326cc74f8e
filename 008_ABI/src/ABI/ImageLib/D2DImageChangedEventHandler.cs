/*
 * Lets ImageLib.D2DImageChangedEventHandler delegates, which take a single D2DImage sender, cross
 * the WinRT boundary in both directions. A managed delegate is exposed to native code as a COM
 * object under the handler IID, and native calls on it arrive through Do_Abi_Invoke. A native
 * delegate pointer becomes a managed delegate through CreateRcw, whose NativeDelegateWrapper calls
 * slot 3 of the native vtable. Native failures are rethrown as exceptions, and managed exceptions
 * are turned into HRESULTs before control returns to native code.
 */
namespace ABI.ImageLib
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("FD6780F9-AC7E-54A8-BE57-7D994CD57AD0")]
    public static unsafe partial class D2DImageChangedEventHandler
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A ReadOnlySpan over a constant byte array initializer points at data stored with
                // the assembly. As a result, no array is allocated per read, and the Guid ref
                // reinterpreted from those 16 bytes stays valid after the getter returns.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xF9, 0x80, 0x67, 0xFD, 0x7E, 0xAC, 0xA8, 0x54, 0xBE, 0x57, 0x7D, 0x99, 0x4C, 0xD5, 0x7A, 0xD0 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static readonly unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Null gives null. Otherwise MarshalDelegate wraps the delegate so that native code sees a
        /// COM object implementing the handler IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ImageLib.D2DImageChangedEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.ImageLib.D2DImageChangedEventHandler.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ImageLib.D2DImageChangedEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.ImageLib.D2DImageChangedEventHandler.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageChangedEventHandler>.GetAbi(value);

        public static unsafe global::ImageLib.D2DImageChangedEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::ImageLib.D2DImageChangedEventHandler>(nativeDelegate);

        /// <summary>
        /// The native pointer is taken as an object reference for the handler IID and held by a
        /// NativeDelegateWrapper. The returned delegate is bound to the wrapper's Invoke, so
        /// calling it forwards to native code, and the delegate keeps the wrapper and its reference
        /// alive.
        /// </summary>
        public static unsafe global::ImageLib.D2DImageChangedEventHandler CreateRcw(nint ptr)
        {
            var wrap = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.ImageLib.D2DImageChangedEventHandler.IID);
            var wrapper = new NativeDelegateWrapper(wrap);
            return new global::ImageLib.D2DImageChangedEventHandler(wrapper.Invoke);
        }

        /// <summary>
        /// Detach gives the returned pointer ownership of the marshaled reference; release it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ImageLib.D2DImageChangedEventHandler managedDelegate) => (nint)CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageChangedEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageChangedEventHandler>.DisposeAbi(abi);

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageChangedEventHandler>.MarshalerArray CreateMarshalerArray(global::ImageLib.D2DImageChangedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageChangedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageChangedEventHandler>.GetAbiArray(box);
        public static global::ImageLib.D2DImageChangedEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageChangedEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ImageLib.D2DImageChangedEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageChangedEventHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::ImageLib.D2DImageChangedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageChangedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageChangedEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageChangedEventHandler>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means native code can call this through a function
        /// pointer, but managed code cannot call it directly. thisPtr identifies the COM object
        /// wrapping the managed delegate, and sender arrives as a raw D2DImage pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender)
        {
            // Exceptions must not escape into the native caller, so every failure is caught and
            // returned as a code instead.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::ImageLib.D2DImageChangedEventHandler>(thisPtr).Invoke(global::ImageLib.D2DImage.FromAbi(sender));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's error info before its HRESULT is returned, so details
                // beyond the bare code are available on the native side.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT.
            return 0;
        }


        /// <summary>
        /// Holds the native delegate's object reference and exposes it through IWinRTObject, so the
        /// managed delegate's target is recognised as a wrapper around that native object.
        /// </summary>
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Created on first access and shared across threads. Being volatile, each read sees an
            /// instance that another thread has already published.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange stores the new dictionary only while the field is still null.
                // When two threads race, the loser's dictionary is dropped and both return the
                // winner's, which is read back on the next line.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same lazy, race-tolerant creation as the query-interface cache above.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            /// <summary>
            /// The sender is marshaled to a pointer and passed to slot 3 of the native vtable, the
            /// first entry after IUnknown's three methods. A failing HRESULT is then thrown as an
            /// exception.
            /// </summary>
            public unsafe void Invoke(global::ImageLib.D2DImage sender)
            {
                var _obj = _nativeDelegate;
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __sender = default;
                try
                {
                    __sender = global::ABI.ImageLib.D2DImage.CreateMarshaler2(sender);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender)));
                    // Keeps the object reference reachable until the native call returns, so it
                    // cannot be finalized and release ThisPtr while that pointer is still in use.
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Runs whether or not the call threw. If CreateMarshaler2 itself failed,
                    // __sender still holds its default value here.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                }
            }
        }
    }
}
