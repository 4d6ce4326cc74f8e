/*
 * Converts PhotosCore.CreateFolderResult objects to and from raw Windows Runtime interface
 * pointers, one at a time or as arrays. Every member forwards to the WinRT MarshalInspectable and
 * MarshalInterfaceHelper helpers. A single value can go out on one of two paths. On the first,
 * CreateMarshaler builds a reference, GetAbi reads its pointer and DisposeMarshaler releases it.
 * On the second, FromManaged returns a pointer that its receiver owns and frees with DisposeAbi.
 * Incoming pointers are wrapped by the projected class's own FromAbi, and the attribute class
 * wraps an IInspectable in a new CreateFolderResult.
 */
#pragma warning disable 0169
#pragma warning restore 0169
#nullable enable
namespace ABI.PhotosCore
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CreateFolderResult
    {
        /// <summary>
        /// A null object gives a null reference rather than an exception, and GetAbi turns that
        /// into IntPtr.Zero. Otherwise the object is marshaled against the IID taken from
        /// ICreateFolderResultMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(
            global::PhotosCore.CreateFolderResult obj)
        {
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::PhotosCore.CreateFolderResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICreateFolderResultMethods.IID, true) : null;
        }

        /// <summary>
        /// Returns an ObjectReferenceValue instead of a heap IObjectReference. Unlike
        /// CreateMarshaler, it does no null check of its own; FromManaged screens null before
        /// calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::PhotosCore.CreateFolderResult obj)  =>
                global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, ICreateFolderResultMethods.IID, true);
        /// <summary>
        /// The pointer is read from the live reference, so the reference must not be passed to
        /// DisposeMarshaler until the native call using the pointer has returned.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        }

        /// <summary>
        /// Relies entirely on the projected class's FromAbi, so the handling of a zero pointer is
        /// decided there.
        /// </summary>
        public static global::PhotosCore.CreateFolderResult FromAbi(nint thisPtr) => 
            global::PhotosCore.CreateFolderResult.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the new reference to the caller, who then owns the pointer and frees it
        /// through DisposeAbi. A null object yields zero, with nothing to free.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.CreateFolderResult obj) => 
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The result is paired with
        /// GetAbiArray for the native call and with DisposeMarshalerArray afterwards.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.CreateFolderResult>.MarshalerArray CreateMarshalerArray(global::PhotosCore.CreateFolderResult[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.CreateFolderResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.CreateFolderResult>.GetAbiArray(box);
        public static global::PhotosCore.CreateFolderResult[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.CreateFolderResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.CreateFolderResult[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.CreateFolderResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged. For a three-element array whose middle entry is null,
        /// the result has length 3 and a zero pointer in slot 1.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::PhotosCore.CreateFolderResult[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.CreateFolderResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.CreateFolderResult>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.CreateFolderResult>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);

        /// <summary>
        /// Frees the native buffer described by the box, the counterpart to FromManagedArray.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) =>
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CreateFolderResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference held by the incoming IInspectable in a new projected
        /// CreateFolderResult.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::PhotosCore.CreateFolderResult(inspectable.ObjRef);
    }
}
