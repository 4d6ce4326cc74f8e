/*
 * Marshals a WinRT delegate that takes a single sender object between managed and native code.
 * Outbound, CreateMarshaler, CreateMarshaler2 and FromManaged pass a managed delegate to
 * MarshalDelegate together with this type's IID. Inbound calls arrive at Do_Abi_Invoke, which
 * finds the managed delegate behind the native this-pointer and runs it. CreateRcw goes the other
 * way: it wraps a native delegate pointer in NativeDelegateWrapper and returns a managed delegate
 * whose calls go through vtable slot 3. The WinRTTypeDetails class at the end pairs the IID with
 * AbiToProjectionVftablePtr so ComWrappers can expose managed instances under that interface.
 */
using ImageEditorLib;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.ImageEditorLib
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("7E386F17-657C-5D84-8000-42D559CDBF16")]
    public unsafe static partial class EditorStylizerPivotTeachingTipDismissRequestedHandler
    {
        /// <summary>
        /// Returns a read-only reference rather than a copy, so every caller of IID sees the same
        /// 16 bytes without allocating a Guid.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A ReadOnlySpan<byte> initialised from a constant byte-array literal points at
                // static data in the assembly, not at a fresh array, so the reference returned
                // below stays valid after the getter returns.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x17, 0x6F, 0x38, 0x7E, 0x7C, 0x65, 0x84, 0x5D, 0x80, 0x00, 0x42, 0xD5, 0x59, 0xCD, 0xBF, 0x16 };
                // Reinterprets the first byte of the span as a Guid in place; this needs exactly
                // 16 bytes laid out in Guid's in-memory field order.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Native vtable pointer handed to ComWrappers through the type-details class below, so
        /// native code can call a managed instance of this delegate.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Gives null for a null delegate, so callers get no object reference to dispose; otherwise
        /// MarshalDelegate builds a native-callable reference under IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler managedDelegate) => 
            managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true);
        /// <summary>
        /// Value-type variant used by FromManaged and the array path; unlike CreateMarshaler, a
        /// null delegate is not filtered here but is passed to MarshalDelegate.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler managedDelegate) => 
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler>.GetAbi(value);
        /// <summary>
        /// Turns a native delegate pointer back into a managed delegate of this type; CopyAbiArray
        /// and FromAbiArray reuse it for each element.
        /// </summary>
        public static global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler FromAbi(IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler>(nativeDelegate);

        /// <summary>
        /// Entry point that native code calls through the vtable; UnmanagedCallersOnly with stdcall
        /// means it can only be reached from native code, so managed callers go through the
        /// delegate itself.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender)
        {
            try
            {
                // thisPtr is the native object ComWrappers created for a managed delegate;
                // FindObject recovers that delegate, and the sender pointer is converted to a
                // managed object before the call.
                global::WinRT.ComWrappersSupport.FindObject<global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler>(thisPtr)(MarshalInspectable<object>.FromAbi(sender));
            }
            catch (Exception __exception__)
            {
                // Exceptions must not cross into native code, so the exception is recorded as
                // error info and turned into a failure HRESULT for the caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success result the native caller expects.
            return 0;
        }
        
        /// <summary>
        /// The native pointer is wrapped as an IUnknown reference for IID, and the returned
        /// delegate is bound to the wrapper's Invoke, so calling it calls the native delegate; the
        /// wrapper becomes the delegate's target.
        /// </summary>
        public static global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler CreateRcw(IntPtr ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detach takes the raw pointer out of the marshaler so it is not released with it; whoever
        /// receives the pointer owns that reference and must release it, for example through
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler>.DisposeAbi(abi);
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2; the resulting MarshalerArray should
        /// later go to DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler>.MarshalerArray CreateMarshalerArray(global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler[] array) => MarshalInterfaceHelper<global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler>.GetAbiArray(box);
        public static global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler[] array, object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler[] array) => MarshalInterfaceHelper<global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Elements are released through MarshalInspectable&lt;object&gt;, which treats each entry
        /// as a plain interface pointer whatever its delegate type.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);


        /// <summary>
        /// Target of the delegates built by CreateRcw; implementing IWinRTObject lets the runtime
        /// find the native object behind such a delegate rather than wrapping the delegate again.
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
            /// true tells the runtime that NativeObject can be unwrapped and handed straight back
            /// to native code.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Created lazily; volatile makes sure a dictionary published by one thread is seen by
            /// readers on other threads.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange installs the new dictionary only if the field is still null;
                // when two threads race, both return the one that won and the other is dropped.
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
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            /// <summary>
            /// Calls the native delegate with the sender converted to a native inspectable pointer;
            /// a failure HRESULT from native code comes back as an exception.
            /// </summary>
            public unsafe void Invoke(object sender)
            {
                var _obj = _nativeDelegate;
                // Only the raw pointer is used during the native call, so nothing in the call
                // itself keeps _obj alive.
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __sender = default;
                try
                {
                    __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                    // Slot 3 follows IUnknown's QueryInterface, AddRef and Release in the delegate
                    // vtable, so it is Invoke; it receives the this-pointer and the sender ABI
                    // pointer and returns an HRESULT that ThrowExceptionForHR checks.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender)));
                    // Keeps the object reference alive until the native call has returned; if it
                    // were collected earlier, its cleanup could release ThisPtr while native code
                    // is still using it.
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Runs even when marshaling or the call throws; if CreateMarshaler2 threw,
                    // __sender still holds its default value.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                }
            }
        }
    }

    /// <summary>
    /// Supplies ComWrappers with the interface entry under which managed delegates of this type are
    /// exposed to native code.
    /// </summary>
    sealed class EditorStylizerPivotTeachingTipDismissRequestedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() =>
            new()
            {
                IID = ABI.ImageEditorLib.EditorStylizerPivotTeachingTipDismissRequestedHandler.IID,
                Vtable = EditorStylizerPivotTeachingTipDismissRequestedHandler.AbiToProjectionVftablePtr
            };
    }
}
