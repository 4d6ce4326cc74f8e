/*
 * Lets the Slideshow.RequestParentRemoveSlideshowHandler delegate pass between managed and native
 * WinRT code. When native code invokes a managed delegate, Do_Abi_Invoke looks up the delegate
 * from the native this pointer, converts the sender, runs it and returns an HRESULT.
 * GetDelegateInterface publishes IID with AbiToProjectionVftablePtr as the delegate's COM
 * interface entry. When native code supplies a delegate, CreateRcw wraps its pointer so a managed
 * call reaches native code. The marshaling methods handle single delegates and arrays, and each
 * create call is balanced by the matching dispose call.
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
    [global::System.Runtime.InteropServices.Guid("9418CCA5-4B6C-5B1A-A7AC-E54B6F3AF017")]
    public static unsafe partial class RequestParentRemoveSlideshowHandler
    {
        /// <summary>
        /// Native code calls this through a stdcall function pointer; managed code cannot call it,
        /// and failure must come back as the int HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender)
        {
            try
            {
                // The native this pointer is mapped back to its managed delegate, and the sender
                // pointer becomes a managed object before Invoke runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Slideshow.RequestParentRemoveSlideshowHandler>(thisPtr)
                    .Invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender));
            }
            catch (Exception __exception__)
            {
                // Exceptions must not leave an UnmanagedCallersOnly method, since that would end
                // the process; the exception is stored as error info and returned as an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned when Invoke finishes without throwing.
            return 0;
        }
        /// <summary>
        /// Vtable pointer that GetDelegateInterface pairs with IID.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Returns null for a null delegate; otherwise the delegate is wrapped under IID, and
        /// DisposeMarshaler releases it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Slideshow.RequestParentRemoveSlideshowHandler managedDelegate) =>
            managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID) : null;

        /// <summary>
        /// Passes null through without checking; FromManaged calls this directly with whatever it
        /// receives.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Slideshow.RequestParentRemoveSlideshowHandler managedDelegate) => 
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);

        /// <summary>
        /// Reads the raw pointer out of an existing reference through the delegate-typed helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestParentRemoveSlideshowHandler>.GetAbi(value);

        /// <summary>
        /// Uses the library's delegate marshaler to turn a native delegate pointer into a managed
        /// delegate.
        /// </summary>
        public static global::Slideshow.RequestParentRemoveSlideshowHandler FromAbi(nint nativeDelegate)
        {
            return global::WinRT.MarshalDelegate.FromAbi<global::Slideshow.RequestParentRemoveSlideshowHandler>(nativeDelegate);
        }

        /// <summary>
        /// Wraps ptr in an object reference for IID inside NativeDelegateWrapper and returns a
        /// delegate bound to the wrapper's Invoke, so invoking it forwards the call to native code.
        /// </summary>
        public static global::Slideshow.RequestParentRemoveSlideshowHandler CreateRcw(IntPtr ptr) => 
            new global::Slideshow.RequestParentRemoveSlideshowHandler(
                new NativeDelegateWrapper(
                    global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(
                        ptr, IID)).Invoke);

        /// <summary>
        /// Has no null check, unlike the class marshalers; Detach moves the pointer out of the
        /// reference value, and the caller owns it until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Slideshow.RequestParentRemoveSlideshowHandler managedDelegate) => 
            CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestParentRemoveSlideshowHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => 
            global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestParentRemoveSlideshowHandler>.DisposeAbi(abi);

        /// <summary>
        /// The lambda marshals each delegate with CreateMarshaler2; release the array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestParentRemoveSlideshowHandler>.MarshalerArray CreateMarshalerArray(global::Slideshow.RequestParentRemoveSlideshowHandler[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestParentRemoveSlideshowHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestParentRemoveSlideshowHandler>.GetAbiArray(box);

        /// <summary>
        /// Each pointer in the box is rebuilt into a delegate through FromAbi.
        /// </summary>
        public static global::Slideshow.RequestParentRemoveSlideshowHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestParentRemoveSlideshowHandler>.FromAbiArray(box, (value) => FromAbi(value));

        public static void CopyAbiArray(global::Slideshow.RequestParentRemoveSlideshowHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestParentRemoveSlideshowHandler>.CopyAbiArray(array, box, (value) => FromAbi(value));

        /// <summary>
        /// Elements become detached pointers through FromManaged; DisposeAbiArray releases them.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Slideshow.RequestParentRemoveSlideshowHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestParentRemoveSlideshowHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestParentRemoveSlideshowHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestParentRemoveSlideshowHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes through MarshalInspectable&lt;object&gt;, while DisposeAbi goes through the
        /// delegate-typed helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Tells the WinRT runtime how to expose a managed RequestParentRemoveSlideshowHandler to
    /// native code.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
    internal sealed class RequestParentRemoveSlideshowHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Slideshow.RequestParentRemoveSlideshowHandler>
    {
        /// <summary>
        /// Builds the IID and vtable entry that ComWrappers attaches when it exposes a delegate of
        /// this type.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry entry = new()
            {
                IID = ABI.Slideshow.RequestParentRemoveSlideshowHandler.IID,
                Vtable = ABI.Slideshow.RequestParentRemoveSlideshowHandler.AbiToProjectionVftablePtr
            };
            return entry;
        }
    }
}
