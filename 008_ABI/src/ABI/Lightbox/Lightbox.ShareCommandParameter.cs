/*
 * Translates Lightbox.ShareCommandParameter between managed objects and native interface pointers
 * for single values and arrays. Marshaling goes through the CsWinRT helpers, using the IID exposed
 * by IShareCommandParameterMethods. The attribute class supplies the managed wrapper when a native
 * inspectable must appear in managed code. A null object is turned into a null reference or
 * pointer 0 rather than being passed to the helpers.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ShareCommandParameter
    {
        /// <summary>
        /// A null object returns null at once. Any other object is marshaled by the helper against
        /// the IShareCommandParameterMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ShareCommandParameter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.ShareCommandParameter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IShareCommandParameterMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ShareCommandParameter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IShareCommandParameterMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Defers entirely to the projected class's own FromAbi. FromAbiArray and CopyAbiArray
        /// reuse this method for each element.
        /// </summary>
        public static global::Lightbox.ShareCommandParameter FromAbi(nint thisPtr) => global::Lightbox.ShareCommandParameter.FromAbi(thisPtr);

        /// <summary>
        /// Null gives 0. Otherwise Detach takes the pointer from the ObjectReferenceValue, so the
        /// caller now holds that reference and must release it.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ShareCommandParameter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Lightbox.ShareCommandParameter>.MarshalerArray CreateMarshalerArray(global::Lightbox.ShareCommandParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ShareCommandParameter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ShareCommandParameter>.GetAbiArray(box);

        public static unsafe global::Lightbox.ShareCommandParameter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ShareCommandParameter>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Lightbox.ShareCommandParameter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ShareCommandParameter>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each slot is converted by FromManaged. For an array of two objects followed by a null,
        /// the result contains two detached pointers and then a 0.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.ShareCommandParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ShareCommandParameter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ShareCommandParameter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ShareCommandParameter>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single native pointer, such as one returned by FromManaged, through
        /// MarshalInspectable.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShareCommandParameterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed ShareCommandParameter from the inspectable's ObjRef rather than
        /// marshaling the object a second time.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.ShareCommandParameter(inspectable.ObjRef);
    }
}
