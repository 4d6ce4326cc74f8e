/*
 * Marshals two Lightbox types to and from the WinRT ABI. DeleteDialog is an object passed as an
 * interface pointer with the IID in IDeleteDialogMethods. DeleteDialogResult is a small value
 * struct copied by value. For the dialog, the created references and pointers must be released
 * through the matching Dispose helpers. The result struct holds only two bytes, so its Marshaler
 * is just a wrapper around the native layout and its Dispose helpers have nothing to free.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct DeleteDialog
    {
        /// <summary>
        /// A null dialog gives a null reference. Otherwise the reference is created for the
        /// dialog's interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.DeleteDialog obj) => obj is not null ?global::WinRT.MarshalInspectable<global::Lightbox.DeleteDialog>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IDeleteDialogMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.DeleteDialog obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IDeleteDialogMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ?global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Lightbox.DeleteDialog FromAbi(nint thisPtr) => global::Lightbox.DeleteDialog.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes zero. Otherwise the detached pointer belongs to the caller until DisposeAbi
        /// releases it.
        /// </summary>
        public static nint FromManaged(global::Lightbox.DeleteDialog obj) => obj is not null ?CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.DeleteDialog>.MarshalerArray CreateMarshalerArray(global::Lightbox.DeleteDialog[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DeleteDialog>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DeleteDialog>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is turned into a managed dialog through FromAbi.
        /// </summary>
        public static global::Lightbox.DeleteDialog[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DeleteDialog>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.DeleteDialog[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DeleteDialog>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Lightbox.DeleteDialog[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DeleteDialog>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.DeleteDialog>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DeleteDialog>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeleteDialogRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing reference in a managed DeleteDialog, so calls on it
        /// reach the native object that is already there.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.DeleteDialog(inspectable.ObjRef);
    }

    /// <summary>
    /// Native layout of the result: two one-byte flags in this order, standing for the managed
    /// booleans Confirmed and SuppressWarning. Reordering or resizing these fields changes the
    /// layout that CopyAbi and CopyManaged write through raw pointers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct DeleteDialogResult
    {
        /// <summary>
        /// Holds 1 for true and 0 for false when written by this struct. Any nonzero byte reads
        /// back as true.
        /// </summary>
        public byte @Confirmed;
        public byte @SuppressWarning;

        /// <summary>
        /// Gives the same bytes as FromManaged, wrapped in a Marshaler. For example, Confirmed true
        /// and SuppressWarning false become the bytes 1 and 0.
        /// </summary>
        public static DeleteDialogResult.Marshaler CreateMarshaler(global::Lightbox.DeleteDialogResult arg) => new DeleteDialogResult.Marshaler { __abi = new ABI.Lightbox.DeleteDialogResult { @Confirmed=(byte)(arg.@Confirmed ? 1 : 0), @SuppressWarning=(byte)(arg.@SuppressWarning ? 1 : 0) } };
        public static ABI.Lightbox.DeleteDialogResult GetAbi(DeleteDialogResult.Marshaler m) => m.__abi;
        /// <summary>
        /// Tests each byte against zero rather than against 1, so a byte of 2 from native code
        /// still gives true. Reading back the bytes 1 and 0 gives Confirmed true and
        /// SuppressWarning false.
        /// </summary>
        public static global::Lightbox.DeleteDialogResult FromAbi(ABI.Lightbox.DeleteDialogResult arg) => new global::Lightbox.DeleteDialogResult
        {
            @Confirmed = arg.@Confirmed != 0,
            @SuppressWarning = arg.@SuppressWarning != 0,
        };

        public static ABI.Lightbox.DeleteDialogResult FromManaged(global::Lightbox.DeleteDialogResult arg) => new ABI.Lightbox.DeleteDialogResult
        {
            @Confirmed=(byte)(arg.@Confirmed ? 1 : 0),
            @SuppressWarning=(byte)(arg.@SuppressWarning ? 1 : 0),
        };

        /// <summary>
        /// Writes the two-byte struct to dest without any check, so dest must point to writable
        /// memory of at least that size.
        /// </summary>
        public static void CopyAbi(DeleteDialogResult.Marshaler arg, nint dest) => *(ABI.Lightbox.DeleteDialogResult*)dest.ToPointer() = GetAbi(arg);
        public static void CopyManaged(global::Lightbox.DeleteDialogResult arg, nint dest) => *(ABI.Lightbox.DeleteDialogResult*)dest.ToPointer() = FromManaged(arg);
        /// <summary>
        /// Both Dispose helpers are empty because the value holds only bytes and owns no native
        /// resources.
        /// </summary>
        public static void DisposeMarshaler(DeleteDialogResult.Marshaler m)
        {
        }

        public static void DisposeAbi(ABI.Lightbox.DeleteDialogResult abi)
        {
        }

        /// <summary>
        /// Keeps the already-converted native value, so GetAbi can return it without converting the
        /// managed struct again.
        /// </summary>
        public struct Marshaler
        {
            public ABI.Lightbox.DeleteDialogResult __abi;
        }
    }
}
