/*
 * Carries a one-argument WinRT callback, taking only a sender, across the managed/native boundary
 * in either direction. Outbound, the marshaler methods wrap a managed delegate under IID; inbound,
 * FromAbi and CreateRcw turn a native pointer into a managed delegate. That managed delegate's
 * NativeDelegateWrapper forwards each call to slot 3 of the native vtable. Native code calling
 * into a managed delegate enters through Do_Abi_Invoke, and the type-details class supplies the
 * IID and vtable pair that ComWrappers exposes.
 */
#pragma warning disable 8892

namespace ABI.ImageEditorLib
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("7CD78F9E-A03A-5C9D-9241-F7A9F09E12E9")]
    public static partial class EditorFeedbackRequestedHandler
    {
        /// <summary>
        /// A ref readonly property, so callers get a reference to the stored Guid instead of a
        /// 16-byte copy.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Stored as constant data because the literal is assigned to a ReadOnlySpan<byte>;
                // no array is allocated per call.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x9E, 0x8F, 0xD7, 0x7C, 0x3A, 0xA0, 0x9D, 0x5C, 0x92, 0x41, 0xF7, 0xA9, 0xF0, 0x9E, 0x12, 0xE9 };
                // Views the 16 bytes directly as a Guid in memory layout; the returned reference
                // stays valid because it points into static data.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Paired with IID in GetDelegateInterface below.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Null in gives null out; otherwise MarshalDelegate builds an object reference that native
        /// code can hold.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ImageEditorLib.EditorFeedbackRequestedHandler managedDelegate)
            => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler((global::System.Delegate)(object)managedDelegate, IID, true) : null;
        /// <summary>
        /// Passes the delegate to MarshalDelegate with no null test here, unlike CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ImageEditorLib.EditorFeedbackRequestedHandler managedDelegate)
            => global::WinRT.MarshalDelegate.CreateMarshaler2((global::System.Delegate)(object)managedDelegate, IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorFeedbackRequestedHandler>.GetAbi(value);

        public static global::ImageEditorLib.EditorFeedbackRequestedHandler FromAbi(nint nativeDelegate)
            => global::WinRT.MarshalDelegate.FromAbi<global::ImageEditorLib.EditorFeedbackRequestedHandler>(nativeDelegate);

        /// <summary>
        /// The managed delegate returned here is bound to NativeDelegateWrapper.Invoke, so invoking
        /// it marshals the sender and calls the native object found under IID.
        /// </summary>
        public static global::ImageEditorLib.EditorFeedbackRequestedHandler CreateRcw(nint ptr)
            => new global::ImageEditorLib.EditorFeedbackRequestedHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// The detached pointer is no longer tied to a marshaler; whoever receives it is
        /// responsible for releasing it.
        /// </summary>
        public static nint FromManaged(global::ImageEditorLib.EditorFeedbackRequestedHandler managedDelegate)
            => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorFeedbackRequestedHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorFeedbackRequestedHandler>.DisposeAbi(abi);

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2; pair it with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorFeedbackRequestedHandler>.MarshalerArray CreateMarshalerArray(global::ImageEditorLib.EditorFeedbackRequestedHandler[] array)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorFeedbackRequestedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box)
                => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorFeedbackRequestedHandler>.GetAbiArray(box);

        /// <summary>
        /// Each native element becomes a managed delegate through FromAbi.
        /// </summary>
        public static unsafe global::ImageEditorLib.EditorFeedbackRequestedHandler[] FromAbiArray(object box)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorFeedbackRequestedHandler>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::ImageEditorLib.EditorFeedbackRequestedHandler[] array, object box)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorFeedbackRequestedHandler>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is detached through FromManaged, so every pointer in the native array is
        /// owned by the receiver.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::ImageEditorLib.EditorFeedbackRequestedHandler[] array)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorFeedbackRequestedHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorFeedbackRequestedHandler>.MarshalerArray array)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorFeedbackRequestedHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Release goes through the inspectable-object helper, not the typed one used above.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box)
            => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Reached only from native code through a stdcall function pointer, never called directly
        /// from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender)
        {
            try
            {
                // FindObject maps thisPtr back to the managed delegate, and the sender pointer is
                // unmarshaled as an inspectable object before the call.
                global::WinRT.ComWrappersSupport.FindObject<global::ImageEditorLib.EditorFeedbackRequestedHandler>((nint)thisPtr).Invoke(global::WinRT.MarshalInspectable<object>.FromAbi((nint)sender));
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are turned into error info plus an HRESULT here because one escaping
                // this native entry point would terminate the process.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK tells the native caller the delegate ran without throwing.
            return 0;
        }


        /// <summary>
        /// Lets a native delegate pointer act as the target of a managed delegate while also
        /// serving as an IWinRTObject.
        /// </summary>
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// The reference that Invoke reads ThisPtr from and that NativeObject returns.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Lazily created cache; volatile makes the published dictionary visible to all
            /// threads.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange installs the new dictionary only if the field is still null; the
                // return then reads whichever dictionary was stored first.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// After the first access the ?? returns the stored dictionary without any allocation.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Same lazy, first-writer-wins pattern as the query-interface cache, for per-type
            /// data.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            /// <summary>
            /// Marshals the sender and calls the native Invoke, turning a failure HRESULT into an
            /// exception.
            /// </summary>
            public unsafe void Invoke(object sender)
            {
                var _obj = _nativeDelegate;
                var ThisPtr = _obj.ThisPtr;
                // Default value so the finally block can run even if CreateMarshaler2 throws.
                global::WinRT.ObjectReferenceValue __sender = default;
                try
                {
                    __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                    // Slot 3 follows the three IUnknown methods; the call passes the object's own
                    // pointer plus the sender pointer and returns an HRESULT.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender)));
                    // Without this the object reference could become unreachable once ThisPtr is
                    // read, and its native pointer could be released during the call.
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Disposes the sender marshaler on success and on failure alike.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                }
            }
        }
    }
    /// <summary>
    /// Supplies the interface entry that ComWrappers uses when a managed delegate of this type goes
    /// to native code.
    /// </summary>
    internal sealed class EditorFeedbackRequestedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ImageEditorLib.EditorFeedbackRequestedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
            => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.ImageEditorLib.EditorFeedbackRequestedHandler.IID,
                Vtable = global::ABI.ImageEditorLib.EditorFeedbackRequestedHandler.AbiToProjectionVftablePtr
            };
    }
}
