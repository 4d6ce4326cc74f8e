// This declares an interop type for APIs that are present on the public type SharedServices.RequestAllPackagesForUserCompletedEventHandler.

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.SharedServices
{
    [Guid("81DFC3B0-3621-5428-84B3-F64B2E56C96A")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static unsafe partial class RequestAllPackagesForUserCompletedEventHandler
    {
        /// <summary>
        /// The interface identifier used whenever this delegate type is marshaled. It is returned
        /// by readonly reference.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xB0, 0xC3, 0xDF, 0x81, 0x21, 0x36, 0x28, 0x54, 0x84, 0xB3, 0xF6, 0x4B, 0x2E, 0x56, 0xC9, 0x6A };
                // Reinterprets the start of the sixteen-byte span as a Guid in place instead of
                // constructing one through a Guid constructor.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate produces a null reference. A non-null delegate is wrapped by
        /// MarshalDelegate under IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.RequestAllPackagesForUserCompletedEventHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.RequestAllPackagesForUserCompletedEventHandler managedDelegate) => MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => MarshalInterfaceHelper<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>.GetAbi(value);
        public static global::SharedServices.RequestAllPackagesForUserCompletedEventHandler FromAbi(IntPtr nativeDelegate) => MarshalDelegate.FromAbi<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>(nativeDelegate);
        /// <summary>
        /// Builds a managed delegate over a native one. The pointer is wrapped in an object
        /// reference for IID, and the wrapper's Invoke method becomes the delegate, so calling it
        /// forwards to native code.
        /// </summary>
        public static global::SharedServices.RequestAllPackagesForUserCompletedEventHandler CreateRcw(IntPtr ptr) => new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke;
        /// <summary>
        /// Unlike the struct helpers, this has no null check. The delegate goes straight to
        /// CreateMarshaler2, and the resulting pointer is detached for the caller.
        /// </summary>
        public static IntPtr FromManaged(global::SharedServices.RequestAllPackagesForUserCompletedEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInterfaceHelper<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// The array conversions reuse the single-delegate members for each element.
        /// </summary>
        public static MarshalInterfaceHelper<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>.MarshalerArray CreateMarshalerArray(global::SharedServices.RequestAllPackagesForUserCompletedEventHandler[] array) => MarshalInterfaceHelper<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>.GetAbiArray(box);
        public static global::SharedServices.RequestAllPackagesForUserCompletedEventHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::SharedServices.RequestAllPackagesForUserCompletedEventHandler[] array, object box) => MarshalInterfaceHelper<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::SharedServices.RequestAllPackagesForUserCompletedEventHandler[] array) => MarshalInterfaceHelper<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native entry point for invoking a managed handler. Native code calls it with the
        /// delegate's own pointer plus raw sender and args pointers, and receives an HRESULT back.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            try
            {
                // Finds the managed delegate behind thisPtr, converts sender to
                // IPhotosPackageManager and args to the projected event args, then calls the
                // delegate.
                ComWrappersSupport.FindObject<global::SharedServices.RequestAllPackagesForUserCompletedEventHandler>(thisPtr).Invoke(MarshalInterface<global::SharedServices.IPhotosPackageManager>.FromAbi(sender), global::ABI.SharedServices.RequestAllPackagesForUserCompletedEventArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // An exception escaping an UnmanagedCallersOnly method would end the process. Here
                // it is recorded as error info and turned into an HRESULT for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reported when the handler returns normally.
            return 0;
        }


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
            /// The cache is created on first use. volatile ensures that a dictionary published by
            /// one thread is seen by readers on other threads.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // If two threads race, CompareExchange keeps only the first dictionary stored and
                // drops the other. Reading the field afterwards gives the same winner to both
                // threads.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // The same lazy, race-tolerant creation as the query-interface cache, applied to
                // the second dictionary.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            /// <summary>
            /// Calls the native delegate with a managed sender and args, marshaling each to a
            /// native pointer for the duration of the call.
            /// </summary>
            public unsafe void Invoke(global::SharedServices.IPhotosPackageManager sender, global::SharedServices.RequestAllPackagesForUserCompletedEventArgs args)
            {
                var _obj = _nativeDelegate;
                var ThisPtr = _obj.ThisPtr;
                // Both start as default so the finally block can dispose whatever was created,
                // even if the second CreateMarshaler2 throws.
                global::WinRT.ObjectReferenceValue __sender = default;
                global::WinRT.ObjectReferenceValue __args = default;
                try
                {
                    __sender = global::WinRT.MarshalInterface<global::SharedServices.IPhotosPackageManager>.CreateMarshaler2(sender);
                    __args = global::ABI.SharedServices.RequestAllPackagesForUserCompletedEventArgs.CreateMarshaler2(args);
                    // Slot 3 of the vtable is Invoke, which follows IUnknown's QueryInterface,
                    // AddRef and Release in slots 0 to 2. A failing HRESULT is rethrown as a
                    // managed exception.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender), global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                    // The call uses only the raw ThisPtr, so this keeps the owning object
                    // reference reachable until the native call has returned.
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Runs on both success and failure, releasing the temporary references taken
                    // for the call.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
                }
            }
        }
    }
}
