/*
 * Marshals a sender-only WinRT callback type between managed delegates and native delegate
 * objects. The marshaler and array methods take managed delegates out to native form under IID and
 * bring native pointers back through FromAbi. CreateRcw creates a managed delegate over a native
 * pointer whose NativeDelegateWrapper forwards to the native vtable. Do_Abi_Invoke is the
 * native-to-managed path, and its results reach the caller as HRESULTs. The type-details class
 * hands the IID and AbiToProjectionVftablePtr to ComWrappers as one interface entry.
 */
#pragma warning disable 8892

namespace ABI.ImageEditorLib
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("804C94A0-F34B-5C4C-84E1-BB7320AF7E6A")]
    public static partial class EditorImageCreationExtensionDownloadRequestedHandler
    {
        /// <summary>
        /// Exposes the interface ID by reference, so the 16 bytes are never copied onto the
        /// caller's stack.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // With a ReadOnlySpan<byte> target, the compiler keeps these bytes in the assembly
                // image instead of creating a heap array.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xA0, 0x94, 0x4C, 0x80, 0x4B, 0xF3, 0x4C, 0x5C, 0x84, 0xE1, 0xBB, 0x73, 0x20, 0xAF, 0x7E, 0x6A };
                // MemoryMarshal.GetReference gives the first byte, and Unsafe.As treats it as the
                // start of a Guid, so no conversion or allocation takes place.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Read only by GetDelegateInterface in the type-details class, where it is paired with
        /// IID.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Returns null for a null delegate; otherwise wraps it as a native object reference under
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler managedDelegate)
            => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler((global::System.Delegate)(object)managedDelegate, IID, true) : null;
        /// <summary>
        /// Used by FromManaged and CreateMarshalerArray; the null case is decided by
        /// MarshalDelegate, not here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler managedDelegate)
            => global::WinRT.MarshalDelegate.CreateMarshaler2((global::System.Delegate)(object)managedDelegate, IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler>.GetAbi(value);

        /// <summary>
        /// Native delegate pointer to managed delegate, done by MarshalDelegate for this delegate
        /// type.
        /// </summary>
        public static global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler FromAbi(nint nativeDelegate)
            => global::WinRT.MarshalDelegate.FromAbi<global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler>(nativeDelegate);

        /// <summary>
        /// GetObjectReferenceForInterface wraps ptr under IID; the delegate built over the
        /// wrapper's Invoke makes every managed call go to native code.
        /// </summary>
        public static global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler CreateRcw(nint ptr)
            => new global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detach releases the marshaler's hold on the reference without releasing the reference,
        /// so the returned pointer belongs to the caller.
        /// </summary>
        public static nint FromManaged(global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler managedDelegate)
            => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler>.DisposeAbi(abi);

        /// <summary>
        /// Marshals each element with CreateMarshaler2; the result must be freed through
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler>.MarshalerArray CreateMarshalerArray(global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler[] array)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box)
                => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler>.GetAbiArray(box);

        /// <summary>
        /// Builds a new managed array, turning each native element into a delegate through FromAbi.
        /// </summary>
        public static unsafe global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler[] FromAbiArray(object box)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes into the given array rather than allocating, using the same FromAbi conversion.
        /// </summary>
        public static void CopyAbiArray(global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler[] array, object box)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is converted through FromManaged, so each native pointer needs a matching
        /// release on the receiving side.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler[] array)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler>.MarshalerArray array)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees the native array through the inspectable-object helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box)
            => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native code enters here through a stdcall function pointer; UnmanagedCallersOnly rules
        /// out direct managed calls.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender)
        {
            try
            {
                // Resolves thisPtr to the managed delegate through FindObject and calls it with
                // the sender unmarshaled as an inspectable object.
                global::WinRT.ComWrappersSupport.FindObject<global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler>((nint)thisPtr).Invoke(global::WinRT.MarshalInspectable<object>.FromAbi((nint)sender));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set for the native caller, then the exception is mapped to an
                // HRESULT; the exception must not leave this method, or the process would end.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK when the managed delegate completed normally.
            return 0;
        }


        /// <summary>
        /// Wraps a native delegate so it can back a managed delegate and answer IWinRTObject
        /// queries.
        /// </summary>
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// Set once in the constructor and never replaced, so every Invoke calls the same
            /// native object.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Reports that NativeObject can be handed back to native code as it is.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Null until first requested; volatile keeps other threads from reading a stale null
            /// after it is published.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // If two threads race, CompareExchange keeps only the first dictionary, and the
                // field read on the next line returns that shared instance.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// The ?? makes the creation path run only while the field is still null.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Per-type data cache built lazily in the same way as the query-interface cache.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            /// <summary>
            /// Marshals the sender, invokes the native delegate, and rethrows any failure HRESULT
            /// as an exception.
            /// </summary>
            public unsafe void Invoke(object sender)
            {
                var _obj = _nativeDelegate;
                var ThisPtr = _obj.ThisPtr;
                // Kept at default until marshaled, so the finally block always has something to
                // dispose.
                global::WinRT.ObjectReferenceValue __sender = default;
                try
                {
                    __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                    // Reads the vtable from ThisPtr and calls slot 3, the first method after
                    // QueryInterface, AddRef and Release, passing ThisPtr and the sender's native
                    // pointer.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender)));
                    // Holds the object reference alive through the native call so its pointer is
                    // not released mid-call.
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Releases the sender marshaler whether or not the call threw.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                }
            }
        }
    }
    /// <summary>
    /// Gives ComWrappers the IID and vtable to use when it exposes a managed delegate of this type
    /// to native code.
    /// </summary>
    internal sealed class EditorImageCreationExtensionDownloadRequestedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
            => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler.IID,
                Vtable = global::ABI.ImageEditorLib.EditorImageCreationExtensionDownloadRequestedHandler.AbiToProjectionVftablePtr
            };
    }
}
