/*
 * Converts Lightbox.SliderValueToTimeConverter between managed objects and native Windows Runtime
 * pointers by handing every call to the WinRT marshaling helpers. Unlike the other Lightbox types
 * here, it is marshaled through the Microsoft.UI.Xaml.Data.IValueConverter interface and that
 * interface's IID. Single objects go out through CreateMarshaler, CreateMarshaler2 or FromManaged
 * and come back through FromAbi. The array methods repeat these per element by passing them as
 * callbacks, and each creation path has a Dispose method of the same shape that releases what it
 * produced.
 */
using System;

namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SliderValueToTimeConverter
    {
        /// <summary>
        /// A null converter returns a null reference without calling the helper; otherwise the
        /// helper wraps the object as an IValueConverter.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.SliderValueToTimeConverter obj) => obj is not null ? global::WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Data.IValueConverter>.CreateMarshaler(obj) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.SliderValueToTimeConverter obj) => global::WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Data.IValueConverter>.CreateMarshaler2(obj, ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.IID);
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.SliderValueToTimeConverter FromAbi(IntPtr thisPtr) => global::Lightbox.SliderValueToTimeConverter.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero; otherwise the CreateMarshaler2 value is detached, so the raw
        /// pointer goes to the caller instead of staying with the marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.SliderValueToTimeConverter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.SliderValueToTimeConverter>.MarshalerArray CreateMarshalerArray(global::Lightbox.SliderValueToTimeConverter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SliderValueToTimeConverter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SliderValueToTimeConverter>.GetAbiArray(box);
        public static global::Lightbox.SliderValueToTimeConverter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SliderValueToTimeConverter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.SliderValueToTimeConverter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SliderValueToTimeConverter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is the per-element callback, so any null element it receives becomes
        /// IntPtr.Zero in the native array.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Lightbox.SliderValueToTimeConverter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SliderValueToTimeConverter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.SliderValueToTimeConverter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SliderValueToTimeConverter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
