/*
 * Lets the Slideshow.RequestScreenReaderAnnouncementHandler delegate, which takes a sender and a
 * message string, pass between managed and native WinRT code. When native code calls a managed
 * delegate, Do_Abi_Invoke finds it from the native this pointer, converts both arguments, runs it
 * and reports the outcome as an HRESULT. CreateRcw does the reverse, wrapping a native delegate
 * pointer so a managed call reaches native code. The remaining methods marshal single delegates
 * and arrays, and each create call pairs with its dispose call.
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
    [global::System.Runtime.InteropServices.Guid("1A7777B1-7E49-5A7D-8B36-226D788E0A77")]
    public static unsafe partial class RequestScreenReaderAnnouncementHandler
    {
        /// <summary>
        /// Entry point that native code calls through a stdcall function pointer with the sender
        /// and the message handle; any failure must come back as the int HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr message)
        {
            try
            {
                // The native this pointer is resolved to its managed delegate; the sender becomes
                // a managed object and the message handle a managed string before Invoke runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Slideshow.RequestScreenReaderAnnouncementHandler>(thisPtr)
                    .Invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::WinRT.MarshalString.FromAbi(message));
            }
            catch (Exception __exception__)
            {
                // Letting an exception leave an UnmanagedCallersOnly method would end the process,
                // so the exception is recorded as error info and returned as an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, meaning the announcement delegate completed without throwing.
            return 0;
        }
        /// <summary>
        /// Vtable pointer meant to be paired with IID when the delegate is exposed to native code.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate gives null; otherwise the delegate is wrapped under IID and released
        /// later with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Slideshow.RequestScreenReaderAnnouncementHandler managedDelegate) =>
            managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID) : null;

        /// <summary>
        /// Does no null check; FromManaged calls this directly.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Slideshow.RequestScreenReaderAnnouncementHandler managedDelegate) => 
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestScreenReaderAnnouncementHandler>.GetAbi(value);

        /// <summary>
        /// The library's delegate marshaler turns the native pointer into a managed delegate.
        /// </summary>
        public static global::Slideshow.RequestScreenReaderAnnouncementHandler FromAbi(nint nativeDelegate)
        {
            return global::WinRT.MarshalDelegate.FromAbi<global::Slideshow.RequestScreenReaderAnnouncementHandler>(nativeDelegate);
        }

        /// <summary>
        /// The object reference taken on ptr for IID goes into NativeDelegateWrapper, and the
        /// returned delegate targets the wrapper's Invoke, so invoking it calls the native
        /// delegate.
        /// </summary>
        public static global::Slideshow.RequestScreenReaderAnnouncementHandler CreateRcw(IntPtr ptr) => 
            new global::Slideshow.RequestScreenReaderAnnouncementHandler(
                new NativeDelegateWrapper(
                    global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(
                        ptr, IID)).Invoke);

        /// <summary>
        /// Has no null guard; Detach moves the pointer out of the reference value, and the caller
        /// owns it until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Slideshow.RequestScreenReaderAnnouncementHandler managedDelegate) => 
            CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestScreenReaderAnnouncementHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => 
            global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestScreenReaderAnnouncementHandler>.DisposeAbi(abi);

        /// <summary>
        /// Every element is marshaled with CreateMarshaler2; DisposeMarshalerArray releases the
        /// result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestScreenReaderAnnouncementHandler>.MarshalerArray CreateMarshalerArray(global::Slideshow.RequestScreenReaderAnnouncementHandler[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestScreenReaderAnnouncementHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestScreenReaderAnnouncementHandler>.GetAbiArray(box);

        /// <summary>
        /// Each boxed pointer is rebuilt into a delegate through FromAbi above.
        /// </summary>
        public static global::Slideshow.RequestScreenReaderAnnouncementHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestScreenReaderAnnouncementHandler>.FromAbiArray(box, (value) => FromAbi(value));

        public static void CopyAbiArray(global::Slideshow.RequestScreenReaderAnnouncementHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestScreenReaderAnnouncementHandler>.CopyAbiArray(array, box, (value) => FromAbi(value));

        /// <summary>
        /// FromManaged fills each slot with a detached pointer, which DisposeAbiArray later
        /// releases.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Slideshow.RequestScreenReaderAnnouncementHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestScreenReaderAnnouncementHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestScreenReaderAnnouncementHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestScreenReaderAnnouncementHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes through MarshalInspectable&lt;object&gt;, while DisposeAbi uses the
        /// delegate-typed helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
