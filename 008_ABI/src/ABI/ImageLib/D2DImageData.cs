/*
 * Converts ImageLib.D2DImageData objects between the managed projection and raw native interface
 * pointers, individually or in arrays, for WinRT calls. Each method forwards to the WinRT
 * marshaling helpers using the ID2DImageData IID. Objects produced by the Create and FromManaged
 * methods are released by the matching Dispose methods. A factory attribute turns a native object
 * reference into a managed D2DImageData.
 */
namespace ABI.ImageLib
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct D2DImageData
    {
        /// <summary>
        /// Null data yields null. Otherwise the reference is taken for ID2DImageDataMethods.IID and
        /// is released later through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ImageLib.D2DImageData obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ImageLib.D2DImageData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ImageLib.ID2DImageDataMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ImageLib.D2DImageData obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ImageLib.ID2DImageDataMethods.IID, true);

        /// <summary>
        /// Returns the zero pointer for null, so no native pointer is read from a missing
        /// reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Creating or finding the managed object for a native pointer is done by the projected
        /// class's own FromAbi.
        /// </summary>
        public static global::ImageLib.D2DImageData FromAbi(nint thisPtr) => global::ImageLib.D2DImageData.FromAbi(thisPtr);

        /// <summary>
        /// After Detach the returned pointer owns the reference and is released through DisposeAbi.
        /// Null input returns the zero pointer.
        /// </summary>
        public static nint FromManaged(global::ImageLib.D2DImageData obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageData>.MarshalerArray CreateMarshalerArray(global::ImageLib.D2DImageData[] array) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageData>.GetAbiArray(box);
        /// <summary>
        /// Converts every element of the boxed native array with FromAbi into a new managed array.
        /// CopyAbiArray does the same into an existing array.
        /// </summary>
        public static global::ImageLib.D2DImageData[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageData>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ImageLib.D2DImageData[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageData>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::ImageLib.D2DImageData[] array) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageData>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Each Dispose method releases what its counterpart created: marshalers, marshaler arrays,
        /// detached pointers or detached pointer arrays.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageData>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageData>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.ImageLib
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class D2DImageDataRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference in a new managed D2DImageData.
            return new global::ImageLib.D2DImageData(inspectable.ObjRef);
        }
    }
}
