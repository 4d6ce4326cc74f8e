/*
 * Bridges the Lightbox.PageLoadedEventHandler delegate to WinRT so that it can be passed to native
 * code and received from it. Outgoing delegates are wrapped by MarshalDelegate under this class's
 * IID. Native delegates come back either through MarshalDelegate.FromAbi or, in CreateRcw, as a
 * managed delegate bound to a NativeDelegateWrapper's Invoke. When native code calls a managed
 * handler, the call enters through Do_Abi_Invoke, which looks up the delegate by its native
 * pointer, converts the sender and reports any exception as an HRESULT. The type-details class
 * hands ComWrappers the IID and vtable pointer that make that entry point reachable.
 */
#pragma warning disable 169

#pragma warning disable 414

#pragma warning disable 649

#pragma warning disable 1591

#nullable enable

namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("2379db8d-c65d-5af7-a481-3da23b754f0c")]
    public static unsafe partial class PageLoadedEventHandler
    {
        /// <summary>
        /// Vtable that native callers use to invoke a managed handler; GetDelegateInterface
        /// publishes it together with the IID.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.PageLoadedEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID) : default;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.PageLoadedEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PageLoadedEventHandler>.GetAbi(value);

        public static global::Lightbox.PageLoadedEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Lightbox.PageLoadedEventHandler>(nativeDelegate);

        public static global::Lightbox.PageLoadedEventHandler CreateRcw(nint ptr)
        {
            // The object reference is obtained for this delegate's IID, and the wrapper's Invoke
            // becomes the target of the new delegate, so calling the result forwards the call to
            // the native delegate.
            return new global::Lightbox.PageLoadedEventHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        }

        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check; whatever CreateMarshaler2
        /// produces for a null delegate is detached as it is.
        /// </summary>
        public static nint FromManaged(global::Lightbox.PageLoadedEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PageLoadedEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PageLoadedEventHandler>.DisposeAbi(abi);

        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.PageLoadedEventHandler>.MarshalerArray CreateMarshalerArray(global::Lightbox.PageLoadedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PageLoadedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PageLoadedEventHandler>.GetAbiArray(box);

        public static global::Lightbox.PageLoadedEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PageLoadedEventHandler>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Lightbox.PageLoadedEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PageLoadedEventHandler>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.PageLoadedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PageLoadedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.PageLoadedEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PageLoadedEventHandler>.DisposeMarshalerArray(array);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this method directly through a
        /// function pointer, which is why it takes raw nint arguments and returns an int HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender)
        {
            // Exceptions must not escape an UnmanagedCallersOnly method, so every failure is
            // caught here and turned into a return code.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.PageLoadedEventHandler>(thisPtr).Invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // retrieve the details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK and is reported when the handler returns normally.
            return 0;
        }
    }

    internal sealed class PageLoadedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Lightbox.PageLoadedEventHandler>
    {
        /// <summary>
        /// Pairs the delegate IID with AbiToProjectionVftablePtr so that ComWrappers can expose a
        /// managed handler as a native delegate object.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = PageLoadedEventHandler.IID,
                Vtable = PageLoadedEventHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
