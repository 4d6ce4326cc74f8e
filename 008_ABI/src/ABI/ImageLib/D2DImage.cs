/*
 * Converts ImageLib.D2DImage objects between their managed projection and raw native interface
 * pointers, one at a time or in arrays, for calls that cross the WinRT boundary. Each conversion
 * forwards to the WinRT marshaling helpers with the ID2DImage interface IID. Each Create or
 * FromManaged call is meant to be paired with its matching Dispose call. A separate attribute
 * supplies the factory that builds a managed D2DImage around a native object reference.
 */
namespace ABI.ImageLib
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct D2DImage
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler. Otherwise the reference
        /// is obtained for ID2DImageMethods.IID, and the caller releases it through
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ImageLib.D2DImage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ImageLib.D2DImage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ImageLib.ID2DImageMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ImageLib.D2DImage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ImageLib.ID2DImageMethods.IID, true);

        /// <summary>
        /// A null reference gives the zero pointer, so an absent object reaches native code as a
        /// null argument.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::ImageLib.D2DImage FromAbi(nint thisPtr) => global::ImageLib.D2DImage.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the marshaler's reference over to the returned pointer, so the receiver
        /// owns that reference and releases it, for example through DisposeAbi. A null object gives
        /// the zero pointer.
        /// </summary>
        public static nint FromManaged(global::ImageLib.D2DImage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImage>.MarshalerArray CreateMarshalerArray(global::ImageLib.D2DImage[] array) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImage>.GetAbiArray(box);
        public static global::ImageLib.D2DImage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ImageLib.D2DImage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Goes through FromManaged for each element, so a null entry becomes a zero pointer and
        /// each other entry is detached with its own reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ImageLib.D2DImage[] array) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImage>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImage>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.ImageLib
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class D2DImageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed D2DImage directly on the object reference that the inspectable
        /// wrapper already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ImageLib.D2DImage(inspectable.ObjRef);
        }
    }
}
