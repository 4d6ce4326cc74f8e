/*
 * Supplies the marshaling helpers that move Lightbox.ImageStoreMap objects, and arrays of them,
 * across the native boundary, plus the factory that wraps a native object in a new managed
 * ImageStoreMap. Single objects go through MarshalInspectable with the IID from
 * IImageStoreMapMethods. Arrays go through MarshalInterfaceHelper with per-element callbacks built
 * from the single-object helpers.
 */
namespace ABI.Lightbox
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using global::Windows.Foundation;
    using global::Microsoft.UI.Xaml.Interop;
    using global::System.ComponentModel;
    using global::WinRT;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ImageStoreMap
    {
        /// <summary>
        /// A null object gives a null marshaler without calling MarshalInspectable. Otherwise the
        /// object is marshaled as the interface identified by IImageStoreMapMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Lightbox.ImageStoreMap obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.ImageStoreMap>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IImageStoreMapMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Lightbox.ImageStoreMap obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IImageStoreMapMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.ImageStoreMap FromAbi(IntPtr thisPtr) => global::Lightbox.ImageStoreMap.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the native pointer out of the marshaler instead of leaving it to be
        /// released with the marshaler. A null object yields a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.ImageStoreMap obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each array element is marshaled with CreateMarshaler2, so elements are handled the same
        /// way as single objects.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.ImageStoreMap>.MarshalerArray CreateMarshalerArray(global::Lightbox.ImageStoreMap[] array) => MarshalInterfaceHelper<global::Lightbox.ImageStoreMap>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.ImageStoreMap>.GetAbiArray(box);
        public static global::Lightbox.ImageStoreMap[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.ImageStoreMap>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.ImageStoreMap[] array, object box) => MarshalInterfaceHelper<global::Lightbox.ImageStoreMap>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.ImageStoreMap[] array) => MarshalInterfaceHelper<global::Lightbox.ImageStoreMap>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ImageStoreMap>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.ImageStoreMap>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ImageStoreMapRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed ImageStoreMap around the object reference of the native inspectable
        /// it is given.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.ImageStoreMap(inspectable.ObjRef);
    }
}
