/*
 * Lets the Slideshow.RequestParentCloseHandler delegate cross the WinRT boundary in both
 * directions. Native callers reach a managed delegate through Do_Abi_Invoke, which maps the native
 * this pointer back to the delegate, converts the sender, runs the delegate and reports the
 * outcome as an HRESULT. GetDelegateInterface pairs the IID with AbiToProjectionVftablePtr so
 * native code asking for that IID gets that vtable. Going the other way, CreateRcw wraps a native
 * delegate pointer so that calling the managed delegate calls into native code. The rest marshal
 * single delegates and arrays, each create call paired with its dispose call.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable IDE0008 // Use explicit type instead of 'var'
#pragma warning disable IDE0060 // Remove unused parameter
namespace ABI.Slideshow
{
    using global::System;
    using global::System.Collections.Generic;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("B2755493-3A41-55CF-9582-A1E9EFA65142")]
    public static unsafe partial class RequestParentCloseHandler
    {
        /// <summary>
        /// Callable only from native code as a stdcall function pointer, so it must report failure
        /// through its int HRESULT rather than by throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender)
        {
            try
            {
                // FindObject recovers the managed delegate behind the native this pointer, and the
                // sender pointer is converted to a managed object before Invoke runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Slideshow.RequestParentCloseHandler>(thisPtr)
                    .Invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender));
            }
            catch (Exception __exception__)
            {
                // An exception escaping an UnmanagedCallersOnly method would end the process, so
                // it is stored as error info for the native caller and converted into the HRESULT
                // returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK: the delegate ran without throwing.
            return 0;
        }
        /// <summary>
        /// Vtable pointer paired with IID in the interface entry that GetDelegateInterface returns.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate yields null; otherwise the delegate is wrapped for native use under IID,
        /// to be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Slideshow.RequestParentCloseHandler managedDelegate) =>
            managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID) : null;

        /// <summary>
        /// No null guard here; null reaches MarshalDelegate unchanged, and FromManaged relies on
        /// this method directly.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Slideshow.RequestParentCloseHandler managedDelegate) => 
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestParentCloseHandler>.GetAbi(value);

        /// <summary>
        /// Turns a native delegate pointer into a managed RequestParentCloseHandler through the
        /// library's delegate marshaler.
        /// </summary>
        public static global::Slideshow.RequestParentCloseHandler FromAbi(nint nativeDelegate)
        {
            return global::WinRT.MarshalDelegate.FromAbi<global::Slideshow.RequestParentCloseHandler>(nativeDelegate);
        }

        /// <summary>
        /// Takes an object reference on ptr for IID and wraps it in NativeDelegateWrapper; the new
        /// delegate's target is that wrapper's Invoke, so calling it forwards into native code.
        /// </summary>
        public static global::Slideshow.RequestParentCloseHandler CreateRcw(IntPtr ptr) => 
            new global::Slideshow.RequestParentCloseHandler(
                new NativeDelegateWrapper(
                    global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(
                        ptr, IID)).Invoke);

        /// <summary>
        /// Unlike the class marshalers, there is no null check before CreateMarshaler2; Detach
        /// moves the pointer out, and the caller owns it until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Slideshow.RequestParentCloseHandler managedDelegate) => 
            CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestParentCloseHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => 
            global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestParentCloseHandler>.DisposeAbi(abi);

        /// <summary>
        /// Each delegate is marshaled with CreateMarshaler2; release the array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestParentCloseHandler>.MarshalerArray CreateMarshalerArray(global::Slideshow.RequestParentCloseHandler[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestParentCloseHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestParentCloseHandler>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds each boxed pointer into a delegate through FromAbi above.
        /// </summary>
        public static global::Slideshow.RequestParentCloseHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestParentCloseHandler>.FromAbiArray(box, (value) => FromAbi(value));

        public static void CopyAbiArray(global::Slideshow.RequestParentCloseHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestParentCloseHandler>.CopyAbiArray(array, box, (value) => FromAbi(value));

        /// <summary>
        /// Each slot gets a detached pointer from FromManaged, later released by DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Slideshow.RequestParentCloseHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestParentCloseHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestParentCloseHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestParentCloseHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Goes through MarshalInspectable&lt;object&gt;, while DisposeAbi uses the delegate-typed
        /// helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Describes this delegate type to the WinRT runtime so a managed RequestParentCloseHandler can
    /// be exposed to native code.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
    internal sealed class RequestParentCloseHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Slideshow.RequestParentCloseHandler>
    {
        /// <summary>
        /// Returns the IID and vtable pair that ComWrappers uses when it exposes a delegate of this
        /// type, so the interface it hands out is keyed by IID.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry entry = new()
            {
                IID = ABI.Slideshow.RequestParentCloseHandler.IID,
                Vtable = ABI.Slideshow.RequestParentCloseHandler.AbiToProjectionVftablePtr
            };
            return entry;
        }
    }
}
