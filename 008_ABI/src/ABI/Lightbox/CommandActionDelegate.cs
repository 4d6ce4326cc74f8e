/*
 * Bridges the Lightbox.CommandActionDelegate delegate type between managed code and native Windows
 * Runtime callers. Outbound, the marshaler methods wrap a managed delegate in a native object
 * reference keyed by this type's IID, and FromManaged detaches a raw pointer for the native side.
 * Inbound, FromAbi and CreateRcw turn a native pointer back into a callable managed delegate.
 * Do_Abi_Invoke is the entry native code reaches when it invokes a delegate that managed code
 * supplied. Each Create or FromManaged result has a matching Dispose method that releases it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
namespace ABI.Lightbox
{
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field '{fieldname}' is never assigned to
#pragma warning disable 9113 // Parameter '{parametername}' is unread
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("086EB893-3E5D-5DE8-87B4-B8AEDAF0CE74")]
    public static unsafe partial class CommandActionDelegate
    {
        /// <summary>
        /// Static pointer to the function table native callers use for managed instances of this
        /// delegate; being static readonly, it can only be set during type initialization.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate gives a null reference instead of a marshaler, so code that disposes the
        /// result must allow for null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.CommandActionDelegate managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Lightbox.CommandActionDelegate.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.CommandActionDelegate managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Lightbox.CommandActionDelegate.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CommandActionDelegate>.GetAbi(value);
        public static global::Lightbox.CommandActionDelegate FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Lightbox.CommandActionDelegate>(nativeDelegate);
        /// <summary>
        /// The native pointer is wrapped as an IUnknown reference for this IID, and the wrapper's
        /// Invoke method is returned as the delegate, so calling the result forwards the call to
        /// the native object.
        /// </summary>
        public static global::Lightbox.CommandActionDelegate CreateRcw(nint ptr) => new global::ABI.Lightbox.CommandActionDelegate.NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.Lightbox.CommandActionDelegate.IID)).Invoke;
        /// <summary>
        /// Detach hands the native reference to the caller, who must release it, for example with
        /// DisposeAbi, or the native object stays alive.
        /// </summary>
        public static nint FromManaged(global::Lightbox.CommandActionDelegate managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CommandActionDelegate>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CommandActionDelegate>.DisposeAbi(abi);
        /// <summary>
        /// Each element goes through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Lightbox.CommandActionDelegate>.MarshalerArray CreateMarshalerArray(global::Lightbox.CommandActionDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CommandActionDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CommandActionDelegate>.GetAbiArray(box);
        public static global::Lightbox.CommandActionDelegate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CommandActionDelegate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.CommandActionDelegate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CommandActionDelegate>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Lightbox.CommandActionDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CommandActionDelegate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.CommandActionDelegate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CommandActionDelegate>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        /// <summary>
        /// Stdcall entry point with no managed caller, so no exception may escape into native code;
        /// every failure has to come back as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint command, nint parameter, nint correlationGuid)
        {
            try
            {
                // thisPtr is mapped back to the managed delegate it was created for, and the
                // native arguments are converted in order: command through AsyncCommand.FromAbi,
                // parameter as an inspectable object, and correlationGuid as a string.
                global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.CommandActionDelegate>(thisPtr).Invoke(global::ABI.Lightbox.AsyncCommand.FromAbi(command), global::WinRT.MarshalInspectable<object>.FromAbi(parameter), global::WinRT.MarshalString.FromAbi(correlationGuid));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller before it is turned
                // into the failure HRESULT returned next.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the delegate ran without throwing.
            return 0;
        }
    }
}
