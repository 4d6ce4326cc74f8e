/*
 * Marshals the Lightbox.MTCEnsureMediaSourceDelegate delegate type across the Windows Runtime
 * boundary in both directions. Outbound, a managed delegate is wrapped through MarshalDelegate
 * under IID. Inbound, CreateRcw turns a native delegate pointer into a managed delegate that calls
 * the native object. When native code invokes a managed delegate, Do_Abi_Invoke takes the call and
 * looks up the managed delegate behind the pointer. It passes that delegate a MediaItem, hands
 * back an IAsyncOperation<bool>, and reports any exception as an HRESULT rather than throwing.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0108 // 'xxx' hides inherited member 'xxx'. Use the new keyword if hiding was intended.
#pragma warning disable 0105 // Using directive appeared previously in this namespace
namespace ABI.Lightbox
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;
    using global::Lightbox;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("E20306D0-B867-5EF5-82DA-EB01BD3AB748")]
    public static partial class MTCEnsureMediaSourceDelegate
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate gives null rather than a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.MTCEnsureMediaSourceDelegate managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Lightbox.MTCEnsureMediaSourceDelegate managedDelegate) => MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Lightbox.MTCEnsureMediaSourceDelegate>.GetAbi(value);
        /// <summary>
        /// MarshalDelegate.FromAbi does the work of turning a native delegate pointer back into
        /// this delegate type.
        /// </summary>
        public static global::Lightbox.MTCEnsureMediaSourceDelegate FromAbi(nint nativeDelegate) => MarshalDelegate.FromAbi<global::Lightbox.MTCEnsureMediaSourceDelegate>(nativeDelegate);
        /// <summary>
        /// Gets an object reference for the pointer under IID and wraps it in
        /// NativeDelegateWrapper. That wrapper's Invoke becomes the new delegate's target, so
        /// calling the result calls the native delegate.
        /// </summary>
        public static global::Lightbox.MTCEnsureMediaSourceDelegate CreateRcw(nint ptr) => new global::Lightbox.MTCEnsureMediaSourceDelegate((new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID))).Invoke);
        /// <summary>
        /// Detach gives the pointer to the caller, who owns that reference and releases it with
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.MTCEnsureMediaSourceDelegate managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::Lightbox.MTCEnsureMediaSourceDelegate>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Lightbox.MTCEnsureMediaSourceDelegate>.DisposeAbi(abi);
        public unsafe static MarshalInterfaceHelper<global::Lightbox.MTCEnsureMediaSourceDelegate>.MarshalerArray CreateMarshalerArray(global::Lightbox.MTCEnsureMediaSourceDelegate[] array) => MarshalInterfaceHelper<global::Lightbox.MTCEnsureMediaSourceDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.MTCEnsureMediaSourceDelegate>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with FromAbi, just as a single delegate pointer is.
        /// </summary>
        public static global::Lightbox.MTCEnsureMediaSourceDelegate[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.MTCEnsureMediaSourceDelegate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.MTCEnsureMediaSourceDelegate[] array, object box) => MarshalInterfaceHelper<global::Lightbox.MTCEnsureMediaSourceDelegate>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.MTCEnsureMediaSourceDelegate[] array) => MarshalInterfaceHelper<global::Lightbox.MTCEnsureMediaSourceDelegate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.MTCEnsureMediaSourceDelegate>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.MTCEnsureMediaSourceDelegate>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
        /// <summary>
        /// Native entry point for invoking a managed delegate. UnmanagedCallersOnly with stdcall
        /// lets native code call it through a function pointer, and managed code cannot call it
        /// directly. The status comes back as an HRESULT, and the result is written through the
        /// operation pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr video, IntPtr* operation)
        {
            // Makes sure the IAsyncOperation<bool> instantiation is set up before the result is
            // marshaled below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            // Both the local and the out slot start empty, so if the call throws, native code sees
            // a null operation next to the failure code.
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                // FindObject maps thisPtr back to the managed delegate, and the video pointer
                // becomes a MediaItem before the delegate is called.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.MTCEnsureMediaSourceDelegate>(thisPtr).Invoke(global::Lightbox.MediaItem.FromAbi(video));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the native caller, then returns the
                // HRESULT for it, so no managed exception leaves this method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK: the call succeeded and the operation pointer is filled in.
            return 0;
        }
    }
}
