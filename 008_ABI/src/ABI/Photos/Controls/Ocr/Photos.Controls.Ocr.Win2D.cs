/*
 * Converts the Ocr XamlMetaDataProvider between its managed form and a native pointer, marshaling
 * it through the IXamlMetadataProvider interface and that interface's IID. The struct covers
 * single values, arrays and their disposal. The factory attribute wraps an incoming IInspectable's
 * object reference in the managed class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Photos.Controls.Ocr;
using System;
using WinRT;
using WinRT.Interop;
namespace ABI.Photos.Controls.Ocr
{
    /// <summary>
    /// Each Create or From helper produces references that the matching Dispose helper releases;
    /// the array forms pair with the array disposers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct XamlMetaDataProvider
    {
        /// <summary>
        /// Returns null for null; CreateMarshaler2 below has no such check and forwards null.
        /// </summary>
        public unsafe static IObjectReference CreateMarshaler(global::Photos.Controls.Ocr.XamlMetaDataProvider obj) => obj is not null ? MarshalInterface<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>.CreateMarshaler(obj) : null;
        public unsafe static ObjectReferenceValue CreateMarshaler2(global::Photos.Controls.Ocr.XamlMetaDataProvider obj) => MarshalInterface<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>.CreateMarshaler2(obj, global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);

        public unsafe static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
        public unsafe static global::Photos.Controls.Ocr.XamlMetaDataProvider FromAbi(nint thisPtr) => global::Photos.Controls.Ocr.XamlMetaDataProvider.FromAbi(thisPtr);
        /// <summary>
        /// Detach passes ownership of the reference to the receiver; a null provider gives a zero
        /// pointer.
        /// </summary>
        public unsafe static nint FromManaged(global::Photos.Controls.Ocr.XamlMetaDataProvider obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public unsafe static MarshalInterfaceHelper<global::Photos.Controls.Ocr.XamlMetaDataProvider>.MarshalerArray CreateMarshalerArray(global::Photos.Controls.Ocr.XamlMetaDataProvider[] array) => MarshalInterfaceHelper<global::Photos.Controls.Ocr.XamlMetaDataProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public unsafe static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Controls.Ocr.XamlMetaDataProvider>.GetAbiArray(box);
        public unsafe static global::Photos.Controls.Ocr.XamlMetaDataProvider[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Controls.Ocr.XamlMetaDataProvider>.FromAbiArray(box, FromAbi);
        public unsafe static void CopyAbiArray(global::Photos.Controls.Ocr.XamlMetaDataProvider[] array, object box) => MarshalInterfaceHelper<global::Photos.Controls.Ocr.XamlMetaDataProvider>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds the native array element by element through FromManaged, so null elements become
        /// zero pointers.
        /// </summary>
        public unsafe static (int length, nint data) FromManagedArray(global::Photos.Controls.Ocr.XamlMetaDataProvider[] array) => MarshalInterfaceHelper<global::Photos.Controls.Ocr.XamlMetaDataProvider>.FromManagedArray(array, (o) => FromManaged(o));
        public unsafe static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Controls.Ocr.XamlMetaDataProvider>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Controls.Ocr.XamlMetaDataProvider>.DisposeMarshalerArray(array);
        public unsafe static void DisposeAbi(nint abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XamlMetaDataProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef straight to the managed constructor instead of querying
        /// for another interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Photos.Controls.Ocr.XamlMetaDataProvider(((global::WinRT.IInspectable)inspectable).ObjRef);
        }
    }
}
