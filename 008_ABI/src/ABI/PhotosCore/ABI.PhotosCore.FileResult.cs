/*
 * Marshals PhotosCore.FileResult to and from Windows Runtime interface pointers by forwarding to
 * the WinRT interop helpers under the IID from IFileResultMethods. A caller that keeps ownership
 * uses CreateMarshaler, reads the pointer with GetAbi and ends with DisposeMarshaler. A caller
 * that gives ownership away uses FromManaged, whose pointer is later freed by DisposeAbi. The
 * array members repeat these two patterns element by element, and FromAbi and the attribute class
 * turn native objects back into projected FileResult instances.
 */
#pragma warning disable 0169
#pragma warning restore 0169
#nullable enable
namespace ABI.PhotosCore
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileResult
    {
        /// <summary>
        /// Null in, null out; a non-null object is wrapped in a reference for the
        /// IFileResultMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(
            global::PhotosCore.FileResult obj)
        {
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::PhotosCore.FileResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IFileResultMethods.IID, true) : null;
        }

        /// <summary>
        /// This is the null-unaware variant. FromManaged performs the null test before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::PhotosCore.FileResult obj)  =>
                global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IFileResultMethods.IID, true);
        /// <summary>
        /// The returned pointer is borrowed from the reference, so the reference must outlive every
        /// native use of the pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        }

        /// <summary>
        /// Delegates to the projected class's FromAbi, so zero-pointer handling lives there.
        /// </summary>
        public static global::PhotosCore.FileResult FromAbi(nint thisPtr) => 
            global::PhotosCore.FileResult.FromAbi(thisPtr);
        /// <summary>
        /// Detach transfers the reference to the caller, who frees it with DisposeAbi; a null
        /// object returns IntPtr.Zero and needs no release.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.FileResult obj) => 
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Marshals every element with CreateMarshaler2. Release the whole set with
        /// DisposeMarshalerArray once the native call is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.FileResult>.MarshalerArray CreateMarshalerArray(global::PhotosCore.FileResult[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.FileResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.FileResult>.GetAbiArray(box);
        /// <summary>
        /// Produces a new managed array by passing each native element to FromAbi.
        /// </summary>
        public static global::PhotosCore.FileResult[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.FileResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.FileResult[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.FileResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null entries become zero pointers through FromManaged: an array of one null entry gives
        /// length 1 and a single zero slot.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::PhotosCore.FileResult[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.FileResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.FileResult>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.FileResult>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart to FromManagedArray, releasing the buffer described by the box.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) =>
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's object reference in a new projected FileResult.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::PhotosCore.FileResult(inspectable.ObjRef);
    }
}
