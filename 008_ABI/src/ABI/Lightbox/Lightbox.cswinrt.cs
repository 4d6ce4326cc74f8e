/*
 * Marshals the FileCollectionChangedHandler delegate across the WinRT ABI in both directions.
 * Going out, MarshalDelegate wraps a managed delegate under the delegate's IID.
 * FileCollectionChangedHandlerWinRTTypeDetails gives ComWrappers that IID with the vtable pointer,
 * so native calls on the wrapped delegate arrive at Do_Abi_Invoke. Coming in, CreateRcw and
 * FromAbi turn a native delegate pointer into a managed delegate that calls back into native code.
 * The array and dispose helpers forward to MarshalInterfaceHelper, and each creation call has a
 * matching dispose call.
 */
namespace ABI.Lightbox
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
#pragma warning disable CS0169 // The field is never used
#nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("1D49EEF6-A5A9-5DD7-9A45-B12F728A00DC")]
    public static unsafe partial class FileCollectionChangedHandler
    {
        /// <summary>
        /// GetDelegateInterface reads this vtable pointer and pairs it with IID for ComWrappers, so
        /// it must hold its value before a managed delegate of this type is first exposed to native
        /// code.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.FileCollectionChangedHandler managedDelegate)
        {
            global::WinRT.IObjectReference objectReference = null;
            // A null delegate gives a null reference, not a marshaler, so callers must check for
            // null before they use the result.
            if (managedDelegate is not null)
            {
                objectReference = global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID);
            }
            return objectReference;
        }
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and passes null straight to
        /// MarshalDelegate.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.FileCollectionChangedHandler managedDelegate)
        {
            return global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);
        }
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionChangedHandler>.GetAbi(value);
        }
        public static global::Lightbox.FileCollectionChangedHandler FromAbi(nint nativeDelegate)
        {
            return global::WinRT.MarshalDelegate.FromAbi<global::Lightbox.FileCollectionChangedHandler>(nativeDelegate);
        }
        public static global::Lightbox.FileCollectionChangedHandler CreateRcw(nint ptr)
        {
            // Wraps the raw pointer in an object reference queried for this delegate's IID.
            var objRef = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID);
            // The new managed delegate targets the wrapper's Invoke, so calling it forwards the
            // call to the native delegate.
            return new global::Lightbox.FileCollectionChangedHandler(new NativeDelegateWrapper(objRef).Invoke);
        }

        public static nint FromManaged(global::Lightbox.FileCollectionChangedHandler managedDelegate)
        {
            // Detach takes the raw pointer out of the ObjectReferenceValue, so the caller now owns
            // that reference and must release it, for example with DisposeAbi.
            return CreateMarshaler2(managedDelegate).Detach();
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionChangedHandler>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(nint abi)
        {
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionChangedHandler>.DisposeAbi(abi);
        }
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionChangedHandler>.MarshalerArray CreateMarshalerArray(global::Lightbox.FileCollectionChangedHandler[] array)
        {
            // Marshals each element with CreateMarshaler2. Release the returned MarshalerArray
            // with DisposeMarshalerArray.
            return global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionChangedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        public static (int length, nint data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionChangedHandler>.GetAbiArray(box);
        }
        public static global::Lightbox.FileCollectionChangedHandler[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionChangedHandler>.FromAbiArray(box, FromAbi);
        }
        public static void CopyAbiArray(global::Lightbox.FileCollectionChangedHandler[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionChangedHandler>.CopyAbiArray(array, box, FromAbi);
        }
        public static (int length, nint data) FromManagedArray(global::Lightbox.FileCollectionChangedHandler[] array)
        {
            // Each element goes through FromManaged, so each entry is a detached reference owned
            // by the receiver until DisposeAbiArray releases it.
            return global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionChangedHandler>.FromManagedArray(array, (o) => FromManaged(o));
        }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionChangedHandler>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionChangedHandler>.DisposeMarshalerArray(array);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
        /// <summary>
        /// Native entry point for calls on a managed delegate exposed to native code.
        /// UnmanagedCallersOnly with stdcall lets it be called directly through a native function
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender)
        {
            try
            {
                // thisPtr is the native object made for the delegate, so FindObject recovers the
                // managed delegate. The sender pointer becomes a managed IFileCollection before
                // the call.
                global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.FileCollectionChangedHandler>(thisPtr).Invoke(global::WinRT.MarshalInterface<global::Lightbox.IFileCollection>.FromAbi(sender));
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method, so it is caught,
                // recorded as error info for the native caller, and turned into a failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK and is reported only when the delegate returned without throwing.
            return 0;
        }
    }
    /// <summary>
    /// Tells the WinRT runtime which COM interface entry to expose when a managed
    /// FileCollectionChangedHandler is wrapped for native code: the delegate's IID paired with its
    /// vtable.
    /// </summary>
    internal sealed class FileCollectionChangedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Lightbox.FileCollectionChangedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = FileCollectionChangedHandler.IID, Vtable = FileCollectionChangedHandler.AbiToProjectionVftablePtr };
        }
    }
#pragma warning restore CS0169
} // ABI.Lightbox
