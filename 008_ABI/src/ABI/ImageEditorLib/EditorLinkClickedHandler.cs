/*
 * Marshals a sender-only WinRT callback type across the managed/native boundary. A managed
 * delegate leaves through the marshaler methods, wrapped under IID, and a native pointer returns
 * as a managed delegate through FromAbi or CreateRcw. NativeDelegateWrapper forwards managed
 * invocations to the native vtable, and Do_Abi_Invoke carries native invocations into the managed
 * delegate.
 */
#pragma warning disable 8892

namespace ABI.ImageEditorLib
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("5C4D2EB9-09E4-50BC-AD65-50CF2ACE9E5F")]
    public static partial class EditorLinkClickedHandler
    {
        /// <summary>
        /// Yields a reference to static data so each read avoids a copy and an allocation.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Kept in the assembly's constant data because it is assigned directly to a
                // ReadOnlySpan<byte>.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xB9, 0x2E, 0x4D, 0x5C, 0xE4, 0x09, 0xBC, 0x50, 0xAD, 0x65, 0x50, 0xCF, 0x2A, 0xCE, 0x9E, 0x5F };
                // Reads the 16 bytes in place as a Guid by retyping the reference to the first
                // byte.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Returns null for null; otherwise a native object reference to the delegate under IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ImageEditorLib.EditorLinkClickedHandler managedDelegate)
            => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler((global::System.Delegate)(object)managedDelegate, IID, true) : null;
        /// <summary>
        /// The null case is left to MarshalDelegate rather than checked here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ImageEditorLib.EditorLinkClickedHandler managedDelegate)
            => global::WinRT.MarshalDelegate.CreateMarshaler2((global::System.Delegate)(object)managedDelegate, IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorLinkClickedHandler>.GetAbi(value);

        public static global::ImageEditorLib.EditorLinkClickedHandler FromAbi(nint nativeDelegate)
            => global::WinRT.MarshalDelegate.FromAbi<global::ImageEditorLib.EditorLinkClickedHandler>(nativeDelegate);

        /// <summary>
        /// The new managed delegate targets the wrapper's Invoke, so each call goes to the native
        /// object behind ptr.
        /// </summary>
        public static global::ImageEditorLib.EditorLinkClickedHandler CreateRcw(nint ptr)
            => new global::ImageEditorLib.EditorLinkClickedHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// After Detach the marshaler no longer owns the reference; the returned pointer must be
        /// released by whoever receives it.
        /// </summary>
        public static nint FromManaged(global::ImageEditorLib.EditorLinkClickedHandler managedDelegate)
            => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorLinkClickedHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorLinkClickedHandler>.DisposeAbi(abi);

        /// <summary>
        /// Per-element CreateMarshaler2 calls; free the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorLinkClickedHandler>.MarshalerArray CreateMarshalerArray(global::ImageEditorLib.EditorLinkClickedHandler[] array)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorLinkClickedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box)
                => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorLinkClickedHandler>.GetAbiArray(box);

        /// <summary>
        /// Converts each element with FromAbi into a fresh managed array.
        /// </summary>
        public static unsafe global::ImageEditorLib.EditorLinkClickedHandler[] FromAbiArray(object box)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorLinkClickedHandler>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::ImageEditorLib.EditorLinkClickedHandler[] array, object box)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorLinkClickedHandler>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element, so each native pointer in the result is owned by the
        /// receiver.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::ImageEditorLib.EditorLinkClickedHandler[] array)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorLinkClickedHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorLinkClickedHandler>.MarshalerArray array)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorLinkClickedHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases the native array through the inspectable-object helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box)
            => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native code calls this through a stdcall function pointer; managed code cannot call it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender)
        {
            try
            {
                // Looks up the managed delegate registered for thisPtr and invokes it with the
                // sender unmarshaled as an object.
                global::WinRT.ComWrappersSupport.FindObject<global::ImageEditorLib.EditorLinkClickedHandler>((nint)thisPtr).Invoke(global::WinRT.MarshalInspectable<object>.FromAbi((nint)sender));
            }
            catch (global::System.Exception __exception__)
            {
                // Passes the exception to the native caller as error info and an HRESULT instead
                // of letting it escape, which would end the process.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK signals that the delegate returned normally.
            return 0;
        }


        /// <summary>
        /// Lets a native delegate serve as the target of a managed delegate and as an IWinRTObject.
        /// </summary>
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// Set once, in the constructor; Invoke takes ThisPtr from it on each call.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Lazy cache; volatile publication keeps other threads from seeing a half-made
            /// dictionary.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Only the first dictionary stored survives a race, and re-reading the field gives
                // every thread the same one.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Per-type data, built on first use in the same way.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            /// <summary>
            /// Marshals the sender, calls the native Invoke, and throws on a failure HRESULT.
            /// </summary>
            public unsafe void Invoke(object sender)
            {
                var _obj = _nativeDelegate;
                var ThisPtr = _obj.ThisPtr;
                // Default until marshaled, so finally has a value to dispose even if
                // CreateMarshaler2 throws.
                global::WinRT.ObjectReferenceValue __sender = default;
                try
                {
                    __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                    // Slot 3 is the first vtable entry after QueryInterface, AddRef and Release.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender)));
                    // Keeps the object reference, and with it the native pointer, alive until the
                    // call returns.
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Always releases the sender marshaler.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                }
            }
        }
    }
}
