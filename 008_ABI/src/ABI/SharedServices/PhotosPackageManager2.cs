/*
 * Marshals the projected package manager class and identifies it to the native side by the IID
 * from IPhotosPackageManager2Methods. Single instances pass through MarshalInspectable. Arrays
 * pass through MarshalInterfaceHelper, which runs this struct's per-item conversions on every
 * element. References created by the Create and FromManaged methods must be released by the
 * corresponding Dispose methods. The attribute class lets the runtime construct the projected
 * manager from a native inspectable.
 */
namespace ABI.SharedServices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PhotosPackageManager
    {
        /// <summary>
        /// The object is marshaled under the IPhotosPackageManager2 interface ID, so native callers
        /// receive a pointer for that interface. A null manager gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.PhotosPackageManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::SharedServices.PhotosPackageManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPhotosPackageManager2Methods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.PhotosPackageManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPhotosPackageManager2Methods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer instead of being passed to the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Rebuilding the manager from a native pointer is handled by the projected class's own
        /// FromAbi.
        /// </summary>
        public static global::SharedServices.PhotosPackageManager FromAbi(nint thisPtr) => global::SharedServices.PhotosPackageManager.FromAbi(thisPtr);

        /// <summary>
        /// The caller takes ownership of the detached reference and frees it through DisposeAbi. A
        /// null manager yields zero.
        /// </summary>
        public static nint FromManaged(global::SharedServices.PhotosPackageManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::SharedServices.PhotosPackageManager>.MarshalerArray CreateMarshalerArray(global::SharedServices.PhotosPackageManager[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PhotosPackageManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PhotosPackageManager>.GetAbiArray(box);

        /// <summary>
        /// FromAbi converts each native element back into a projected manager.
        /// </summary>
        public static global::SharedServices.PhotosPackageManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PhotosPackageManager>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::SharedServices.PhotosPackageManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PhotosPackageManager>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::SharedServices.PhotosPackageManager[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PhotosPackageManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.PhotosPackageManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PhotosPackageManager>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhotosPackageManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected manager around the object reference the runtime already holds for
        /// the inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::SharedServices.PhotosPackageManager(inspectable.ObjRef);
    }
}
