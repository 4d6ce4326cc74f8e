/*
 * Moves a WinRT callback that takes a single sender between managed and native code. The
 * marshaler, ABI and array helpers cover the managed-to-native direction under IID and the reverse
 * through FromAbi. CreateRcw turns a native pointer into a managed delegate whose
 * NativeDelegateWrapper calls native vtable slot 3. Native callers enter managed code through
 * Do_Abi_Invoke, which reports failures as HRESULTs. The type-details class gives ComWrappers the
 * IID and vtable pair.
 */
#pragma warning disable 8892

namespace ABI.ImageEditorLib
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("B21BFD70-568A-536C-A91E-360F0FB4B9F1")]
    public static partial class EditorImageReadyHandler
    {
        /// <summary>
        /// ref readonly avoids copying the Guid; the reference points at static data, so it stays
        /// valid after the getter returns.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Because the literal goes straight into a ReadOnlySpan<byte>, it lives in the
                // assembly's constant data and nothing is allocated.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x70, 0xFD, 0x1B, 0xB2, 0x8A, 0x56, 0x6C, 0x53, 0xA9, 0x1E, 0x36, 0x0F, 0x0F, 0xB4, 0xB9, 0xF1 };
                // The byte reference is reinterpreted as a Guid reference, so the bytes are taken
                // in Guid's memory layout.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Passed to ComWrappers as the vtable in GetDelegateInterface.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Null delegates produce a null reference; any other delegate is wrapped for native use
        /// under IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ImageEditorLib.EditorImageReadyHandler managedDelegate)
            => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler((global::System.Delegate)(object)managedDelegate, IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no local null guard before calling MarshalDelegate.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ImageEditorLib.EditorImageReadyHandler managedDelegate)
            => global::WinRT.MarshalDelegate.CreateMarshaler2((global::System.Delegate)(object)managedDelegate, IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorImageReadyHandler>.GetAbi(value);

        public static global::ImageEditorLib.EditorImageReadyHandler FromAbi(nint nativeDelegate)
            => global::WinRT.MarshalDelegate.FromAbi<global::ImageEditorLib.EditorImageReadyHandler>(nativeDelegate);

        /// <summary>
        /// Builds a managed delegate over a NativeDelegateWrapper for ptr, so invoking it runs the
        /// wrapper's native call.
        /// </summary>
        public static global::ImageEditorLib.EditorImageReadyHandler CreateRcw(nint ptr)
            => new global::ImageEditorLib.EditorImageReadyHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// The pointer returned after Detach is owned by the caller and must be released by it.
        /// </summary>
        public static nint FromManaged(global::ImageEditorLib.EditorImageReadyHandler managedDelegate)
            => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorImageReadyHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorImageReadyHandler>.DisposeAbi(abi);

        /// <summary>
        /// Marshalers come from CreateMarshaler2 for each element and are freed through
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorImageReadyHandler>.MarshalerArray CreateMarshalerArray(global::ImageEditorLib.EditorImageReadyHandler[] array)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorImageReadyHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box)
                => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorImageReadyHandler>.GetAbiArray(box);

        /// <summary>
        /// FromAbi converts each element into a new managed array; CopyAbiArray does the same into
        /// an existing one.
        /// </summary>
        public static unsafe global::ImageEditorLib.EditorImageReadyHandler[] FromAbiArray(object box)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorImageReadyHandler>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::ImageEditorLib.EditorImageReadyHandler[] array, object box)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorImageReadyHandler>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Every element is detached through FromManaged, so the receiver owns each pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::ImageEditorLib.EditorImageReadyHandler[] array)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorImageReadyHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorImageReadyHandler>.MarshalerArray array)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorImageReadyHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees the native array through the inspectable-object helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box)
            => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Called from native code only, with the stdcall convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender)
        {
            try
            {
                // The sender arrives as a native pointer and is unmarshaled as an inspectable
                // object before the managed delegate found for thisPtr is invoked.
                global::WinRT.ComWrappersSupport.FindObject<global::ImageEditorLib.EditorImageReadyHandler>((nint)thisPtr).Invoke(global::WinRT.MarshalInspectable<object>.FromAbi((nint)sender));
            }
            catch (global::System.Exception __exception__)
            {
                // Converts an exception into error info and an HRESULT, since exceptions cannot
                // cross back into the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK on normal return.
            return 0;
        }


        /// <summary>
        /// Adapts a native delegate so a managed delegate can target it and runtime code can treat
        /// it as an IWinRTObject.
        /// </summary>
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// The only link to the native object; Invoke and NativeObject both read it.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Filled lazily; volatile so other threads see the stored instance.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // First writer wins; a dictionary created by a losing thread is dropped, and the
                // re-read returns the shared one.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Returns the existing dictionary directly once it has been created.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Second lazily built cache, following the same pattern.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            /// <summary>
            /// Forwards a managed call to the native delegate and surfaces failures as exceptions.
            /// </summary>
            public unsafe void Invoke(object sender)
            {
                var _obj = _nativeDelegate;
                var ThisPtr = _obj.ThisPtr;
                // Default until marshaled, so the finally block can dispose it even if marshaling
                // throws.
                global::WinRT.ObjectReferenceValue __sender = default;
                try
                {
                    __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                    // Slot 3 follows the three IUnknown methods; a failure HRESULT is turned into
                    // an exception.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender)));
                    // Keeps the reference reachable so the native pointer outlives the call.
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Always disposes the sender marshaler, on success or failure.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                }
            }
        }
    }
    /// <summary>
    /// Describes the interface that ComWrappers exposes for a managed delegate of this type.
    /// </summary>
    internal sealed class EditorImageReadyHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ImageEditorLib.EditorImageReadyHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
            => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.ImageEditorLib.EditorImageReadyHandler.IID,
                Vtable = global::ABI.ImageEditorLib.EditorImageReadyHandler.AbiToProjectionVftablePtr
            };
    }
}
