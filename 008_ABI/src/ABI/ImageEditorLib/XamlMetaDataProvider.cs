/*
 * Supplies the marshaling glue for XamlMetaDataProvider instances at the WinRT boundary. Unlike
 * the other runtime classes here, outgoing objects are marshaled as the IXamlMetadataProvider
 * interface rather than through an inspectable default interface. Disposal, however, still goes
 * through the inspectable helpers. The RCW factory attribute wraps incoming native objects around
 * their existing object reference. The array helpers apply CreateMarshaler2, FromManaged or
 * FromAbi to each element, and the Dispose methods release what those produce.
 */
using ABI.Microsoft.UI;
using ABI.Microsoft.UI.Xaml;
using ABI.System;
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.UI.Xaml;
using ABI.Windows.UI.Xaml.Interop;
using ABI.WinRT;
using ABI.WinRT.Interop;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.Windows.ApplicationModel.Resources;
using Photos.Models.Collections;
using Photos.Models.MediaMetadata;
using Photos.Models.Queries;
using Photos.Telemetry;
using Photos.Utils;
using Photos.Utils.CoreApis;
using Photos.Utils.Dispatch;
using Photos.Utils.File;
using Photos.Windowing;
using System;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.ImageEditorLib
{
    /// <summary>
    /// Hidden from editor completion, since this attribute exists for the interop runtime.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XamlMetaDataProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called when a native object must appear as a XamlMetaDataProvider; the wrapper is built
        /// on the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ImageEditorLib.XamlMetaDataProvider(inspectable.ObjRef);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct XamlMetaDataProvider
    {
        /// <summary>
        /// The instance is cast to IXamlMetadataProvider before marshaling, so the class must
        /// implement that interface or the cast throws; null returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ImageEditorLib.XamlMetaDataProvider obj) => obj is not null ? global::WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>.CreateMarshaler((global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider)obj) : null;
        /// <summary>
        /// Marshals through the IXamlMetadataProvider IID, and so differs from CreateMarshaler only
        /// in returning an ObjectReferenceValue.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ImageEditorLib.XamlMetaDataProvider obj) => global::WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>.CreateMarshaler2((global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider)obj, global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
        /// <summary>
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::ImageEditorLib.XamlMetaDataProvider FromAbi(nint thisPtr) => global::ImageEditorLib.XamlMetaDataProvider.FromAbi(thisPtr);
        /// <summary>
        /// Detach passes ownership of the native interface pointer to the caller, who must release
        /// it, for example via DisposeAbi; a null instance gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::ImageEditorLib.XamlMetaDataProvider obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Uses CreateMarshaler2 for each element, so every element crosses as
        /// IXamlMetadataProvider.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.XamlMetaDataProvider>.MarshalerArray CreateMarshalerArray(global::ImageEditorLib.XamlMetaDataProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.XamlMetaDataProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.XamlMetaDataProvider>.GetAbiArray(box);
        /// <summary>
        /// Turns each native pointer back into a managed XamlMetaDataProvider through FromAbi.
        /// </summary>
        public static global::ImageEditorLib.XamlMetaDataProvider[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.XamlMetaDataProvider>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ImageEditorLib.XamlMetaDataProvider[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.XamlMetaDataProvider>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::ImageEditorLib.XamlMetaDataProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.XamlMetaDataProvider>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler through the inspectable helper, even though it
        /// was created through the interface helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a marshaler array created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.XamlMetaDataProvider>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.XamlMetaDataProvider>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
