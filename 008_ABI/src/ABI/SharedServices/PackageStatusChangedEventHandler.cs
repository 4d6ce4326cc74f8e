/*
 * Bridges a WinRT delegate that reports package install status changes between managed and native
 * code, in both directions. Native callers reach a managed delegate through Do_Abi_Invoke. It
 * looks up the managed target behind the native pointer, converts the sender and event args, and
 * turns any exception into an HRESULT. In the other direction, CreateRcw wraps a native delegate
 * pointer in NativeDelegateWrapper, whose Invoke marshals the managed arguments, calls the native
 * Invoke slot and then frees its temporary marshalers. The remaining static members follow the
 * marshal, convert and dispose pattern, keyed by this delegate's IID.
 */
namespace ABI.SharedServices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("5B513E86-E218-5D2A-9735-CB8C8C6E9F6F")]
    unsafe public static partial class PackageStatusChangedEventHandler
    {
        /// <summary>
        /// Reinterprets the 16 bytes below in place as a Guid and returns a read-only reference to
        /// it, so reading the IID copies nothing. Changing any byte changes the interface identity
        /// that every marshaler in this class passes to the runtime.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x86, 0x3E, 0x51, 0x5B, 0x18, 0xE2, 0x2A, 0x5D, 0x97, 0x35, 0xCB, 0x8C, 0x8C, 0x6E, 0x9F, 0x6F };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native code calls this directly with the stdcall convention. For that reason it must
        /// never let a managed exception escape, and it reports the outcome only through its
        /// integer HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed delegate it wraps.
                // The sender is converted as IPhotosPackageManager and the args through the
                // event-args marshaler before the delegate runs.
                global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.PackageStatusChangedEventHandler>(thisPtr).Invoke(global::WinRT.MarshalInterface<global::SharedServices.IPhotosPackageManager>.FromAbi(sender), global::ABI.SharedServices.PackageInstallStatusChangedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded before the HRESULT is derived. This lets the native
                // caller retrieve details of the failure along with the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the managed delegate finished without throwing.
            return 0;
        }

        /// <summary>
        /// Returns null for a null delegate. Otherwise the delegate is wrapped as a native object
        /// that answers to this IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.PackageStatusChangedEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.PackageStatusChangedEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PackageStatusChangedEventHandler>.GetAbi(value);

        public static global::SharedServices.PackageStatusChangedEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::SharedServices.PackageStatusChangedEventHandler>(nativeDelegate);

        /// <summary>
        /// The native pointer is wrapped as an object reference for this IID. The new managed
        /// delegate is bound to the wrapper's Invoke, so calling it forwards the call to native
        /// code.
        /// </summary>
        public static unsafe global::SharedServices.PackageStatusChangedEventHandler CreateRcw(nint ptr) => new global::SharedServices.PackageStatusChangedEventHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);

        /// <summary>
        /// Detach gives the caller ownership of the native reference, which must later be released
        /// through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::SharedServices.PackageStatusChangedEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PackageStatusChangedEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PackageStatusChangedEventHandler>.DisposeAbi(abi);
        public static global::WinRT.MarshalInterfaceHelper<global::SharedServices.PackageStatusChangedEventHandler>.MarshalerArray CreateMarshalerArray(global::SharedServices.PackageStatusChangedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PackageStatusChangedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PackageStatusChangedEventHandler>.GetAbiArray(box);

        public static global::SharedServices.PackageStatusChangedEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PackageStatusChangedEventHandler>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::SharedServices.PackageStatusChangedEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PackageStatusChangedEventHandler>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::SharedServices.PackageStatusChangedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PackageStatusChangedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.PackageStatusChangedEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PackageStatusChangedEventHandler>.DisposeMarshalerArray(array);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);


        /// <summary>
        /// Keeps the native delegate reference behind a managed delegate made by CreateRcw. It
        /// exposes that reference through IWinRTObject so the runtime can unwrap the delegate back
        /// to the same native object instead of wrapping it again.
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
            /// Created lazily on first access. Marking it volatile makes a dictionary published by
            /// one thread visible to readers on other threads.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange stores the new dictionary only while the field is still null. If
                // two threads race, one dictionary is dropped and both return the one that was
                // stored.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// Uses the same lazy, race-tolerant creation as the query interface cache above.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            public unsafe void Invoke(global::SharedServices.IPhotosPackageManager sender, global::SharedServices.PackageInstallStatusChangedEventArgs args)
            {
                // The reference is copied to a local so that it can be kept alive explicitly until
                // after the native call.
                var _obj = _nativeDelegate;
                var ThisPtr = _obj.ThisPtr;
                // Both marshalers start as default so the finally block can run no matter which
                // conversion step throws.
                global::WinRT.ObjectReferenceValue __sender = default;
                global::WinRT.ObjectReferenceValue __args = default;
                try
                {
                    __sender = global::WinRT.MarshalInterface<global::SharedServices.IPhotosPackageManager>.CreateMarshaler2(sender);
                    __args = global::ABI.SharedServices.PackageInstallStatusChangedEventArgs.CreateMarshaler2(args);
                    // Slot 3 is the first entry after the three IUnknown slots, which on a
                    // delegate interface is Invoke. Any failing HRESULT it returns is raised as a
                    // managed exception.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender), global::WinRT.MarshalInspectable<object>.GetAbi(__args)));
                    // Keeps the object reference reachable until the native call has returned, so
                    // its native pointer cannot be released while the call is still running.
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // The temporary sender and args references are released whether the call
                    // succeeded or threw.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__args);
                }
            }
        }
    }
}
