/*
 * Converts ImageLib.D2DImageControl objects to and from native interface pointers, singly or as
 * arrays, whenever a control is passed across the WinRT boundary. Each method forwards to the
 * WinRT marshaling helpers with the ID2DImageControl IID. Every created marshaler or detached
 * pointer has a matching Dispose call that releases it. A factory attribute produces a managed
 * control around a native object reference.
 */
namespace ABI.ImageLib
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct D2DImageControl
    {
        /// <summary>
        /// Returns null for a null control. Otherwise it returns a reference taken for
        /// ID2DImageControlMethods.IID, which the caller later passes to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ImageLib.D2DImageControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ImageLib.D2DImageControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ImageLib.ID2DImageControlMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ImageLib.D2DImageControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ImageLib.ID2DImageControlMethods.IID, true);

        /// <summary>
        /// A null reference maps to the zero pointer, so no marshaler has to exist for an absent
        /// control.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::ImageLib.D2DImageControl FromAbi(nint thisPtr) => global::ImageLib.D2DImageControl.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer carries the marshaler's reference, and whoever receives it must
        /// release it, for example with DisposeAbi. A null control gives the zero pointer.
        /// </summary>
        public static nint FromManaged(global::ImageLib.D2DImageControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The whole set is released by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageControl>.MarshalerArray CreateMarshalerArray(global::ImageLib.D2DImageControl[] array) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageControl>.GetAbiArray(box);
        public static global::ImageLib.D2DImageControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageControl>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ImageLib.D2DImageControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageControl>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null controls become zero pointers and every
        /// other element owns a detached reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::ImageLib.D2DImageControl[] array) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageControl>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.ImageLib
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class D2DImageControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new control wraps the object reference the inspectable already holds, rather
            // than creating another.
            return new global::ImageLib.D2DImageControl(inspectable.ObjRef);
        }
    }
}
