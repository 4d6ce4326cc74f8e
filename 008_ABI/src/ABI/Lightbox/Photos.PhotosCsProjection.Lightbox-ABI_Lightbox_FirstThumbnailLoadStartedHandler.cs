/*
 * Lets the Lightbox.FirstThumbnailLoadStartedHandler delegate cross the Windows Runtime ABI in
 * both directions. Managed delegates are wrapped as native objects through MarshalDelegate under
 * the delegate's IID, while CreateRcw wraps a native pointer and returns the wrapper's Invoke as a
 * managed delegate. Native callers enter through Do_Abi_Invoke, which finds the managed delegate
 * behind thisPtr, runs it, and turns any exception into an HRESULT. The TypeDetails class pairs
 * IID with AbiToProjectionVftablePtr so that ComWrappers can expose the delegate interface.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
#pragma warning disable 1573 // Parameter has no matching param tag in the XML comment
#nullable enable
namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.Guid("E1EFE10C-4557-54DE-95BC-D5DB4B122EC7")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static partial class FirstThumbnailLoadStartedHandler
    {
        /// <summary>
        /// Delegates go through MarshalDelegate with this type's own IID rather than through
        /// MarshalInspectable; a null delegate gives a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.FirstThumbnailLoadStartedHandler  managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.FirstThumbnailLoadStartedHandler  managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);
        /// <summary>
        /// Passes value straight to MarshalInterfaceHelper with no local null check, unlike the
        /// class helpers' GetAbi.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FirstThumbnailLoadStartedHandler>.GetAbi(value);
        public static global::Lightbox.FirstThumbnailLoadStartedHandler  FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Lightbox.FirstThumbnailLoadStartedHandler>(nativeDelegate);
        /// <summary>
        /// Gets an object reference for ptr under the delegate IID, wraps it in
        /// NativeDelegateWrapper, and returns the wrapper's Invoke as a method-group delegate, so
        /// calling the result calls into the native object.
        /// </summary>
        public static global::Lightbox.FirstThumbnailLoadStartedHandler  CreateRcw(nint ptr) => new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke;
        /// <summary>
        /// Has no local null check; the detached pointer owns a reference that the receiver frees
        /// with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.FirstThumbnailLoadStartedHandler  managedDelegate) => FirstThumbnailLoadStartedHandler.CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FirstThumbnailLoadStartedHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FirstThumbnailLoadStartedHandler>.DisposeAbi(abi);

        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.FirstThumbnailLoadStartedHandler>.MarshalerArray CreateMarshalerArray(global::Lightbox.FirstThumbnailLoadStartedHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FirstThumbnailLoadStartedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FirstThumbnailLoadStartedHandler>.GetAbiArray(box);
        public static unsafe global::Lightbox.FirstThumbnailLoadStartedHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FirstThumbnailLoadStartedHandler>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Lightbox.FirstThumbnailLoadStartedHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FirstThumbnailLoadStartedHandler>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.FirstThumbnailLoadStartedHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FirstThumbnailLoadStartedHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.FirstThumbnailLoadStartedHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FirstThumbnailLoadStartedHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// The array ABI release goes through MarshalInspectable&lt;object&gt;, the same routine
        /// the class helpers use.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention makes this a native-callable entry
        /// point; exceptions must not escape such a method, hence the catch-all below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr)
        {
            try {
                // FindObject maps thisPtr, the native object created for a managed delegate, back
                // to that delegate, which takes no arguments.
                global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.FirstThumbnailLoadStartedHandler>(thisPtr).Invoke();
            } catch (global::System.Exception __exception__) {
                // Records the exception's error info for the native caller, and the mapped HRESULT
                // is returned in place of rethrowing.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reported when the handler returned normally.
            return 0;
        }

        /// <summary>
        /// Vtable pointer that GetDelegateInterface pairs with IID when it builds the interface
        /// entry.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Supplies the ComWrappers interface entry that lets a managed
    /// FirstThumbnailLoadStartedHandler be exposed to native code.
    /// </summary>
    internal sealed class FirstThumbnailLoadStartedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Lightbox.FirstThumbnailLoadStartedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() { return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = FirstThumbnailLoadStartedHandler.IID, Vtable = FirstThumbnailLoadStartedHandler.AbiToProjectionVftablePtr }; }
    }
}
