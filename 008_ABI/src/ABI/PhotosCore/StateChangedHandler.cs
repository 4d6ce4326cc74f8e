/*
 * Bridges PhotosCore types across the Windows Runtime ABI using the C#/WinRT helper library. The
 * StateChangedHandler class turns a parameterless managed delegate into a COM reference for native
 * code, and wraps native delegate pointers back into managed delegates. It also exposes
 * Do_Abi_Invoke as the native entry point, and the type-details class pairs its vtable pointer
 * with the IID for ComWrappers. Five structs repeat one marshaling pattern for runtime classes,
 * each keyed to its own interface IID, and each pairs with an RCW factory attribute that builds
 * the projected class from an IInspectable. Marshalers, detached pointers and arrays stay live
 * until the matching Dispose method runs.
 */
#pragma warning disable
namespace ABI.PhotosCore
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections.Generic;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Guid("FD5FC80F-613D-574C-94EB-A6CA6EBC86A3")]
        public static partial class StateChangedHandler
        {
            /// <summary>
            /// Computed once, when the class is first initialized, and shared by every interface
            /// entry built in GetDelegateInterface. Being static readonly, it cannot be swapped
            /// after that first use.
            /// </summary>
            public static readonly global::System.IntPtr AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();
            /// <summary>
            /// A null delegate returns null without calling into the library, so callers must
            /// accept a null reference. Any other delegate is wrapped as a COM object reference for
            /// this type's IID.
            /// </summary>
            public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.StateChangedHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
            /// <summary>
            /// Unlike CreateMarshaler, there is no null check here: a null delegate goes straight
            /// to MarshalDelegate.CreateMarshaler2. The result is a value that owns a reference
            /// until it is disposed or detached.
            /// </summary>
            public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.StateChangedHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
            /// <summary>
            /// Returns the raw pointer held by a marshaler from CreateMarshaler. The pointer is
            /// only usable while that marshaler is alive, so DisposeMarshaler must come after its
            /// last use.
            /// </summary>
            public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.StateChangedHandler>.GetAbi(value);
            /// <summary>
            /// FromAbiArray and CopyAbiArray call this method once per element to turn each native
            /// pointer into a managed handler.
            /// </summary>
            public static global::PhotosCore.StateChangedHandler FromAbi(global::System.IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::PhotosCore.StateChangedHandler>(nativeDelegate);
            /// <summary>
            /// Wraps the native pointer in an object reference obtained for IID, then builds a
            /// managed delegate bound to the wrapper's Invoke. Calling the returned handler
            /// forwards the call to the native object.
            /// </summary>
            public static global::PhotosCore.StateChangedHandler CreateRcw(IntPtr ptr) => new global::PhotosCore.StateChangedHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
            /// <summary>
            /// Detach takes the reference out of the marshaler, so the receiver owns the returned
            /// pointer and must release it later, for example through DisposeAbi. FromManagedArray
            /// relies on this for every element.
            /// </summary>
            public static global::System.IntPtr FromManaged(global::PhotosCore.StateChangedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
            /// <summary>
            /// Releases a marshaler from CreateMarshaler; any pointer read from it through GetAbi
            /// is invalid afterwards.
            /// </summary>
            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.StateChangedHandler>.DisposeMarshaler(value);
            /// <summary>
            /// Releases a pointer that FromManaged detached; passing the same pointer twice would
            /// release its reference twice.
            /// </summary>
            public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.StateChangedHandler>.DisposeAbi(abi);
            /// <summary>
            /// Builds one marshaler per element through CreateMarshaler2. For an array of three
            /// handlers the result holds three marshalers, which DisposeMarshalerArray releases
            /// together.
            /// </summary>
            public static unsafe global::WinRT.MarshalInterfaceHelper<global::PhotosCore.StateChangedHandler>.MarshalerArray CreateMarshalerArray(global::PhotosCore.StateChangedHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.StateChangedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
            /// <summary>
            /// Unpacks a boxed MarshalerArray into its element count and a pointer to the native
            /// element data.
            /// </summary>
            public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.StateChangedHandler>.GetAbiArray(box);
            /// <summary>
            /// Allocates a new managed array and fills each slot by converting the matching native
            /// pointer with FromAbi.
            /// </summary>
            public static global::PhotosCore.StateChangedHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.StateChangedHandler>.FromAbiArray(box, FromAbi);
            /// <summary>
            /// Fills the caller's existing array instead of allocating one, converting each native
            /// pointer with FromAbi.
            /// </summary>
            public static void CopyAbiArray(global::PhotosCore.StateChangedHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.StateChangedHandler>.CopyAbiArray(array, box, FromAbi);
            /// <summary>
            /// Every element of the native array owns its reference through FromManaged, so the
            /// returned (length, data) pair must later be freed with DisposeAbiArray.
            /// </summary>
            public static (int length, IntPtr data) FromManagedArray(global::PhotosCore.StateChangedHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.StateChangedHandler>.FromManagedArray(array, (o) => FromManaged(o));
            public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.StateChangedHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.StateChangedHandler>.DisposeMarshalerArray(array);
            /// <summary>
            /// Frees the array through the inspectable helper's object path rather than through the
            /// interface helper used by the other array methods.
            /// </summary>
            public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

            /// <summary>
            /// Native code calls this directly with stdcall because of UnmanagedCallersOnly. No
            /// managed exception may cross that boundary, so the body catches every exception and
            /// reports it as an HRESULT.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static unsafe int Do_Abi_Invoke(IntPtr thisPtr)
            {
                // Wraps the whole call, including the object lookup, so that a failure to find the
                // target also becomes an HRESULT.
                try
                {
                    // thisPtr is the COM pointer that native code invoked. FindObject maps it back
                    // to the managed StateChangedHandler it represents, and any exception the
                    // handler throws lands in the catch below.
                    global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.StateChangedHandler>(thisPtr).Invoke();
                }
                catch (Exception __exception__)
                {
                    // Records the error details before the code is computed, so a native caller
                    // that sees the failure can also retrieve the message.
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    // Returns the handler's failure as an HRESULT instead of letting it unwind
                    // into native frames.
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                // Zero is S_OK, returned only when the lookup and the handler both finish without
                // throwing.
                return 0;
            }
        }

    /// <summary>
    /// Type Details for the <see cref="global::PhotosCore.StateChangedHandler"/> delegate.
    /// </summary>
    internal sealed class StateChangedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::PhotosCore.StateChangedHandler>
    {
        /// <summary>
        /// Pairs the delegate's IID with the shared vtable pointer into one interface entry. Both
        /// values come from the StateChangedHandler class, so they always describe the same
        /// interface.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry()
        {
            // Must be the same IID used by CreateMarshaler and CreateRcw, or native queries for
            // the delegate interface would not match.
            IID = global::ABI.PhotosCore.StateChangedHandler.IID,
            Vtable = global::ABI.PhotosCore.StateChangedHandler.AbiToProjectionVftablePtr
        };
    }

    /// <summary>
    /// Marshaling helpers for the Store runtime class, keyed to IStore2Methods.IID. Null handling
    /// differs by method: CreateMarshaler returns null, GetAbi and FromManaged return a zero
    /// pointer, and CreateMarshaler2 passes null on to the library.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Store
    {
        /// <summary>
        /// Wraps a non-null Store as an object reference for IStore2Methods.IID. CreateMarshaler2
        /// uses the same IID, so both paths hand native code the same interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.Store obj) => obj is not null ? global::WinRT.MarshalInspectable<global::PhotosCore.Store>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.PhotosCore.IStore2Methods.IID, true) : null;
        /// <summary>
        /// Uses the object-typed inspectable helper rather than a Store-specific one; the IID alone
        /// selects the interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.Store obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.PhotosCore.IStore2Methods.IID);
        /// <summary>
        /// A null marshaler yields a zero pointer, which matches what FromManaged returns for a
        /// null Store, so native code receives null either way.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Defers to the projected class's own FromAbi, which FromAbiArray and CopyAbiArray also
        /// call for each element.
        /// </summary>
        public static global::PhotosCore.Store FromAbi(IntPtr thisPtr) => global::PhotosCore.Store.FromAbi(thisPtr);
        /// <summary>
        /// Detach transfers the reference to the caller, who releases it with DisposeAbi. A null
        /// Store yields 0, leaving nothing to release.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.Store obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element gets its own marshaler from CreateMarshaler2; the whole set is released by
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store>.MarshalerArray CreateMarshalerArray(global::PhotosCore.Store[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store>.GetAbiArray(box);
        public static global::PhotosCore.Store[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.Store[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// For an array holding a Store and then null, the result has two slots: an owned pointer
        /// from FromManaged, then 0.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::PhotosCore.Store[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes through the object inspectable helper even though CreateMarshaler built the
        /// reference with the Store-typed helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer produced by FromManaged; a zero pointer from a null Store comes
        /// through here as well.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Builds the projected Store around the inspectable's existing object reference when the
    /// runtime needs a managed wrapper for a native Store.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StoreRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes ObjRef directly, so the new Store shares the reference the inspectable already
        /// holds rather than querying a new one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.Store(inspectable.ObjRef);
    }
    /// <summary>
    /// Same marshaling pattern as Store, keyed to IStore_Codecs2Methods.IID, with the same null
    /// rules for each method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Store_Codecs
    {
        /// <summary>
        /// A null Store_Codecs returns null here, while CreateMarshaler2 below passes null on to
        /// the library.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.Store_Codecs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::PhotosCore.Store_Codecs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.PhotosCore.IStore_Codecs2Methods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.Store_Codecs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.PhotosCore.IStore_Codecs2Methods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::PhotosCore.Store_Codecs FromAbi(IntPtr thisPtr) => global::PhotosCore.Store_Codecs.FromAbi(thisPtr);
        /// <summary>
        /// A non-null object yields a detached pointer owned by the caller and released through
        /// DisposeAbi; a null object yields 0.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.Store_Codecs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_Codecs>.MarshalerArray CreateMarshalerArray(global::PhotosCore.Store_Codecs[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_Codecs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_Codecs>.GetAbiArray(box);
        public static global::PhotosCore.Store_Codecs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_Codecs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.Store_Codecs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_Codecs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each slot is filled by FromManaged, so a null element becomes 0 and every non-null one
        /// must be released through DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::PhotosCore.Store_Codecs[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_Codecs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_Codecs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_Codecs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Creates the projected Store_Codecs around the inspectable's existing object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Store_CodecsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.Store_Codecs(inspectable.ObjRef);
    }
    /// <summary>
    /// Same marshaling pattern as Store, keyed to IStore_Import2Methods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Store_Import
    {
        /// <summary>
        /// Returns null for a null object; otherwise wraps it for IStore_Import2Methods.IID, the
        /// same interface used by CreateMarshaler2.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.Store_Import obj) => obj is not null ? global::WinRT.MarshalInspectable<global::PhotosCore.Store_Import>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.PhotosCore.IStore_Import2Methods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.Store_Import obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.PhotosCore.IStore_Import2Methods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::PhotosCore.Store_Import FromAbi(IntPtr thisPtr) => global::PhotosCore.Store_Import.FromAbi(thisPtr);
        /// <summary>
        /// Detach makes the caller the owner of the reference; a null Store_Import yields 0.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.Store_Import obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_Import>.MarshalerArray CreateMarshalerArray(global::PhotosCore.Store_Import[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_Import>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_Import>.GetAbiArray(box);
        public static global::PhotosCore.Store_Import[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_Import>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.Store_Import[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_Import>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts element by element through FromManaged, so the resulting native array must be
        /// freed with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::PhotosCore.Store_Import[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_Import>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_Import>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_Import>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Creates the projected Store_Import around the inspectable's existing object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Store_ImportRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.Store_Import(inspectable.ObjRef);
    }
    /// <summary>
    /// Same marshaling pattern as Store, keyed to IStore_MediaCollection2Methods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Store_MediaCollection
    {
        /// <summary>
        /// A null object gives a null reference without touching the library; any other object is
        /// wrapped for IStore_MediaCollection2Methods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.Store_MediaCollection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::PhotosCore.Store_MediaCollection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.PhotosCore.IStore_MediaCollection2Methods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.Store_MediaCollection obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.PhotosCore.IStore_MediaCollection2Methods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::PhotosCore.Store_MediaCollection FromAbi(IntPtr thisPtr) => global::PhotosCore.Store_MediaCollection.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer owns a reference until DisposeAbi releases it; a null object yields
        /// 0.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.Store_MediaCollection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_MediaCollection>.MarshalerArray CreateMarshalerArray(global::PhotosCore.Store_MediaCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_MediaCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_MediaCollection>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array, converting each native pointer through this struct's
        /// FromAbi.
        /// </summary>
        public static global::PhotosCore.Store_MediaCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_MediaCollection>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.Store_MediaCollection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_MediaCollection>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::PhotosCore.Store_MediaCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_MediaCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_MediaCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_MediaCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

     }

    /// <summary>
    /// Creates the projected Store_MediaCollection around the inspectable's existing object
    /// reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Store_MediaCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.Store_MediaCollection(inspectable.ObjRef);
    }
    /// <summary>
    /// Same marshaling pattern as Store, keyed to IStore_MediaCollectionUserAction2Methods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Store_MediaCollectionUserAction
    {
        /// <summary>
        /// Returns null for a null object; otherwise wraps it for
        /// IStore_MediaCollectionUserAction2Methods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.Store_MediaCollectionUserAction obj) => obj is not null ? global::WinRT.MarshalInspectable<global::PhotosCore.Store_MediaCollectionUserAction>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.PhotosCore.IStore_MediaCollectionUserAction2Methods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.Store_MediaCollectionUserAction obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.PhotosCore.IStore_MediaCollectionUserAction2Methods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::PhotosCore.Store_MediaCollectionUserAction FromAbi(IntPtr thisPtr) => global::PhotosCore.Store_MediaCollectionUserAction.FromAbi(thisPtr);
        /// <summary>
        /// Detach transfers ownership to the caller; a null object yields 0, with nothing to
        /// release.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.Store_MediaCollectionUserAction obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_MediaCollectionUserAction>.MarshalerArray CreateMarshalerArray(global::PhotosCore.Store_MediaCollectionUserAction[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_MediaCollectionUserAction>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_MediaCollectionUserAction>.GetAbiArray(box);
        public static global::PhotosCore.Store_MediaCollectionUserAction[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_MediaCollectionUserAction>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.Store_MediaCollectionUserAction[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_MediaCollectionUserAction>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a three-element array produces three slots,
        /// with 0 in any slot that held null.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::PhotosCore.Store_MediaCollectionUserAction[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_MediaCollectionUserAction>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_MediaCollectionUserAction>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Store_MediaCollectionUserAction>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a native array from FromManagedArray using the object inspectable helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Creates the projected Store_MediaCollectionUserAction around the inspectable's existing
    /// object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Store_MediaCollectionUserActionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.Store_MediaCollectionUserAction(inspectable.ObjRef);
    }
}
