/*
 * Moves Lightbox.SetAsCommandParameter instances across the WinRT boundary in both directions, as
 * single values or arrays. Each method is a thin forward to MarshalInspectable or
 * MarshalInterfaceHelper, using the ISetAsCommandParameterMethods IID. The nested attribute class
 * is the path for turning a native inspectable into a managed wrapper. A null object maps to null
 * or 0 rather than causing an error.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SetAsCommandParameter
    {
        /// <summary>
        /// If the object is non-null, the helper creates a reference for the
        /// ISetAsCommandParameterMethods IID. If it is null, the method returns null directly.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.SetAsCommandParameter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.SetAsCommandParameter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.ISetAsCommandParameterMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.SetAsCommandParameter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.ISetAsCommandParameterMethods.IID, true);

        /// <summary>
        /// A null reference yields 0. Otherwise the method returns the raw pointer that the
        /// reference holds.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Lightbox.SetAsCommandParameter FromAbi(nint thisPtr) => global::Lightbox.SetAsCommandParameter.FromAbi(thisPtr);

        /// <summary>
        /// Calling Detach hands ownership of the new reference to the caller, who must release it.
        /// Null skips CreateMarshaler2 entirely and returns 0.
        /// </summary>
        public static nint FromManaged(global::Lightbox.SetAsCommandParameter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled by CreateMarshaler2, so null entries reach that method
        /// unchecked. The returned MarshalerArray is released with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Lightbox.SetAsCommandParameter>.MarshalerArray CreateMarshalerArray(global::Lightbox.SetAsCommandParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SetAsCommandParameter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SetAsCommandParameter>.GetAbiArray(box);

        public static unsafe global::Lightbox.SetAsCommandParameter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SetAsCommandParameter>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array from the native box, converting each pointer with
        /// FromAbi instead of allocating a new array as FromAbiArray does.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Lightbox.SetAsCommandParameter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SetAsCommandParameter>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.SetAsCommandParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SetAsCommandParameter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.SetAsCommandParameter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SetAsCommandParameter>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SetAsCommandParameterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the ObjRef already held by the inspectable in a new managed SetAsCommandParameter.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.SetAsCommandParameter(inspectable.ObjRef);
    }
}
