/*
 * Supplies the marshaling glue that lets ImageEditor instances cross the WinRT boundary. The RCW
 * factory attribute builds a managed ImageEditor around the object reference of an incoming
 * inspectable. The ABI struct gathers static conversions between managed instances, object
 * references, raw pointers and arrays. Single objects are marshaled through the IImageEditor
 * interface IID. The array helpers reuse CreateMarshaler2, FromManaged and FromAbi on each
 * element, and the Dispose methods release what the Create and From methods produce.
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
    /// Hidden from editor completion, since it is only meant for the interop runtime.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ImageEditorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime calls this when it must wrap a native object as an ImageEditor. The new
        /// wrapper is built on the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::ImageEditorLib.ImageEditor(inspectable.ObjRef);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct ImageEditor
    {
        /// <summary>
        /// A null instance gives a null reference; otherwise the object is marshaled through the
        /// IImageEditor IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ImageEditorLib.ImageEditor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ImageEditorLib.ImageEditor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ImageEditorLib.IImageEditorMethods.IID, true) : null;
        /// <summary>
        /// Returns an ObjectReferenceValue, which FromManaged and CreateMarshalerArray build on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ImageEditorLib.ImageEditor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ImageEditorLib.IImageEditorMethods.IID, true);
        /// <summary>
        /// A null reference yields IntPtr.Zero rather than a call into the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::ImageEditorLib.ImageEditor FromAbi(nint thisPtr) => global::ImageEditorLib.ImageEditor.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands ownership of the native reference to the caller, who must release it, for
        /// example with DisposeAbi; a null instance gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::ImageEditorLib.ImageEditor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Marshals each element with CreateMarshaler2, so array elements use the same IID as
        /// single objects.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.ImageEditor>.MarshalerArray CreateMarshalerArray(global::ImageEditorLib.ImageEditor[] array) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.ImageEditor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.ImageEditor>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each managed element from its pointer through FromAbi.
        /// </summary>
        public static global::ImageEditorLib.ImageEditor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.ImageEditor>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ImageEditorLib.ImageEditor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.ImageEditor>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::ImageEditorLib.ImageEditor[] array) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.ImageEditor>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a marshaler array made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.ImageEditor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ImageEditorLib.ImageEditor>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
