/*
 * Marshals Lightbox.ContentAttributes objects to and from native Windows Runtime interface
 * pointers. CreateMarshaler, CreateMarshaler2 and FromManaged produce native references for the
 * IID in IContentAttributesMethods, FromAbi and the array readers rebuild managed objects through
 * ContentAttributes.FromAbi, and the Dispose methods release what the creating calls returned. The
 * attribute class lets the runtime wrap a native ContentAttributes in the managed class.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
namespace ABI.Lightbox
{
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field '{fieldname}' is never assigned to
#pragma warning disable 9113 // Parameter '{parametername}' is unread

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContentAttributes
    {
        /// <summary>
        /// A null argument short-circuits to a null reference; otherwise the object is marshaled
        /// for the IContentAttributesMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ContentAttributes obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.ContentAttributes>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IContentAttributesMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ContentAttributes obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IContentAttributesMethods.IID);
        /// <summary>
        /// Null means no native object, so the result is IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Lightbox.ContentAttributes FromAbi(nint thisPtr) => global::Lightbox.ContentAttributes.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller and must be released with DisposeAbi; null
        /// input yields IntPtr.Zero and needs no release.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ContentAttributes obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// One marshaler per element, made through CreateMarshaler2; DisposeMarshalerArray releases
        /// them together.
        /// </summary>
        public static MarshalInterfaceHelper<global::Lightbox.ContentAttributes>.MarshalerArray CreateMarshalerArray(global::Lightbox.ContentAttributes[] array) => MarshalInterfaceHelper<global::Lightbox.ContentAttributes>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentAttributes>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a managed object through FromAbi.
        /// </summary>
        public static global::Lightbox.ContentAttributes[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentAttributes>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.ContentAttributes[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentAttributes>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts element by element through FromManaged, so null entries become zero pointers;
        /// DisposeAbiArray frees the result.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.ContentAttributes[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentAttributes>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.ContentAttributes>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentAttributes>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer from FromManaged, not a reference from CreateMarshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContentAttributesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed ContentAttributes from the inspectable's ObjRef, so it refers to the
        /// existing native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Lightbox.ContentAttributes(inspectable.ObjRef);
        }
    }
}
