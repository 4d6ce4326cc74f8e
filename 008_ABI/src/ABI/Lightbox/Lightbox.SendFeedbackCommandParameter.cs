/*
 * Converts Lightbox.SendFeedbackCommandParameter objects between managed references and native
 * WinRT pointers, either singly or as arrays. Every method forwards to the CsWinRT marshaling
 * helpers, using the IID from ISendFeedbackCommandParameterMethods. The attribute class handles
 * the opposite direction, wrapping an incoming inspectable in a managed object. A null input
 * becomes a null reference or a zero pointer rather than failing, and the dispose methods release
 * results through the same helpers.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SendFeedbackCommandParameter
    {
        /// <summary>
        /// A null object returns null without calling any helper. Otherwise the helper builds an
        /// object reference for the ISendFeedbackCommandParameterMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.SendFeedbackCommandParameter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.SendFeedbackCommandParameter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.ISendFeedbackCommandParameterMethods.IID, true) : null;

        /// <summary>
        /// There is no null check here, so a null argument goes straight to MarshalInspectable.
        /// FromManaged guards against null before it calls this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.SendFeedbackCommandParameter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.ISendFeedbackCommandParameterMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Lightbox.SendFeedbackCommandParameter FromAbi(nint thisPtr) => global::Lightbox.SendFeedbackCommandParameter.FromAbi(thisPtr);

        /// <summary>
        /// Detach removes the pointer from the ObjectReferenceValue, so the caller becomes
        /// responsible for releasing it, for example with DisposeAbi. A null object gives pointer
        /// 0.
        /// </summary>
        public static nint FromManaged(global::Lightbox.SendFeedbackCommandParameter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Lightbox.SendFeedbackCommandParameter>.MarshalerArray CreateMarshalerArray(global::Lightbox.SendFeedbackCommandParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SendFeedbackCommandParameter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SendFeedbackCommandParameter>.GetAbiArray(box);

        public static unsafe global::Lightbox.SendFeedbackCommandParameter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SendFeedbackCommandParameter>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Lightbox.SendFeedbackCommandParameter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SendFeedbackCommandParameter>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged. For a three-element array with a null middle
        /// entry, that slot becomes 0 and the other two become detached pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.SendFeedbackCommandParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SendFeedbackCommandParameter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.SendFeedbackCommandParameter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SendFeedbackCommandParameter>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SendFeedbackCommandParameterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed object around the inspectable's existing ObjRef instead of marshaling
        /// it again.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.SendFeedbackCommandParameter(inspectable.ObjRef);
    }
}
