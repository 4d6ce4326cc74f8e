/*
 * Converts PhotosCore.ImportProgress between managed objects and WinRT interface pointers, singly
 * and in arrays. Outgoing pointers use the interface whose IID is IImportProgressMethods.IID.
 * Incoming pointers are rebuilt by the projected class's static FromAbi. Array conversion applies
 * the single-value methods to each element. The attribute class supplies the factory that wraps a
 * received IInspectable as an ImportProgress.
 */
namespace ABI.PhotosCore
{
    #nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ImportProgress
    {
        /// <summary>
        /// A null argument short-circuits to null, so no marshaler is created for it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.ImportProgress obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::PhotosCore.ImportProgress>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IImportProgressMethods.IID, true) : null;
        /// <summary>
        /// No null guard is applied here. Null handling is left to the helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.ImportProgress obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IImportProgressMethods.IID, true);
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero, which matches what CreateMarshaler returns for a
        /// null object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::PhotosCore.ImportProgress FromAbi(nint thisPtr) => global::PhotosCore.ImportProgress.FromAbi(thisPtr);
        /// <summary>
        /// Detach leaves the returned pointer owning one reference, which the receiver must free
        /// with DisposeAbi. Null maps to IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.ImportProgress obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportProgress>.MarshalerArray CreateMarshalerArray(global::PhotosCore.ImportProgress[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportProgress>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportProgress>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each pointer in the box to produce the projected array.
        /// </summary>
        public static global::PhotosCore.ImportProgress[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportProgress>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.ImportProgress[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportProgress>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements come out as zero pointers because FromManaged is the per-element
        /// converter.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::PhotosCore.ImportProgress[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportProgress>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportProgress>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportProgress>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    #nullable restore
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ImportProgressRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected ImportProgress directly from the object reference inside the
        /// received IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.ImportProgress(inspectable.ObjRef);
    }
}
