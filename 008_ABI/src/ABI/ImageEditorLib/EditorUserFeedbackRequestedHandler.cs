/*
 * Marshals a WinRT delegate whose only argument is a sender object, in both directions between
 * managed and native code. Managed delegates leave through CreateMarshaler, CreateMarshaler2 or
 * FromManaged, each using MarshalDelegate with this type's IID. Native callbacks enter at
 * Do_Abi_Invoke, which finds the managed delegate from the this-pointer. Native delegates are
 * wrapped by CreateRcw in NativeDelegateWrapper, whose Invoke calls the native vtable. The array
 * helpers apply the same single-element conversions to each entry.
 */
using ImageEditorLib;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.ImageEditorLib
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("85CEDB4B-482E-5B9D-8818-B60C63B3F908")]
    public unsafe static partial class EditorUserFeedbackRequestedHandler
    {
        /// <summary>
        /// The ref readonly return gives every caller the same stored Guid without a copy.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // The constant literal makes this span refer to static data rather than a per-call
                // array, so a reference into it may be returned.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x4B, 0xDB, 0xCE, 0x85, 0x2E, 0x48, 0x9D, 0x5B, 0x88, 0x18, 0xB6, 0x0C, 0x63, 0xB3, 0xF9, 0x08 };
                // Reinterprets the bytes in place as a Guid, so they must be in Guid's in-memory
                // layout.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Exposed to ComWrappers as the vtable for managed instances through the type-details
        /// class below.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// null in, null out; otherwise MarshalDelegate wraps the delegate under IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::ImageEditorLib.EditorUserFeedbackRequestedHandler managedDelegate) => 
            managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true);
        /// <summary>
        /// Used by FromManaged and the marshaler array; null is passed to MarshalDelegate
        /// unchanged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ImageEditorLib.EditorUserFeedbackRequestedHandler managedDelegate) => 
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::ImageEditorLib.EditorUserFeedbackRequestedHandler>.GetAbi(value);
        /// <summary>
        /// Converts a native delegate pointer into a managed delegate and serves as the element
        /// converter for the array reads.
        /// </summary>
        public static global::ImageEditorLib.EditorUserFeedbackRequestedHandler FromAbi(IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::ImageEditorLib.EditorUserFeedbackRequestedHandler>(nativeDelegate);

        /// <summary>
        /// Native-only stdcall entry reached through the vtable for managed delegates of this type.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender)
        {
            try
            {
                // Converts the sender pointer into a managed object and runs the managed delegate
                // recovered from thisPtr.
                global::WinRT.ComWrappersSupport.FindObject<global::ImageEditorLib.EditorUserFeedbackRequestedHandler>(thisPtr)(MarshalInspectable<object>.FromAbi(sender));
            }
            catch (Exception __exception__)
            {
                // Exceptions are stored as error info and returned as an HRESULT, because they
                // cannot cross into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK is returned when the handler completes normally.
            return 0;
        }
        
        /// <summary>
        /// The returned delegate's target is a NativeDelegateWrapper holding an IUnknown reference
        /// for IID, so calling it reaches the native implementation.
        /// </summary>
        public static global::ImageEditorLib.EditorUserFeedbackRequestedHandler CreateRcw(IntPtr ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// After Detach the marshaler no longer releases the pointer; the caller owns that
        /// reference.
        /// </summary>
        public static IntPtr FromManaged(global::ImageEditorLib.EditorUserFeedbackRequestedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::ImageEditorLib.EditorUserFeedbackRequestedHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::ImageEditorLib.EditorUserFeedbackRequestedHandler>.DisposeAbi(abi);
        /// <summary>
        /// Builds one CreateMarshaler2 value for each element; pair it with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::ImageEditorLib.EditorUserFeedbackRequestedHandler>.MarshalerArray CreateMarshalerArray(global::ImageEditorLib.EditorUserFeedbackRequestedHandler[] array) => MarshalInterfaceHelper<global::ImageEditorLib.EditorUserFeedbackRequestedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorUserFeedbackRequestedHandler>.GetAbiArray(box);
        public static global::ImageEditorLib.EditorUserFeedbackRequestedHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorUserFeedbackRequestedHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ImageEditorLib.EditorUserFeedbackRequestedHandler[] array, object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorUserFeedbackRequestedHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::ImageEditorLib.EditorUserFeedbackRequestedHandler[] array) => MarshalInterfaceHelper<global::ImageEditorLib.EditorUserFeedbackRequestedHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ImageEditorLib.EditorUserFeedbackRequestedHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::ImageEditorLib.EditorUserFeedbackRequestedHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Each element is released as a generic inspectable pointer through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);


        /// <summary>
        /// Target object for delegates made by CreateRcw; IWinRTObject lets the runtime find its
        /// native object.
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
            /// Signals that NativeObject can be handed straight back to native code.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Built on first access; volatile publishes it safely to other threads.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Installs a dictionary only if none exists yet; a racing thread's dictionary is
                // dropped and every caller gets the installed one.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Lazily created under the same rule as the query-interface cache.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            /// <summary>
            /// Marshals the sender, calls the native delegate and rethrows a failing HRESULT as an
            /// exception.
            /// </summary>
            public unsafe void Invoke(object sender)
            {
                var _obj = _nativeDelegate;
                // The native call uses only this raw pointer, so _obj has to be kept alive
                // separately.
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __sender = default;
                try
                {
                    __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                    // Slot 3 is Invoke, right after IUnknown's QueryInterface, AddRef and Release;
                    // the HRESULT it returns is turned into an exception on failure.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender)));
                    // Keeps the reference reachable until the call returns, so ThisPtr is not
                    // released mid-call.
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Disposes the sender marshaler on every path; it is still default if
                    // CreateMarshaler2 threw.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                }
            }
        }
    }

    /// <summary>
    /// Pairs IID with the vtable so ComWrappers can present managed delegates of this type to
    /// native code.
    /// </summary>
    sealed class EditorUserFeedbackRequestedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ImageEditorLib.EditorUserFeedbackRequestedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() =>
            new()
            {
                IID = ABI.ImageEditorLib.EditorUserFeedbackRequestedHandler.IID,
                Vtable = EditorUserFeedbackRequestedHandler.AbiToProjectionVftablePtr
            };
    }
}
