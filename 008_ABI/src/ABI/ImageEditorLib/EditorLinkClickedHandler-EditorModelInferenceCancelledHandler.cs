/*
 * Marshals four ImageEditorLib handler delegates across the WinRT boundary in both directions, and
 * supplies ComWrappers with an interface entry for each of them plus EditorLinkClickedHandler.
 * Outbound, a managed delegate becomes a native object through CreateMarshaler, CreateMarshaler2
 * or FromManaged, tagged with its type's IID. Do_Abi_Invoke is the stdcall entry for calls
 * arriving from native code: it finds the managed delegate behind thisPtr, converts the arguments
 * and turns exceptions into HRESULTs. Inbound, CreateRcw wraps a native pointer in a
 * NativeDelegateWrapper and returns a managed delegate bound to its Invoke, which marshals the
 * arguments and calls vtable slot 3. The four ABI classes differ only in whether a modelName
 * string travels with sender, and their array helpers hand the single-value conversions to
 * MarshalInterfaceHelper as per-element callbacks.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
#pragma warning disable 1573 // Parameter has no matching param tag in the XML comment
namespace ABI.ImageEditorLib
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    /// <summary>
    /// Supplies the ComWrappers interface entry for EditorLinkClickedHandler, pairing the IID and
    /// vtable pointer held by the ABI.ImageEditorLib.EditorLinkClickedHandler class so a managed
    /// delegate of that type can be exposed to native code under that interface.
    /// </summary>
    internal sealed class @EditorLinkClickedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ImageEditorLib.EditorLinkClickedHandler>
    {
        /// <summary>
        /// Builds a new entry on each call from two static values, so every call yields an equal
        /// entry.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new()
            {
                IID = global::ABI.ImageEditorLib.EditorLinkClickedHandler.IID,
                Vtable = global::ABI.ImageEditorLib.EditorLinkClickedHandler.AbiToProjectionVftablePtr
            };
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("3932F6B7-E61C-544F-BEDD-08F1F83F4CF0")]
    public static partial class @EditorLoadModelRequestedHandler
    {
        /// <summary>
        /// Interface ID of EditorLoadModelRequestedHandler. It is passed to the marshalers this
        /// class creates, to the interface lookup in CreateRcw and to the type-details entry below.
        /// It is returned by ref readonly, pointing at the byte data itself.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // The 16 bytes are laid out as the Guid sits in memory. The span must hold at
                // least sizeof(Guid), which is 16, or the reinterpretation below would read past
                // its end.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xB7, 0xF6, 0x32, 0x39, 0x1C, 0xE6, 0x4F, 0x54, 0xBE, 0xDD, 0x08, 0xF1, 0xF8, 0x3F, 0x4C, 0xF0 };
                // GetReference yields a ref to the first byte and Unsafe.As retypes that ref as a
                // Guid without copying or checking anything. The returned ref therefore aliases
                // the byte data, and that data stays reachable through the ref.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Stdcall entry for a native invoke of a managed EditorLoadModelRequestedHandler.
        /// UnmanagedCallersOnly allows it to be reached only through a function pointer, never
        /// called from managed code, and no exception may escape it into native code. For that
        /// reason the whole body is wrapped in try/catch, and the outcome is reported as an int
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr modelName)
        {
            try
            {
                // FindObject maps the native interface pointer back to the managed delegate it
                // wraps. Before the delegate runs, sender is unwrapped to a managed object and
                // modelName is converted from its native string handle to a .NET string, so the
                // delegate sees only managed values.
                global::WinRT.ComWrappersSupport.FindObject<global::ImageEditorLib.EditorLoadModelRequestedHandler>(thisPtr)(
                    global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::WinRT.MarshalString.FromAbi(modelName));
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info for the native caller before it is
                // translated, so the native side can read more than the numeric code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The native caller receives this mapped failure code in place of a thrown
                // exception. Failure HRESULTs are negative when read as int.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK: the delegate ran and returned without throwing.
            return 0;
        }
        /// <summary>
        /// Vtable pointer that the type-details class pairs with IID when a managed
        /// EditorLoadModelRequestedHandler is exposed to native code.
        /// </summary>
        public readonly static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields a null reference without calling MarshalDelegate. Otherwise the
        /// delegate is wrapped as a native object under this type's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ImageEditorLib.EditorLoadModelRequestedHandler managedDelegate) => managedDelegate is null ? null : MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.ImageEditorLib.EditorLoadModelRequestedHandler.IID, true);
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here: the delegate goes straight to
        /// MarshalDelegate.CreateMarshaler2. The resulting ObjectReferenceValue is a struct that
        /// the caller either disposes or detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ImageEditorLib.EditorLoadModelRequestedHandler managedDelegate) => MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.ImageEditorLib.EditorLoadModelRequestedHandler.IID, true);
        /// <summary>
        /// Reads the native pointer held by a marshaler from CreateMarshaler through
        /// MarshalInterfaceHelper. The marshaler keeps its reference, so the pointer is usable only
        /// while that marshaler lives.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => MarshalInterfaceHelper<global::ImageEditorLib.EditorLoadModelRequestedHandler>.GetAbi(value);
        /// <summary>
        /// Turns a native delegate pointer into a managed EditorLoadModelRequestedHandler.
        /// FromAbiArray and CopyAbiArray reuse this method for each element.
        /// </summary>
        public static global::ImageEditorLib.EditorLoadModelRequestedHandler FromAbi(IntPtr nativeDelegate)
        {
            return MarshalDelegate.FromAbi<global::ImageEditorLib.EditorLoadModelRequestedHandler>(nativeDelegate);
        }

        /// <summary>
        /// Gets the pointer as an IUnknown object reference for this IID and wraps it in
        /// NativeDelegateWrapper. The returned delegate is bound to the wrapper's Invoke, so
        /// calling it calls into native code. Because the wrapper is the delegate's target, the
        /// native reference stays reachable as long as the delegate is.
        /// </summary>
        public static global::ImageEditorLib.EditorLoadModelRequestedHandler CreateRcw(IntPtr ptr) => new global::ImageEditorLib.EditorLoadModelRequestedHandler(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<IUnknownVftbl>(ptr, global::ABI.ImageEditorLib.EditorLoadModelRequestedHandler.IID)).Invoke);

        /// <summary>
        /// Detach takes the pointer out of the marshaler, so disposing the marshaler no longer
        /// releases it and the caller now owns that reference.
        /// </summary>
        public static IntPtr FromManaged(global::ImageEditorLib.EditorLoadModelRequestedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        /// <summary>
        /// Releases a marshaler produced by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { MarshalInterfaceHelper<global::ImageEditorLib.EditorLoadModelRequestedHandler>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases a raw pointer, such as one handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) { MarshalInterfaceHelper<global::ImageEditorLib.EditorLoadModelRequestedHandler>.DisposeAbi(abi); }

        /// <summary>
        /// Makes one marshaler per element with CreateMarshaler2. DisposeMarshalerArray is the
        /// matching release.
        /// </summary>
        public static MarshalInterfaceHelper<global::ImageEditorLib.EditorLoadModelRequestedHandler>.MarshalerArray CreateMarshalerArray(global::ImageEditorLib.EditorLoadModelRequestedHandler[] array) => MarshalInterfaceHelper<global::ImageEditorLib.EditorLoadModelRequestedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and data pointer of a boxed marshaler array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorLoadModelRequestedHandler>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, converting each element with
        /// FromAbi.
        /// </summary>
        public static global::ImageEditorLib.EditorLoadModelRequestedHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorLoadModelRequestedHandler>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from a boxed native array, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::ImageEditorLib.EditorLoadModelRequestedHandler[] array, object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorLoadModelRequestedHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is a detached pointer from FromManaged, so the caller owns every element
        /// reference as well as the array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::ImageEditorLib.EditorLoadModelRequestedHandler[] array) => MarshalInterfaceHelper<global::ImageEditorLib.EditorLoadModelRequestedHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ImageEditorLib.EditorLoadModelRequestedHandler>.MarshalerArray array) { MarshalInterfaceHelper<global::ImageEditorLib.EditorLoadModelRequestedHandler>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Releases a boxed native array through the inspectable-object helper rather than the
        /// delegate-typed helper used by the other array methods.
        /// </summary>
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }


        /// <summary>
        /// Managed holder for a native EditorLoadModelRequestedHandler. It keeps the owning object
        /// reference and implements IWinRTObject, which exposes the native object and lazily
        /// creates two per-type caches.
        /// </summary>
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// Owning reference to the native delegate. Invoke reads its ThisPtr on each call.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            /// <summary>
            /// Lets code that works with IWinRTObject reach the native object behind a delegate
            /// built by CreateRcw.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Always true, because the held reference can always be handed back.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Starts null and is filled by MakeQueryInterfaceCache. It is volatile so that a
            /// dictionary published by one thread is visible to others without locking.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Stores the new dictionary only while the field is still null. If two threads
                // race, one dictionary wins and the other is discarded, so cached entries are
                // never split across two instances.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                // Re-reads the field instead of returning the dictionary this call built, so every
                // racing thread gets the winner.
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Once the cache exists, the ?? skips allocation; only the first accesses fall through
            /// to the initializer.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Lazily created per-type data store that follows the same publish-once rule as the
            /// query-interface cache.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Only the first successful exchange publishes a dictionary; a losing thread's
                // dictionary is dropped.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                // Returns whatever the field now holds, which is the same instance on every
                // thread.
                return _additionalTypeData;
            }
            /// <summary>
            /// The fast path reads the volatile field; a null value triggers the one-time creation.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            /// <summary>
            /// Calls the native delegate. For example, Invoke(sender, name) marshals sender to an
            /// inspectable pointer, pins name as a native string handle and calls slot 3. If the
            /// native side returns a negative HRESULT, an exception is thrown; if it returns 0, the
            /// method returns normally.
            /// </summary>
            public unsafe void Invoke(object sender, string modelName)
            {
                // A local copy so that the same object that supplied ThisPtr is the one kept alive
                // below.
                var _obj = _nativeDelegate;
                // Raw interface pointer; it stays valid only while _obj is reachable.
                var ThisPtr = _obj.ThisPtr;
                // Starts as default so the finally block has a value to pass even if marshaling
                // sender throws.
                global::WinRT.ObjectReferenceValue __sender = default;
                // Prepares modelName for pinning. The native string handle it produces refers to
                // the managed characters, so it has to stay pinned for the whole call.
                global::WinRT.MarshalString.Pinnable __modelName = new(modelName);
                try
                {
                    // Pins the string data so the GC cannot move it while native code reads it.
                    // The handle from GetAbi is valid only inside this block.
                    fixed (void* ___modelName = __modelName)
                    {
                        // Converts sender to a native inspectable reference, which the finally
                        // block releases whether or not the call succeeds.
                        __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                        // ThisPtr points at a vtable pointer; dereferencing it gives the function
                        // table. Slots 0 to 2 are IUnknown's QueryInterface, AddRef and Release,
                        // so slot 3 is the delegate's Invoke. It takes this, sender and the string
                        // handle, and returns an HRESULT that ThrowExceptionForHR turns into an
                        // exception on failure.
                        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender), global::WinRT.MarshalString.GetAbi(ref __modelName)));
                        // Keeps the object reference reachable until the native call has returned,
                        // so it cannot be finalized and release ThisPtr mid-call.
                        global::System.GC.KeepAlive(_obj);
                    }
                }
                finally
                {
                    // Runs on both the success and the throwing path, so the sender reference
                    // taken above is always released.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                }
            }
        }
    }
    /// <summary>
    /// ComWrappers entry for EditorLoadModelRequestedHandler, built from the IID and vtable pointer
    /// of the ABI class above.
    /// </summary>
    internal sealed class @EditorLoadModelRequestedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ImageEditorLib.EditorLoadModelRequestedHandler>
    {
        /// <summary>
        /// Both fields are static, so each call returns an equal entry.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new()
            {
                IID = global::ABI.ImageEditorLib.EditorLoadModelRequestedHandler.IID,
                Vtable = global::ABI.ImageEditorLib.EditorLoadModelRequestedHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
namespace ABI.ImageEditorLib
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("74DE41D5-1627-52AA-AF9D-1BBC828885C7")]
    public static partial class @EditorMSALogInRequestedHandler
    {
        /// <summary>
        /// Interface ID of EditorMSALogInRequestedHandler. It is used by this class's marshalers,
        /// by CreateRcw and by the type-details entry, and is returned by ref readonly, aliasing
        /// the byte data.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Must hold at least 16 bytes, the size of a Guid, for the reinterpretation below
                // to stay in bounds.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xD5, 0x41, 0xDE, 0x74, 0x27, 0x16, 0xAA, 0x52, 0xAF, 0x9D, 0x1B, 0xBC, 0x82, 0x88, 0x85, 0xC7 };
                // Retypes the first byte as a Guid in place; no copy is made and nothing is
                // validated.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Native-callable entry with the same exception-to-HRESULT contract as the two-argument
        /// handlers. This delegate takes only sender, so there is no string to convert.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender)
        {
            try
            {
                // Finds the managed delegate behind thisPtr and calls it with sender unwrapped to
                // a managed object.
                global::WinRT.ComWrappersSupport.FindObject<global::ImageEditorLib.EditorMSALogInRequestedHandler>(thisPtr)(
                    global::WinRT.MarshalInspectable<object>.FromAbi(sender));
            }
            catch (global::System.Exception __exception__)
            {
                // Gives the native caller error details in addition to the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A throwing delegate surfaces to native code as this failure code, never as an
                // exception crossing the boundary.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after a normal return.
            return 0;
        }
        /// <summary>
        /// Vtable pointer that the type-details entry pairs with this type's IID.
        /// </summary>
        public readonly static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate returns null at once; any other delegate is wrapped under this IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ImageEditorLib.EditorMSALogInRequestedHandler managedDelegate) => managedDelegate is null ? null : MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.ImageEditorLib.EditorMSALogInRequestedHandler.IID, true);
        /// <summary>
        /// No null check here; the delegate is passed to MarshalDelegate as given.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ImageEditorLib.EditorMSALogInRequestedHandler managedDelegate) => MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.ImageEditorLib.EditorMSALogInRequestedHandler.IID, true);
        /// <summary>
        /// Reads the pointer from a CreateMarshaler result without taking ownership.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => MarshalInterfaceHelper<global::ImageEditorLib.EditorMSALogInRequestedHandler>.GetAbi(value);
        /// <summary>
        /// Native pointer to managed EditorMSALogInRequestedHandler; the array readers use it for
        /// each element.
        /// </summary>
        public static global::ImageEditorLib.EditorMSALogInRequestedHandler FromAbi(IntPtr nativeDelegate)
        {
            return MarshalDelegate.FromAbi<global::ImageEditorLib.EditorMSALogInRequestedHandler>(nativeDelegate);
        }

        /// <summary>
        /// Binds a new managed delegate to a NativeDelegateWrapper over the pointer, queried for
        /// this IID, so invoking the delegate calls native slot 3.
        /// </summary>
        public static global::ImageEditorLib.EditorMSALogInRequestedHandler CreateRcw(IntPtr ptr) => new global::ImageEditorLib.EditorMSALogInRequestedHandler(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<IUnknownVftbl>(ptr, global::ABI.ImageEditorLib.EditorMSALogInRequestedHandler.IID)).Invoke);

        /// <summary>
        /// The detached pointer belongs to the caller, since disposing the marshaler will not
        /// release it.
        /// </summary>
        public static IntPtr FromManaged(global::ImageEditorLib.EditorMSALogInRequestedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        /// <summary>
        /// Releases a CreateMarshaler result.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { MarshalInterfaceHelper<global::ImageEditorLib.EditorMSALogInRequestedHandler>.DisposeMarshaler(value); }
        /// <summary>
        /// Releases a raw pointer, such as one handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) { MarshalInterfaceHelper<global::ImageEditorLib.EditorMSALogInRequestedHandler>.DisposeAbi(abi); }

        /// <summary>
        /// Per-element CreateMarshaler2. Pair it with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::ImageEditorLib.EditorMSALogInRequestedHandler>.MarshalerArray CreateMarshalerArray(global::ImageEditorLib.EditorMSALogInRequestedHandler[] array) => MarshalInterfaceHelper<global::ImageEditorLib.EditorMSALogInRequestedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorMSALogInRequestedHandler>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a delegate through FromAbi.
        /// </summary>
        public static global::ImageEditorLib.EditorMSALogInRequestedHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorMSALogInRequestedHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ImageEditorLib.EditorMSALogInRequestedHandler[] array, object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorMSALogInRequestedHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is passed through FromManaged, so every element reference is owned by the
        /// result.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::ImageEditorLib.EditorMSALogInRequestedHandler[] array) => MarshalInterfaceHelper<global::ImageEditorLib.EditorMSALogInRequestedHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ImageEditorLib.EditorMSALogInRequestedHandler>.MarshalerArray array) { MarshalInterfaceHelper<global::ImageEditorLib.EditorMSALogInRequestedHandler>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Uses the inspectable-object helper for the release, unlike the delegate-typed helpers
        /// above.
        /// </summary>
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }


        /// <summary>
        /// Holds the owning reference to a native EditorMSALogInRequestedHandler and implements
        /// IWinRTObject, with two lazily created caches.
        /// </summary>
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// Kept for the wrapper's whole lifetime; Invoke uses its ThisPtr.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            /// <summary>
            /// Exposes the held reference through IWinRTObject.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// The native object can always be handed back.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Null until first use; volatile so the published dictionary is seen by all threads.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // The exchange succeeds only against null, so at most one dictionary is ever
                // stored.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                // Returns the stored dictionary, which may be one another thread published first.
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Per-type extra data, lazily created like the cache above.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Publish-once: a losing thread's new dictionary is simply dropped.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// Allocates only when the field is still null.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            /// <summary>
            /// Single-argument call into the native delegate. With no string argument there is
            /// nothing to pin; only sender needs marshaling and release.
            /// </summary>
            public unsafe void Invoke(object sender)
            {
                // Local reference that GC.KeepAlive below refers to.
                var _obj = _nativeDelegate;
                var ThisPtr = _obj.ThisPtr;
                // Default until marshaled, so the finally block can run even if marshaling throws.
                global::WinRT.ObjectReferenceValue __sender = default;
                try
                {
                    // Marshaled inside try so that the finally block releases it on every path.
                    __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                    // The function-pointer type takes this and sender and returns an int HRESULT.
                    // Slot 3 comes after the three IUnknown methods, and a negative result is
                    // thrown as an exception.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender)));
                    // Prevents finalization from releasing ThisPtr before the native call has
                    // returned.
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Always releases the sender reference, whether the native call succeeded or
                    // threw.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                }
            }
        }
    }
    /// <summary>
    /// ComWrappers entry for EditorMSALogInRequestedHandler, built from its IID and vtable pointer.
    /// </summary>
    internal sealed class @EditorMSALogInRequestedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ImageEditorLib.EditorMSALogInRequestedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new()
            {
                IID = global::ABI.ImageEditorLib.EditorMSALogInRequestedHandler.IID,
                Vtable = global::ABI.ImageEditorLib.EditorMSALogInRequestedHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
namespace ABI.ImageEditorLib
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("7A166FB1-B5ED-50D7-9ABC-9F67A27BABE7")]
    public static partial class @EditorMSALogOutRequestedHandler
    {
        /// <summary>
        /// Interface ID of EditorMSALogOutRequestedHandler, shared by this class's marshalers,
        /// CreateRcw and the type-details entry.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Sixteen bytes, exactly one Guid, read in place by the next line.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xB1, 0x6F, 0x16, 0x7A, 0xED, 0xB5, 0xD7, 0x50, 0x9A, 0xBC, 0x9F, 0x67, 0xA2, 0x7B, 0xAB, 0xE7 };
                // Returns a ref that aliases the byte data retyped as a Guid, with no copy.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Native entry point for a managed EditorMSALogOutRequestedHandler. Only sender is passed,
        /// and exceptions must end here as HRESULTs rather than cross into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender)
        {
            try
            {
                // Looks up the managed delegate for thisPtr and calls it with the unwrapped
                // sender.
                global::WinRT.ComWrappersSupport.FindObject<global::ImageEditorLib.EditorMSALogOutRequestedHandler>(thisPtr)(
                    global::WinRT.MarshalInspectable<object>.FromAbi(sender));
            }
            catch (global::System.Exception __exception__)
            {
                // Makes error details available to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure code mapped from the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK when the delegate returns normally.
            return 0;
        }
        /// <summary>
        /// Vtable pointer that goes into the type-details entry next to the IID.
        /// </summary>
        public readonly static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Null in, null out; otherwise the delegate is wrapped under this IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ImageEditorLib.EditorMSALogOutRequestedHandler managedDelegate) => managedDelegate is null ? null : MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.ImageEditorLib.EditorMSALogOutRequestedHandler.IID, true);
        /// <summary>
        /// Unchecked path: a null delegate still reaches MarshalDelegate.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ImageEditorLib.EditorMSALogOutRequestedHandler managedDelegate) => MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.ImageEditorLib.EditorMSALogOutRequestedHandler.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => MarshalInterfaceHelper<global::ImageEditorLib.EditorMSALogOutRequestedHandler>.GetAbi(value);
        /// <summary>
        /// Converts a native pointer to a managed delegate; used for each element by the array
        /// readers.
        /// </summary>
        public static global::ImageEditorLib.EditorMSALogOutRequestedHandler FromAbi(IntPtr nativeDelegate)
        {
            return MarshalDelegate.FromAbi<global::ImageEditorLib.EditorMSALogOutRequestedHandler>(nativeDelegate);
        }

        /// <summary>
        /// Wraps a native pointer so that calling the returned delegate runs
        /// NativeDelegateWrapper.Invoke, which calls into native code.
        /// </summary>
        public static global::ImageEditorLib.EditorMSALogOutRequestedHandler CreateRcw(IntPtr ptr) => new global::ImageEditorLib.EditorMSALogOutRequestedHandler(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<IUnknownVftbl>(ptr, global::ABI.ImageEditorLib.EditorMSALogOutRequestedHandler.IID)).Invoke);

        /// <summary>
        /// The caller takes ownership of the detached pointer.
        /// </summary>
        public static IntPtr FromManaged(global::ImageEditorLib.EditorMSALogOutRequestedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { MarshalInterfaceHelper<global::ImageEditorLib.EditorMSALogOutRequestedHandler>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInterfaceHelper<global::ImageEditorLib.EditorMSALogOutRequestedHandler>.DisposeAbi(abi); }

        /// <summary>
        /// Creates one marshaler per element with CreateMarshaler2.
        /// </summary>
        public static MarshalInterfaceHelper<global::ImageEditorLib.EditorMSALogOutRequestedHandler>.MarshalerArray CreateMarshalerArray(global::ImageEditorLib.EditorMSALogOutRequestedHandler[] array) => MarshalInterfaceHelper<global::ImageEditorLib.EditorMSALogOutRequestedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorMSALogOutRequestedHandler>.GetAbiArray(box);
        public static global::ImageEditorLib.EditorMSALogOutRequestedHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorMSALogOutRequestedHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ImageEditorLib.EditorMSALogOutRequestedHandler[] array, object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorMSALogOutRequestedHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element is a caller-owned pointer from FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::ImageEditorLib.EditorMSALogOutRequestedHandler[] array) => MarshalInterfaceHelper<global::ImageEditorLib.EditorMSALogOutRequestedHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ImageEditorLib.EditorMSALogOutRequestedHandler>.MarshalerArray array) { MarshalInterfaceHelper<global::ImageEditorLib.EditorMSALogOutRequestedHandler>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Releases through the inspectable-object helper.
        /// </summary>
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }


        /// <summary>
        /// Owning holder for a native EditorMSALogOutRequestedHandler, exposed through IWinRTObject
        /// with lazily created caches.
        /// </summary>
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// The reference whose ThisPtr Invoke calls through.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            /// <summary>
            /// Hands out the held reference as the native object.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Lazily published; volatile for cross-thread visibility.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Only the first store against null sticks; racing allocations are thrown away.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                // Every caller sees the single published instance.
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Extra per-type data, created on first access.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // The same publish-once exchange as for the cache.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// Creates the dictionary only on first access.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            /// <summary>
            /// Marshals sender and calls native slot 3; there is no string, so nothing needs
            /// pinning.
            /// </summary>
            public unsafe void Invoke(object sender)
            {
                // Kept in a local so the KeepAlive below covers the same object.
                var _obj = _nativeDelegate;
                var ThisPtr = _obj.ThisPtr;
                // Default so the finally block is always valid.
                global::WinRT.ObjectReferenceValue __sender = default;
                try
                {
                    // Sender becomes a native inspectable reference that is released in finally.
                    __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                    // Dereferences the vtable pointer, calls the fourth entry with this and
                    // sender, and throws if the returned HRESULT is negative.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender)));
                    // Holds the reference until the call returns so ThisPtr cannot be released
                    // during it.
                    global::System.GC.KeepAlive(_obj);
                }
                finally
                {
                    // Releases sender on every exit path.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                }
            }
        }
    }
    /// <summary>
    /// ComWrappers entry for EditorMSALogOutRequestedHandler, built from its IID and vtable
    /// pointer.
    /// </summary>
    internal sealed class @EditorMSALogOutRequestedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ImageEditorLib.EditorMSALogOutRequestedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new()
            {
                IID = global::ABI.ImageEditorLib.EditorMSALogOutRequestedHandler.IID,
                Vtable = global::ABI.ImageEditorLib.EditorMSALogOutRequestedHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
namespace ABI.ImageEditorLib
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("21DDDF0B-483B-53E3-B64A-C845654A201B")]
    public static partial class @EditorModelInferenceCancelledHandler
    {
        /// <summary>
        /// Interface ID of EditorModelInferenceCancelledHandler, used for its marshalers, CreateRcw
        /// and the type-details entry.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // Must stay 16 bytes long to fill a Guid.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x0B, 0xDF, 0xDD, 0x21, 0x3B, 0x48, 0xE3, 0x53, 0xB6, 0x4A, 0xC8, 0x45, 0x65, 0x4A, 0x20, 0x1B };
                // Aliases the bytes as a Guid without copying them.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Native entry point for a managed EditorModelInferenceCancelledHandler taking sender and
        /// a modelName string handle. Like its siblings, it must not let an exception escape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr modelName)
        {
            try
            {
                // Resolves the delegate from thisPtr and converts both arguments to managed values
                // before calling it.
                global::WinRT.ComWrappersSupport.FindObject<global::ImageEditorLib.EditorModelInferenceCancelledHandler>(thisPtr)(
                    global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::WinRT.MarshalString.FromAbi(modelName));
            }
            catch (global::System.Exception __exception__)
            {
                // Passes error details to the native side.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The failure code returned to the native caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK on a normal return.
            return 0;
        }
        /// <summary>
        /// Vtable pointer paired with IID in the type-details entry.
        /// </summary>
        public readonly static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate short-circuits to null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ImageEditorLib.EditorModelInferenceCancelledHandler managedDelegate) => managedDelegate is null ? null : MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.ImageEditorLib.EditorModelInferenceCancelledHandler.IID, true);
        /// <summary>
        /// No null check before MarshalDelegate.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ImageEditorLib.EditorModelInferenceCancelledHandler managedDelegate) => MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.ImageEditorLib.EditorModelInferenceCancelledHandler.IID, true);
        /// <summary>
        /// Reads the pointer from a marshaler without taking its reference.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => MarshalInterfaceHelper<global::ImageEditorLib.EditorModelInferenceCancelledHandler>.GetAbi(value);
        /// <summary>
        /// Native to managed conversion, reused by the array readers.
        /// </summary>
        public static global::ImageEditorLib.EditorModelInferenceCancelledHandler FromAbi(IntPtr nativeDelegate)
        {
            return MarshalDelegate.FromAbi<global::ImageEditorLib.EditorModelInferenceCancelledHandler>(nativeDelegate);
        }

        /// <summary>
        /// The returned delegate forwards to NativeDelegateWrapper.Invoke, which calls into the
        /// native object fetched for this IID.
        /// </summary>
        public static global::ImageEditorLib.EditorModelInferenceCancelledHandler CreateRcw(IntPtr ptr) => new global::ImageEditorLib.EditorModelInferenceCancelledHandler(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<IUnknownVftbl>(ptr, global::ABI.ImageEditorLib.EditorModelInferenceCancelledHandler.IID)).Invoke);

        /// <summary>
        /// Detaches the pointer, so ownership passes to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::ImageEditorLib.EditorModelInferenceCancelledHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { MarshalInterfaceHelper<global::ImageEditorLib.EditorModelInferenceCancelledHandler>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) { MarshalInterfaceHelper<global::ImageEditorLib.EditorModelInferenceCancelledHandler>.DisposeAbi(abi); }

        /// <summary>
        /// One CreateMarshaler2 marshaler per element.
        /// </summary>
        public static MarshalInterfaceHelper<global::ImageEditorLib.EditorModelInferenceCancelledHandler>.MarshalerArray CreateMarshalerArray(global::ImageEditorLib.EditorModelInferenceCancelledHandler[] array) => MarshalInterfaceHelper<global::ImageEditorLib.EditorModelInferenceCancelledHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorModelInferenceCancelledHandler>.GetAbiArray(box);
        /// <summary>
        /// Converts each element with FromAbi.
        /// </summary>
        public static global::ImageEditorLib.EditorModelInferenceCancelledHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorModelInferenceCancelledHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ImageEditorLib.EditorModelInferenceCancelledHandler[] array, object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorModelInferenceCancelledHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so every element reference is owned by the
        /// result.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::ImageEditorLib.EditorModelInferenceCancelledHandler[] array) => MarshalInterfaceHelper<global::ImageEditorLib.EditorModelInferenceCancelledHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ImageEditorLib.EditorModelInferenceCancelledHandler>.MarshalerArray array) { MarshalInterfaceHelper<global::ImageEditorLib.EditorModelInferenceCancelledHandler>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Releases through the inspectable-object helper.
        /// </summary>
        public static void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }


        /// <summary>
        /// Owning holder for a native EditorModelInferenceCancelledHandler, exposed through
        /// IWinRTObject with two lazily created caches.
        /// </summary>
        private sealed class NativeDelegateWrapper : global::WinRT.IWinRTObject
        {
            /// <summary>
            /// The reference whose ThisPtr Invoke calls through.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Null until first use; volatile so the stored dictionary is visible to every thread.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Stores a dictionary only if none exists yet; a losing allocation is discarded.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                // Returns the winning dictionary.
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            /// <summary>
            /// Per-type extra data, created on demand.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Publish-once store against null.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// Allocates only on first access.
            /// </summary>
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            /// <summary>
            /// Two-argument call into the native delegate: sender is marshaled, modelName is
            /// pinned, slot 3 is called, and a negative HRESULT becomes an exception.
            /// </summary>
            public unsafe void Invoke(object sender, string modelName)
            {
                // The same reference is kept alive after the call.
                var _obj = _nativeDelegate;
                var ThisPtr = _obj.ThisPtr;
                // Default so the finally block can dispose it even if marshaling fails.
                global::WinRT.ObjectReferenceValue __sender = default;
                // The string handle built from this refers to the managed characters, so they must
                // stay pinned during the call.
                global::WinRT.MarshalString.Pinnable __modelName = new(modelName);
                try
                {
                    // The string handle from GetAbi is valid only while this block keeps the data
                    // pinned.
                    fixed (void* ___modelName = __modelName)
                    {
                        // Marshaled inside the pinned block; released in finally.
                        __sender = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sender);
                        // Calls vtable slot 3 with this, sender and the string handle;
                        // ThrowExceptionForHR throws when the result signals failure.
                        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sender), global::WinRT.MarshalString.GetAbi(ref __modelName)));
                        // Keeps ThisPtr's owner alive until the native call returns.
                        global::System.GC.KeepAlive(_obj);
                    }
                }
                finally
                {
                    // Releases the sender reference on both success and failure.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sender);
                }
            }
        }
    }
    /// <summary>
    /// ComWrappers entry for EditorModelInferenceCancelledHandler, built from its IID and vtable
    /// pointer.
    /// </summary>
    internal sealed class @EditorModelInferenceCancelledHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ImageEditorLib.EditorModelInferenceCancelledHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new()
            {
                IID = global::ABI.ImageEditorLib.EditorModelInferenceCancelledHandler.IID,
                Vtable = global::ABI.ImageEditorLib.EditorModelInferenceCancelledHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
