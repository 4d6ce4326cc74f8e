/*
 * Marshals a WinRT delegate that takes a sender object and two strings, passed to native code as
 * HSTRINGs. Managed delegates are handed to MarshalDelegate with this type's IID through
 * CreateMarshaler, CreateMarshaler2 or FromManaged, and native code calls them back through
 * Do_Abi_Invoke, which converts all three arguments to managed values. CreateRcw builds a managed
 * delegate bound to NativeDelegateWrapper.Invoke, which pins both strings, marshals the sender and
 * calls vtable slot 3 of the native object. The WinRTTypeDetails class links the IID to
 * AbiToProjectionVftablePtr for ComWrappers.
 */
using ImageEditorLib;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.ImageEditorLib
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("AD03FE9F-914B-554F-80C0-A0D1B6856C42")]
    public unsafe static partial class EditorTelemetryEventHandler
    {
        /// <summary>
        /// Returned by read-only reference, so callers share one Guid without copying or
        /// allocating.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Because this constant byte-array literal initialises a ReadOnlySpan<byte>, the
                // span refers to static data that outlives the getter, which is what makes
                // returning a reference into it valid.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x9F, 0xFE, 0x03, 0xAD, 0x4B, 0x91, 0x4F, 0x55, 0x80, 0xC0, 0xA0, 0xD1, 0xB6, 0x85, 0x6C, 0x42 };
                // Views the 16 bytes in place as a Guid; the bytes must follow Guid's in-memory
                // field order.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Vtable pointer that the type-details class below pairs with IID for ComWrappers.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate gives a null reference with nothing to release; otherwise the delegate
        /// is wrapped as a native-callable object under IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::ImageEditorLib.EditorTelemetryEventHandler managedDelegate) => 
            managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true);
        /// <summary>
        /// Struct-returning form used by FromManaged and CreateMarshalerArray; a null delegate is
        /// not filtered here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ImageEditorLib.EditorTelemetryEventHandler managedDelegate) => 
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::ImageEditorLib.EditorTelemetryEventHandler>.GetAbi(value);
        /// <summary>
        /// Recovers a managed delegate from a native pointer; it is also the per-element converter
        /// for the array reads below.
        /// </summary>
        public static global::ImageEditorLib.EditorTelemetryEventHandler FromAbi(IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::ImageEditorLib.EditorTelemetryEventHandler>(nativeDelegate);

        /// <summary>
        /// Reached only from native code through the vtable, using the stdcall convention.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr type, IntPtr data)
        {
            try
            {
                // Both HSTRING arguments are converted to managed strings and the sender to a
                // managed object, then the managed delegate behind thisPtr is invoked with them in
                // that order.
                global::WinRT.ComWrappersSupport.FindObject<global::ImageEditorLib.EditorTelemetryEventHandler>(thisPtr)(MarshalInspectable<object>.FromAbi(sender), MarshalString.FromAbi(type), MarshalString.FromAbi(data));
            }
            catch (Exception __exception__)
            {
                // An exception is stored as error info and returned as an HRESULT, because it
                // cannot propagate across the native boundary.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK once the managed delegate has finished without throwing.
            return 0;
        }
        
        /// <summary>
        /// Native code's delegate pointer becomes an IUnknown reference for IID inside a
        /// NativeDelegateWrapper, and the managed delegate returned calls that wrapper's Invoke.
        /// </summary>
        public static global::ImageEditorLib.EditorTelemetryEventHandler CreateRcw(IntPtr ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// The detached pointer leaves marshaler ownership, so the receiver must release it, for
        /// example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::ImageEditorLib.EditorTelemetryEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::ImageEditorLib.EditorTelemetryEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::ImageEditorLib.EditorTelemetryEventHandler>.DisposeAbi(abi);
        /// <summary>
        /// Per-element marshaling uses CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::ImageEditorLib.EditorTelemetryEventHandler>.MarshalerArray CreateMarshalerArray(global::ImageEditorLib.EditorTelemetryEventHandler[] array) => MarshalInterfaceHelper<global::ImageEditorLib.EditorTelemetryEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorTelemetryEventHandler>.GetAbiArray(box);
        public static global::ImageEditorLib.EditorTelemetryEventHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorTelemetryEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ImageEditorLib.EditorTelemetryEventHandler[] array, object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorTelemetryEventHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so each native pointer in the result carries its
        /// own reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::ImageEditorLib.EditorTelemetryEventHandler[] array) => MarshalInterfaceHelper<global::ImageEditorLib.EditorTelemetryEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ImageEditorLib.EditorTelemetryEventHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::ImageEditorLib.EditorTelemetryEventHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases each element as a generic inspectable pointer through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);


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
            /// Filled on first use; volatile keeps the published dictionary visible across threads.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Only the first thread to find the field null installs its dictionary; the rest
                // discard theirs and read the installed one.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Same lazy, race-tolerant publication as the query-interface cache above.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            /// <summary>
            /// Forwards a managed call to the native delegate, marshaling the sender and both
            /// strings and turning a failure HRESULT into an exception.
            /// </summary>
            public unsafe void Invoke(object sender, string type, string data)
            {
                var _obj = _nativeDelegate;
                // From here on the native call sees only the raw pointer, which is why _obj is
                // kept alive explicitly below.
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __sender = default;
                // Pinnable holds the managed string so it can be pinned and exposed as an HSTRING
                // reference without copying; both strings are set up before the try since there is
                // nothing to dispose for them.
                global::WinRT.MarshalString.Pinnable __type = new(type);
                global::WinRT.MarshalString.Pinnable __data = new(data);
                try
                {
                    // Both strings stay pinned until the native call returns; GetAbi below builds
                    // HSTRINGs over the pinned memory, so the call must stay inside these fixed
                    // blocks.
                    fixed (void* ___type = __type)
                    {
                        fixed (void* ___data = __data)
                        {
                            __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                            // Vtable index 3 is Invoke, right after IUnknown's three methods; the
                            // arguments are this-pointer, sender, type and data, in that order,
                            // and the HRESULT result is checked.
                            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender), global::WinRT.MarshalString.GetAbi(ref __type), global::WinRT.MarshalString.GetAbi(ref __data)));
                            // Keeps the object reference reachable until the native call is over,
                            // so ThisPtr is not released under it.
                            global::System.GC.KeepAlive(_obj);
                        }
                    }
                }
                finally
                {
                    // Always releases the sender marshaler, including when the native call fails;
                    // a default __sender is what is disposed when CreateMarshaler2 threw.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                }
            }
        }
    }

    /// <summary>
    /// Gives ComWrappers the IID and vtable pair needed to expose managed instances of this
    /// delegate to native code.
    /// </summary>
    sealed class EditorTelemetryEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ImageEditorLib.EditorTelemetryEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() =>
            new()
            {
                IID = ABI.ImageEditorLib.EditorTelemetryEventHandler.IID,
                Vtable = EditorTelemetryEventHandler.AbiToProjectionVftablePtr
            };
    }
}
