/*
 * Marshals Lightbox.SliderValueToPercentageConverter between managed objects and native pointers,
 * for one value or an array. Unlike the other types in this namespace, it is marshaled as
 * IValueConverter, so native code receives that interface rather than one chosen by a
 * class-specific IID. Reading a value back still goes through the class's own FromAbi, and the
 * dispose methods go through MarshalInspectable. The attribute class wraps an incoming inspectable
 * as a managed converter.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SliderValueToPercentageConverter
    {
        /// <summary>
        /// A null object returns null. Otherwise the object is cast to IValueConverter, which
        /// throws InvalidCastException if the object does not implement that interface, and
        /// marshaled through MarshalInterface for that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.SliderValueToPercentageConverter obj) => obj is not null ? global::WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Data.IValueConverter>.CreateMarshaler((global::Microsoft.UI.Xaml.Data.IValueConverter)obj) : null;

        /// <summary>
        /// The IID here comes from IValueConverterMethods, not from a class interface. A null
        /// argument passes through the cast unchanged, because casting null to an interface is
        /// allowed, and it then reaches the helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.SliderValueToPercentageConverter obj) => global::WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Data.IValueConverter>.CreateMarshaler2((global::Microsoft.UI.Xaml.Data.IValueConverter)obj, global::ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// The conversion back to managed code is left to the class's own FromAbi, not to the
        /// IValueConverter path used for outgoing calls.
        /// </summary>
        public static global::Lightbox.SliderValueToPercentageConverter FromAbi(nint thisPtr) => global::Lightbox.SliderValueToPercentageConverter.FromAbi(thisPtr);

        /// <summary>
        /// Returns 0 for null. Otherwise Detach hands the IValueConverter pointer to the caller,
        /// who must release it.
        /// </summary>
        public static nint FromManaged(global::Lightbox.SliderValueToPercentageConverter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Lightbox.SliderValueToPercentageConverter>.MarshalerArray CreateMarshalerArray(global::Lightbox.SliderValueToPercentageConverter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SliderValueToPercentageConverter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SliderValueToPercentageConverter>.GetAbiArray(box);

        public static unsafe global::Lightbox.SliderValueToPercentageConverter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SliderValueToPercentageConverter>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Lightbox.SliderValueToPercentageConverter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SliderValueToPercentageConverter>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is converted with FromManaged. For example, an array holding one converter
        /// and one null becomes one detached IValueConverter pointer followed by a 0.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.SliderValueToPercentageConverter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SliderValueToPercentageConverter>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; even though creation used
        /// MarshalInterface for IValueConverter.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.SliderValueToPercentageConverter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SliderValueToPercentageConverter>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SliderValueToPercentageConverterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new managed SliderValueToPercentageConverter.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.SliderValueToPercentageConverter(inspectable.ObjRef);
    }
}
