/*
 * Marshals a WinRT delegate that takes a sender object and a package-name string. Managed
 * delegates are turned into native references through MarshalDelegate with IID, and native callers
 * reach them through Do_Abi_Invoke, which converts the sender and the HSTRING argument before
 * invoking. CreateRcw returns a managed delegate bound to NativeDelegateWrapper.Invoke for a
 * native pointer, and the array helpers repeat the single-value conversions for each element. The
 * type-details class at the end gives ComWrappers the IID and vtable pair for this delegate.
 */
using ImageEditorLib;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.ImageEditorLib
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("57AC52C1-C4EE-581C-84BC-38C46F28C960")]
    public unsafe static partial class EditorWCRPackageDownloadRequestedHandler
    {
        /// <summary>
        /// Vtable pointer that the type-details class below pairs with IID so ComWrappers can
        /// expose managed instances.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Gives null for a null delegate; otherwise MarshalDelegate wraps it as a native-callable
        /// reference under IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler managedDelegate) => 
            managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true);
        /// <summary>
        /// Used by FromManaged and CreateMarshalerArray; a null delegate is not checked here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler managedDelegate) => 
            global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler>.GetAbi(value);
        /// <summary>
        /// Native pointer to managed delegate; FromAbiArray and CopyAbiArray call it once per
        /// element.
        /// </summary>
        public static global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler FromAbi(IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler>(nativeDelegate);

        /// <summary>
        /// Called only from native code, with the stdcall convention, through the vtable.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr packageName)
        {
            try
            {
                // The sender becomes a managed object and the package-name HSTRING a managed
                // string, and both go to the delegate found from thisPtr.
                global::WinRT.ComWrappersSupport.FindObject<global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler>(thisPtr)(MarshalInspectable<object>.FromAbi(sender), MarshalString.FromAbi(packageName));
            }
            catch (Exception __exception__)
            {
                // Exceptions cannot cross the native boundary, so they are stored as error info
                // and returned as an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK tells the native caller the handler succeeded.
            return 0;
        }
        
        /// <summary>
        /// Wraps the native pointer as an IUnknown reference for IID; the managed delegate returned
        /// forwards its calls to NativeDelegateWrapper.Invoke.
        /// </summary>
        public static global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler CreateRcw(IntPtr ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detach moves ownership of the native reference to the caller, who must release it, for
        /// example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(IObjectReference value) => MarshalInterfaceHelper<global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler>.DisposeAbi(abi);
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler>.MarshalerArray CreateMarshalerArray(global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler[] array) => MarshalInterfaceHelper<global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with FromAbi.
        /// </summary>
        public static global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler[] array, object box) => MarshalInterfaceHelper<global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler[] array) => MarshalInterfaceHelper<global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases every element as a generic inspectable pointer through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Gives ComWrappers the interface entry under which managed instances of this delegate are
    /// exposed.
    /// </summary>
    sealed class EditorWCRPackageDownloadRequestedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ImageEditorLib.EditorWCRPackageDownloadRequestedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() =>
            new()
            {
                IID = ABI.ImageEditorLib.EditorWCRPackageDownloadRequestedHandler.IID,
                Vtable = EditorWCRPackageDownloadRequestedHandler.AbiToProjectionVftablePtr
            };
    }
}
