/*
 * Marshals ImageLib.XamlMetaDataProvider across the ABI as the IXamlMetadataProvider interface,
 * and wraps incoming native objects back into it. The single-object helpers convert one instance,
 * with null mapped to a null reference or IntPtr.Zero. The array helpers hand their work to
 * MarshalInterfaceHelper and pass the single-object converters in as per-element callbacks.
 * Disposal goes through MarshalInspectable<object>. The attribute class creates a new
 * XamlMetaDataProvider around the object reference of an inspectable it is given.
 */
using System;
using WinRT;

namespace ABI.ImageLib {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XamlMetaDataProvider
    {
        /// <summary>
        /// A null provider gives a null marshaler and never reaches MarshalInterface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::ImageLib.XamlMetaDataProvider obj) => (obj is not null) ? MarshalInterface<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The interface IID is passed in explicitly, and this method has no null check of its own.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::ImageLib.XamlMetaDataProvider obj) => MarshalInterface<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>.CreateMarshaler2(obj, global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::ImageLib.XamlMetaDataProvider FromAbi(IntPtr thisPtr) => global::ImageLib.XamlMetaDataProvider.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the marshaler value to return it, and null input gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::ImageLib.XamlMetaDataProvider obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, just like a single object.
        /// </summary>
        public static MarshalInterfaceHelper<global::ImageLib.XamlMetaDataProvider>.MarshalerArray CreateMarshalerArray(global::ImageLib.XamlMetaDataProvider[] array) => MarshalInterfaceHelper<global::ImageLib.XamlMetaDataProvider>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::ImageLib.XamlMetaDataProvider>.GetAbiArray(box);
        /// <summary>
        /// FromAbi serves as the per-element converter, so every element is rebuilt the way a
        /// single pointer is.
        /// </summary>
        public static global::ImageLib.XamlMetaDataProvider[] FromAbiArray(object box) => MarshalInterfaceHelper<global::ImageLib.XamlMetaDataProvider>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ImageLib.XamlMetaDataProvider[] array, object box) => MarshalInterfaceHelper<global::ImageLib.XamlMetaDataProvider>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::ImageLib.XamlMetaDataProvider[] array) => MarshalInterfaceHelper<global::ImageLib.XamlMetaDataProvider>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::ImageLib.XamlMetaDataProvider>.MarshalerArray array) => MarshalInterfaceHelper<global::ImageLib.XamlMetaDataProvider>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XamlMetaDataProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The factory wraps the inspectable's existing ObjRef in a new managed
            // XamlMetaDataProvider.
            return new global::ImageLib.XamlMetaDataProvider(inspectable.ObjRef);
        }
    }
}
