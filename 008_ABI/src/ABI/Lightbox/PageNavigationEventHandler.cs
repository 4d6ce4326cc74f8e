/*
 * Lets Lightbox.PageNavigationEventHandler delegates cross the WinRT boundary in both directions.
 * Managed handlers are wrapped with MarshalDelegate under the class IID and released through
 * MarshalInterfaceHelper. Native handlers are turned into managed ones either by FromAbi or by
 * CreateRcw, which binds a new delegate to a NativeDelegateWrapper. Native calls to a managed
 * handler arrive in Do_Abi_Invoke, which finds the target delegate from the native this pointer,
 * converts the sender from its ABI pointer to an object and returns an HRESULT. The type-details
 * class supplies ComWrappers with the IID and vtable pointer under which managed handlers are
 * exposed.
 */
#pragma warning disable 169

#pragma warning disable 414

#pragma warning disable 649

#pragma warning disable 1591

#nullable enable

namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("4778536b-7f78-5e35-92a6-ef92f751dff0")]
    public static unsafe partial class PageNavigationEventHandler
    {
        /// <summary>
        /// Native vtable for exposed PageNavigationEventHandler instances; GetDelegateInterface
        /// reads it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Returns a null reference for a null delegate instead of creating an empty marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.PageNavigationEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID) : default;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.PageNavigationEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PageNavigationEventHandler>.GetAbi(value);

        public static global::Lightbox.PageNavigationEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Lightbox.PageNavigationEventHandler>(nativeDelegate);

        public static global::Lightbox.PageNavigationEventHandler CreateRcw(nint ptr)
        {
            // Invoking the returned delegate calls Invoke on the wrapper, which forwards the call
            // to the native object referenced under IID.
            return new global::Lightbox.PageNavigationEventHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        }

        public static nint FromManaged(global::Lightbox.PageNavigationEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PageNavigationEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PageNavigationEventHandler>.DisposeAbi(abi);

        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.PageNavigationEventHandler>.MarshalerArray CreateMarshalerArray(global::Lightbox.PageNavigationEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PageNavigationEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PageNavigationEventHandler>.GetAbiArray(box);

        /// <summary>
        /// Each element of the box is converted by FromAbi, giving an array of managed delegates.
        /// </summary>
        public static global::Lightbox.PageNavigationEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PageNavigationEventHandler>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Lightbox.PageNavigationEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PageNavigationEventHandler>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.PageNavigationEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PageNavigationEventHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.PageNavigationEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PageNavigationEventHandler>.DisposeMarshalerArray(array);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        /// <summary>
        /// Marks the method for direct native calls with the stdcall convention, so its signature
        /// is limited to blittable types such as nint and int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender)
        {
            // The handler's own exceptions are caught here because they cannot propagate into
            // native code.
            try
            {
                // FindObject resolves thisPtr back to the managed delegate that was exposed, and
                // the sender is converted from its inspectable pointer before the call is made.
                global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.PageNavigationEventHandler>(thisPtr).Invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT for the exception is returned, and the native caller receives this
                // code instead of the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal sealed class PageNavigationEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Lightbox.PageNavigationEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                // Publishes the IID and vtable pair under which ComWrappers exposes a managed
                // PageNavigationEventHandler to native code.
                IID = PageNavigationEventHandler.IID,
                Vtable = PageNavigationEventHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
