/*
 * Converts PhotosCore.ImportDeleteResult objects to raw WinRT interface pointers and back, one at
 * a time or in arrays, through the WinRT marshaling helpers. Each outgoing pointer is made for the
 * interface whose IID is IImportDeleteResultMethods.IID. Each incoming pointer becomes a projected
 * object through that class's own FromAbi. The array methods reuse the single-object methods
 * element by element. A marshaler from CreateMarshaler is read with GetAbi and released with
 * DisposeMarshaler, while a pointer from FromManaged is released with DisposeAbi.
 */
namespace ABI.PhotosCore
{
    #nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ImportDeleteResult
    {
        /// <summary>
        /// A null object yields null instead of a marshaler, and GetAbi then turns that null into a
        /// zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.ImportDeleteResult obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::PhotosCore.ImportDeleteResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IImportDeleteResultMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method makes no null check and passes obj to the helper as
        /// given.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.ImportDeleteResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IImportDeleteResultMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::PhotosCore.ImportDeleteResult FromAbi(nint thisPtr) => global::PhotosCore.ImportDeleteResult.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler, so the receiver owns that
        /// reference and must release it with DisposeAbi. A null object gives IntPtr.Zero and
        /// allocates nothing.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.ImportDeleteResult obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportDeleteResult>.MarshalerArray CreateMarshalerArray(global::PhotosCore.ImportDeleteResult[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportDeleteResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportDeleteResult>.GetAbiArray(box);
        public static global::PhotosCore.ImportDeleteResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportDeleteResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.ImportDeleteResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportDeleteResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// returned data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::PhotosCore.ImportDeleteResult[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportDeleteResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportDeleteResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportDeleteResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    #nullable restore
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ImportDeleteResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected ImportDeleteResult around the object reference already held by the
        /// received IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.ImportDeleteResult(inspectable.ObjRef);
    }
}
