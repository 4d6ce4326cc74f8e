/*
 * Turns PhotosCore.ImportMediaItem instances into WinRT interface pointers and back, for single
 * items and for arrays. Outgoing pointers are made for the interface with
 * IImportMediaItemMethods.IID. Conversion from a pointer defers to the projected class's FromAbi.
 * The array members wrap the single-item ones, one element at a time. Lifetimes follow pairs:
 * CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi, and CreateMarshalerArray
 * with DisposeMarshalerArray.
 */
namespace ABI.PhotosCore
{
    #nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ImportMediaItem
    {
        /// <summary>
        /// Returns null for a null item, so this marshaler is optional and callers must expect
        /// null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.ImportMediaItem obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::PhotosCore.ImportMediaItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IImportMediaItemMethods.IID, true) : null;
        /// <summary>
        /// Takes obj as it is, with no null test, and returns a value marshaler rather than an
        /// IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.ImportMediaItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IImportMediaItemMethods.IID, true);
        /// <summary>
        /// Reads the raw pointer held by a marshaler from CreateMarshaler, giving IntPtr.Zero when
        /// that marshaler is null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::PhotosCore.ImportMediaItem FromAbi(nint thisPtr) => global::PhotosCore.ImportMediaItem.FromAbi(thisPtr);
        /// <summary>
        /// After Detach, the reference belongs to whoever receives the pointer. It is not released
        /// here and must be freed with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.ImportMediaItem obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportMediaItem>.MarshalerArray CreateMarshalerArray(global::PhotosCore.ImportMediaItem[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportMediaItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportMediaItem>.GetAbiArray(box);
        public static global::PhotosCore.ImportMediaItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportMediaItem>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.ImportMediaItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportMediaItem>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so every non-null entry in the result carries a reference
        /// that must be released later.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::PhotosCore.ImportMediaItem[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportMediaItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportMediaItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ImportMediaItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    #nullable restore
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ImportMediaItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Gives the runtime a projected ImportMediaItem built on the ObjRef of the received
        /// IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.ImportMediaItem(inspectable.ObjRef);
    }
}
