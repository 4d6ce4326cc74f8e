/*
 * Marshals Lightbox.OcrViewModel objects across the WinRT ABI boundary in both directions, for
 * single objects and for arrays. Outgoing objects become interface pointers under the IID from
 * IOcrViewModelMethods. Incoming pointers are turned back into the projected class through its own
 * FromAbi. Each array helper applies the matching single-object conversion to every element.
 * Whoever creates a marshaler or native pointer here owns it and must release it through the
 * matching Dispose method, and the attribute class lets the runtime build a managed wrapper when
 * it meets a native object of this type.
 */
#pragma warning disable 169

#pragma warning disable 414

#pragma warning disable 649

#pragma warning disable 1591

#nullable enable

namespace ABI.Lightbox
{
    /// <summary>
    /// EditorBrowsable Never keeps these helpers out of IntelliSense listings while leaving them
    /// public for the interop layer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OcrViewModel
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler; otherwise the object is
        /// exposed as the IOcrViewModel interface rather than as plain IInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.OcrViewModel obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.OcrViewModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IOcrViewModelMethods.IID, true) : default;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.OcrViewModel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IOcrViewModelMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Lightbox.OcrViewModel FromAbi(nint thisPtr)
        {
            return global::Lightbox.OcrViewModel.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detach hands the reference out of the ObjectReferenceValue, so the receiver owns the
        /// returned pointer and frees it with DisposeAbi; a null object gives zero.
        /// </summary>
        public static nint FromManaged(global::Lightbox.OcrViewModel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.OcrViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrViewModel>.GetAbiArray(box);

        public static global::Lightbox.OcrViewModel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrViewModel>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Lightbox.OcrViewModel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrViewModel>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.OcrViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrViewModel>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrViewModel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.OcrViewModel>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OcrViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected OcrViewModel, so later calls
        /// on the wrapper go to the native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Lightbox.OcrViewModel(inspectable.ObjRef);
        }
    }
}
