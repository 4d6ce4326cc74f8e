/*
 * Marshals Lightbox.OpenFileLocationCommandParameter values between the managed projection and the
 * WinRT ABI. Each outgoing object is exposed through the interface identified by
 * IOpenFileLocationCommandParameterMethods.IID. Each incoming pointer is rebuilt as a projected
 * object by the class's own FromAbi. There are two marshaler forms: CreateMarshaler returns an
 * IObjectReference, while CreateMarshaler2 returns an ObjectReferenceValue whose pointer
 * FromManaged detaches. Arrays are handled by the generic MarshalInterfaceHelper, which is fed
 * these per-element conversions, and every marshaler or pointer created here has a matching
 * Dispose method.
 */
#pragma warning disable 169

#pragma warning disable 414

#pragma warning disable 649

#pragma warning disable 1591

#nullable enable

namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OpenFileLocationCommandParameter
    {
        /// <summary>
        /// A null parameter short-circuits to a null reference without calling MarshalInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.OpenFileLocationCommandParameter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.OpenFileLocationCommandParameter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IOpenFileLocationCommandParameterMethods.IID, true) : default;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.OpenFileLocationCommandParameter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IOpenFileLocationCommandParameterMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Conversion is left entirely to the projected class's static FromAbi; this method adds no
        /// checks of its own.
        /// </summary>
        public static global::Lightbox.OpenFileLocationCommandParameter FromAbi(nint thisPtr)
        {
            return global::Lightbox.OpenFileLocationCommandParameter.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null parameter returns 0, while a non-null one returns a pointer that the caller now
        /// owns and frees with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.OpenFileLocationCommandParameter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.OpenFileLocationCommandParameter>.MarshalerArray CreateMarshalerArray(global::Lightbox.OpenFileLocationCommandParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.OpenFileLocationCommandParameter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.OpenFileLocationCommandParameter>.GetAbiArray(box);

        public static global::Lightbox.OpenFileLocationCommandParameter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.OpenFileLocationCommandParameter>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Lightbox.OpenFileLocationCommandParameter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.OpenFileLocationCommandParameter>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers and non-null
        /// entries become owned pointers in the returned data block.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.OpenFileLocationCommandParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.OpenFileLocationCommandParameter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.OpenFileLocationCommandParameter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.OpenFileLocationCommandParameter>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer of the kind FromManaged returns; call it once per pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OpenFileLocationCommandParameterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected wrapper over the inspectable's object reference when the runtime
        /// meets a native instance of this class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Lightbox.OpenFileLocationCommandParameter(inspectable.ObjRef);
        }
    }
}
