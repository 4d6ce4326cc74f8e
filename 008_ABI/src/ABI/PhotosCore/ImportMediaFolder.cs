/*
 * Marshals PhotosCore.ImportMediaFolder between managed objects and WinRT interface pointers, for
 * single values and arrays. Outgoing conversions request the interface identified by
 * IImportMediaFolderMethods.IID. Incoming pointers are handed to the projected class's static
 * FromAbi. The array helpers take the single-value methods as per-element callbacks, so the null
 * handling of those methods also holds for each element. The attribute class gives the runtime a
 * way to wrap an IInspectable it receives as this projected type.
 */
namespace ABI.PhotosCore
{
    #nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ImportMediaFolder
    {
        /// <summary>
        /// Null in gives null out, so a later GetAbi on the result yields IntPtr.Zero and not an
        /// exception from this code.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.ImportMediaFolder obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::PhotosCore.ImportMediaFolder>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IImportMediaFolderMethods.IID, true) : null;
        /// <summary>
        /// No null check is made here, unlike the neighbouring CreateMarshaler and FromManaged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.ImportMediaFolder obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IImportMediaFolderMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::PhotosCore.ImportMediaFolder FromAbi(nint thisPtr) => global::PhotosCore.ImportMediaFolder.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is no longer owned by any marshaler. It carries a reference the
        /// caller must release, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.ImportMediaFolder obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element gets its own marshaler through CreateMarshaler2. These marshalers are
        /// released together by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportMediaFolder>.MarshalerArray CreateMarshalerArray(global::PhotosCore.ImportMediaFolder[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportMediaFolder>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportMediaFolder>.GetAbiArray(box);
        /// <summary>
        /// Every pointer in the box is turned into a projected object by FromAbi above.
        /// </summary>
        public static global::PhotosCore.ImportMediaFolder[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportMediaFolder>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.ImportMediaFolder[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportMediaFolder>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::PhotosCore.ImportMediaFolder[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportMediaFolder>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportMediaFolder>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportMediaFolder>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    #nullable restore
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ImportMediaFolderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new projected ImportMediaFolder, so the wrapper shares the
        /// object reference the runtime already obtained.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.ImportMediaFolder(inspectable.ObjRef);
    }
}
