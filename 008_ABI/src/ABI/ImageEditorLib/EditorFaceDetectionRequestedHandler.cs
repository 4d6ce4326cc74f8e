/*
 * Converts one WinRT delegate type between managed and native form in both directions: a callback
 * that receives a sender, an IBuffer of image bytes, and a width and height. Managed delegates go
 * out through the marshaler methods, which wrap them for native code under IID, and native
 * pointers come back through FromAbi. CreateRcw turns a native delegate pointer into a managed
 * delegate whose NativeDelegateWrapper forwards each call to the native Invoke slot. Native
 * callers reach managed code through Do_Abi_Invoke, and the type-details class at the end pairs
 * IID with AbiToProjectionVftablePtr for ComWrappers.
 */
#pragma warning disable 8892

namespace ABI.ImageEditorLib
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("5DB44B2F-F1D0-5C15-93BE-8056BEE0B0BE")]
    public static partial class EditorFaceDetectionRequestedHandler
    {
        /// <summary>
        /// Returns a reference into static read-only data rather than a copy, so reading it
        /// allocates nothing.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A byte-array literal assigned to a ReadOnlySpan<byte> is stored in the
                // assembly's data instead of on the heap, which is what lets the reference
                // returned below outlive this getter.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x2F, 0x4B, 0xB4, 0x5D, 0xD0, 0xF1, 0x15, 0x5C, 0x93, 0xBE, 0x80, 0x56, 0xBE, 0xE0, 0xB0, 0xBE };
                // Reinterprets the first byte as the start of a 16-byte Guid, so the bytes are
                // used in the order Guid holds them in memory, without any parsing.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Vtable pointer that GetDelegateInterface pairs with IID when a managed delegate of this
        /// type is exposed to native code.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields null without calling the helper; any other delegate is wrapped as
        /// a native object reference under IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ImageEditorLib.EditorFaceDetectionRequestedHandler managedDelegate)
            => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler((global::System.Delegate)(object)managedDelegate, IID, true) : null;
        /// <summary>
        /// Struct-returning variant used by FromManaged and CreateMarshalerArray; it has no null
        /// check of its own, so null handling is left to MarshalDelegate.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ImageEditorLib.EditorFaceDetectionRequestedHandler managedDelegate)
            => global::WinRT.MarshalDelegate.CreateMarshaler2((global::System.Delegate)(object)managedDelegate, IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorFaceDetectionRequestedHandler>.GetAbi(value);

        /// <summary>
        /// Turns a native delegate pointer back into a managed delegate of this type.
        /// </summary>
        public static global::ImageEditorLib.EditorFaceDetectionRequestedHandler FromAbi(nint nativeDelegate)
            => global::WinRT.MarshalDelegate.FromAbi<global::ImageEditorLib.EditorFaceDetectionRequestedHandler>(nativeDelegate);

        /// <summary>
        /// Wraps the native pointer in an object reference for IID and builds a managed delegate
        /// bound to the wrapper's Invoke, so calling the returned delegate calls into native code.
        /// </summary>
        public static global::ImageEditorLib.EditorFaceDetectionRequestedHandler CreateRcw(nint ptr)
            => new global::ImageEditorLib.EditorFaceDetectionRequestedHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detach takes the reference out of the marshaler so it is not released with it; the
        /// caller then owns the returned pointer and must release it, for example through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::ImageEditorLib.EditorFaceDetectionRequestedHandler managedDelegate)
            => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorFaceDetectionRequestedHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorFaceDetectionRequestedHandler>.DisposeAbi(abi);

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, so the result must later go to
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorFaceDetectionRequestedHandler>.MarshalerArray CreateMarshalerArray(global::ImageEditorLib.EditorFaceDetectionRequestedHandler[] array)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorFaceDetectionRequestedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box)
                => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorFaceDetectionRequestedHandler>.GetAbiArray(box);

        /// <summary>
        /// Converts every native element with FromAbi and returns a new array; CopyAbiArray below
        /// uses the same conversion but fills the array it is given.
        /// </summary>
        public static unsafe global::ImageEditorLib.EditorFaceDetectionRequestedHandler[] FromAbiArray(object box)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorFaceDetectionRequestedHandler>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::ImageEditorLib.EditorFaceDetectionRequestedHandler[] array, object box)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorFaceDetectionRequestedHandler>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged, so each native pointer in the result carries its own
        /// reference for the receiver to release.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::ImageEditorLib.EditorFaceDetectionRequestedHandler[] array)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorFaceDetectionRequestedHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorFaceDetectionRequestedHandler>.MarshalerArray array)
            => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.EditorFaceDetectionRequestedHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Goes through the inspectable-object helper, not the typed helper that the other array
        /// methods use.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box)
            => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Entry point that native code calls through a stdcall function pointer; managed code
        /// cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint imageBytes, int width, int height)
        {
            try
            {
                // Finds the managed delegate behind thisPtr, unmarshals sender as an inspectable
                // object and imageBytes as an IBuffer, and passes width and height through
                // unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::ImageEditorLib.EditorFaceDetectionRequestedHandler>((nint)thisPtr).Invoke(global::WinRT.MarshalInspectable<object>.FromAbi((nint)sender), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi((nint)imageBytes), width, height);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error info for the native caller, then
                // returns it as a failure HRESULT; letting an exception escape an
                // UnmanagedCallersOnly method would end the process.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT.
            return 0;
        }


        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// Holds the native reference for the wrapper's whole lifetime; NativeObject hands out
            /// this same reference.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Created on first use; volatile so that a thread seeing a non-null value also sees a
            /// fully built dictionary.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Only the first thread to swap in a dictionary wins; a racing thread's dictionary
                // is discarded, and re-reading the field gives every caller the winner.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            /// <summary>
            /// The null check skips the allocation on every access after the first.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            /// <summary>
            /// Calls the native delegate after marshaling the managed arguments into native form.
            /// </summary>
            public unsafe void Invoke(object sender, global::Windows.Storage.Streams.IBuffer imageBytes, int width, int height)
            {
                var _obj = _nativeDelegate;
                var ThisPtr = _obj.ThisPtr;
                // Starts as default so the finally block has a value to dispose even when
                // marshaling throws before both values are set.
                global::WinRT.ObjectReferenceValue __sender = default;
                global::WinRT.ObjectReferenceValue __imageBytes = default;
                try
                {
                    __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                    __imageBytes = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.CreateMarshaler2(imageBytes);
                    // Calls vtable slot 3, the first slot after IUnknown's QueryInterface, AddRef
                    // and Release, with the marshaled pointers and the two ints, and throws if the
                    // returned HRESULT signals failure.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int, int, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender), global::WinRT.MarshalInspectable<object>.GetAbi(__imageBytes), width, height));
                    // Keeps the object reference reachable until the native call has returned, so
                    // its native pointer is not released while it is still in use.
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Runs whether or not the call threw, releasing both marshalers.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__imageBytes);
                }
            }
        }
    }
    /// <summary>
    /// Tells ComWrappers which interface ID and vtable to expose when a managed delegate of this
    /// type is handed to native code.
    /// </summary>
    internal sealed class EditorFaceDetectionRequestedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ImageEditorLib.EditorFaceDetectionRequestedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
            => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = global::ABI.ImageEditorLib.EditorFaceDetectionRequestedHandler.IID,
                Vtable = global::ABI.ImageEditorLib.EditorFaceDetectionRequestedHandler.AbiToProjectionVftablePtr
            };
    }
}
