/*
 * Marshals the ImageEditorLib.F11ReceivedHandler delegate between managed code and native Windows
 * Runtime code. Outgoing delegates are wrapped by the WinRT MarshalDelegate helpers under the
 * interface IID. Incoming native pointers become a managed delegate whose calls forward to native
 * code. Native calls into a managed delegate arrive through Do_Abi_Invoke, and the array and
 * disposal members hand their work to MarshalInterfaceHelper.
 */
namespace ABI.ImageEditorLib
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.GuidAttribute("ADD6F005-A04F-5B90-AE02-D028E7E5FAB4")]
    public static partial class F11ReceivedHandler
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                // A ReadOnlySpan<byte> over a constant byte array literal points into the
                // assembly's static data, so no array is allocated and the returned reference
                // stays valid after the getter returns.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x05, 0xF0, 0xD6, 0xAD, 0x4F, 0xA0, 0x90, 0x5B, 0xAE, 0x02, 0xD0, 0x28, 0xE7, 0xE5, 0xFA, 0xB4 };
                // Reinterprets the 16 bytes in place as a Guid and returns a reference to them
                // rather than a copy.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Vtable pointer that GetDelegateInterface pairs with IID when the delegate is exposed to
        /// native code.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields a null reference instead of a marshaler, while CreateMarshaler2
        /// below passes its argument straight to the helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ImageEditorLib.F11ReceivedHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ImageEditorLib.F11ReceivedHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.F11ReceivedHandler>.GetAbi(value);
        public static global::ImageEditorLib.F11ReceivedHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::ImageEditorLib.F11ReceivedHandler>(nativeDelegate);
        /// <summary>
        /// Wraps the native pointer in an object reference for IID and binds the wrapper's Invoke
        /// as the delegate target, so calling the returned delegate calls into native code.
        /// </summary>
        public static global::ImageEditorLib.F11ReceivedHandler CreateRcw(nint ptr) => new global::ImageEditorLib.F11ReceivedHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detach hands out the raw pointer, so the marshaler value no longer owns that reference
        /// and the caller does.
        /// </summary>
        public static nint FromManaged(global::ImageEditorLib.F11ReceivedHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.F11ReceivedHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.F11ReceivedHandler>.DisposeAbi(abi);
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.F11ReceivedHandler>.MarshalerArray CreateMarshalerArray(global::ImageEditorLib.F11ReceivedHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.F11ReceivedHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.F11ReceivedHandler>.GetAbiArray(box);
        public static unsafe global::ImageEditorLib.F11ReceivedHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.F11ReceivedHandler>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::ImageEditorLib.F11ReceivedHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.F11ReceivedHandler>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::ImageEditorLib.F11ReceivedHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.F11ReceivedHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.F11ReceivedHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.F11ReceivedHandler>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Stdcall entry point reached from native code through the delegate's vtable; managed code
        /// cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender)
        {
            try
            {
                // Looks up the managed delegate behind thisPtr and converts the native sender
                // pointer to an object before invoking it.
                global::WinRT.ComWrappersSupport.FindObject<global::ImageEditorLib.F11ReceivedHandler>(thisPtr).Invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender));
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions cannot be allowed to cross into the native caller, so the error info
                // is recorded and the exception is returned as an HRESULT; the 0 below reports
                // success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Supplies ComWrappers with the interface entry it needs to expose a managed
    /// F11ReceivedHandler to native code.
    /// </summary>
    internal sealed class F11ReceivedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ImageEditorLib.F11ReceivedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry()
            {
                // Uses the same IID and vtable pointer as the ABI class, so native callers reach
                // Do_Abi_Invoke through this entry.
                IID = global::ABI.ImageEditorLib.F11ReceivedHandler.IID,
                Vtable = global::ABI.ImageEditorLib.F11ReceivedHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
