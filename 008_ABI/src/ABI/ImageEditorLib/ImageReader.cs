/*
 * Supplies the marshaling glue that lets ImageReader instances cross the WinRT boundary. Incoming
 * native objects are wrapped through the RCW factory attribute, which builds an ImageReader on the
 * inspectable's object reference. Outgoing objects and arrays are converted by the static members
 * of the ABI struct. Single objects are marshaled through the IID of IImageReader2, not
 * IImageReader. The array helpers apply CreateMarshaler2, FromManaged or FromAbi to each element,
 * and the Dispose methods release what those calls produce.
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
    /// Hidden from editor completion, since only the interop runtime uses this attribute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ImageReaderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Invoked when a native object has to surface as an ImageReader; the wrapper reuses the
        /// inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ImageEditorLib.ImageReader(inspectable.ObjRef);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct ImageReader
    {
        /// <summary>
        /// Null maps to null. Otherwise marshaling uses the IImageReader2 IID, so native code first
        /// receives that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ImageEditorLib.ImageReader obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ImageEditorLib.ImageReader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ImageEditorLib.IImageReader2Methods.IID, true) : null;
        /// <summary>
        /// Uses the same IImageReader2 IID as CreateMarshaler, giving the value that FromManaged
        /// detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ImageEditorLib.ImageReader obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ImageEditorLib.IImageReader2Methods.IID, true);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference instead of asking the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::ImageEditorLib.ImageReader FromAbi(nint thisPtr) => global::ImageEditorLib.ImageReader.FromAbi(thisPtr);
        /// <summary>
        /// After Detach the caller owns the native reference and must release it, for instance
        /// through DisposeAbi; null yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::ImageEditorLib.ImageReader obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so arrays marshal with the same
        /// IImageReader2 IID.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.ImageReader>.MarshalerArray CreateMarshalerArray(global::ImageEditorLib.ImageReader[] array) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.ImageReader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.ImageReader>.GetAbiArray(box);
        /// <summary>
        /// Converts each native pointer back to a managed ImageReader through FromAbi.
        /// </summary>
        public static global::ImageEditorLib.ImageReader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.ImageReader>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ImageEditorLib.ImageReader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.ImageReader>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::ImageEditorLib.ImageReader[] array) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.ImageReader>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference produced by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a marshaler array produced by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.ImageReader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.ImageReader>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
