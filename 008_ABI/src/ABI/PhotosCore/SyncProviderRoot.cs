/*
 * Bridges PhotosCore.SyncProviderRoot between managed code and native Windows Runtime pointers.
 * Outgoing values become object references or detached pointers through MarshalInspectable, scoped
 * to the IID from ISyncProviderRoot2Methods. Incoming pointers become objects through
 * SyncProviderRoot.FromAbi, and the array members reuse those single-element converters for each
 * item. Nothing is cached between calls, but every creation step must be matched by the dispose
 * method of the same kind, or the native reference stays held.
 */
namespace ABI.PhotosCore
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SyncProviderRoot
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.SyncProviderRoot obj) => obj is not null ? global::WinRT.MarshalInspectable<global::PhotosCore.SyncProviderRoot>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.PhotosCore.ISyncProviderRoot2Methods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.SyncProviderRoot obj) => global::WinRT.MarshalInspectable<global::PhotosCore.SyncProviderRoot>.CreateMarshaler2(obj, global::ABI.PhotosCore.ISyncProviderRoot2Methods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SyncProviderRoot>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class, so this struct and the array converters below share
        /// one path from pointer to object.
        /// </summary>
        public static global::PhotosCore.SyncProviderRoot FromAbi(nint thisPtr) => global::PhotosCore.SyncProviderRoot.FromAbi(thisPtr);
        public static nint FromManaged(global::PhotosCore.SyncProviderRoot obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds a marshaler for each element with CreateMarshaler2. Pair it with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SyncProviderRoot>.MarshalerArray CreateMarshalerArray(global::PhotosCore.SyncProviderRoot[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SyncProviderRoot>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SyncProviderRoot>.GetAbiArray(box);
        /// <summary>
        /// Creates a new managed array from the boxed native array, converting each pointer with
        /// FromAbi.
        /// </summary>
        public static global::PhotosCore.SyncProviderRoot[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SyncProviderRoot>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's existing array instead of allocating a
        /// new one, again through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::PhotosCore.SyncProviderRoot[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SyncProviderRoot>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::PhotosCore.SyncProviderRoot[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SyncProviderRoot>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases the reference that CreateMarshaler produced.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::PhotosCore.SyncProviderRoot>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SyncProviderRoot>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SyncProviderRoot>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::PhotosCore.SyncProviderRoot>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SyncProviderRootRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// When the runtime hands over an inspectable for this class, a new SyncProviderRoot is
        /// built around the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.SyncProviderRoot(inspectable.ObjRef);
    }
}
