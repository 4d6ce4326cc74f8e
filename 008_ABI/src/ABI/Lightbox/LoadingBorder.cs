/*
 * Converts the Lightbox.LoadingBorder class to and from raw native interface pointers so it can
 * cross the Windows Runtime boundary. The static members of the LoadingBorder struct handle single
 * objects and arrays. Each create or convert call has a dispose call whose parameter type matches
 * its result: CreateMarshaler goes with DisposeMarshaler, CreateMarshalerArray with
 * DisposeMarshalerArray, and FromManaged with DisposeAbi. The attribute class covers the reverse
 * path, building a managed object around an inspectable that arrives from native code.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0108 // 'xxx' hides inherited member 'xxx'. Use the new keyword if hiding was intended.
#pragma warning disable 0105 // Using directive appeared previously in this namespace
namespace ABI.Lightbox
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;
    using global::Lightbox;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct LoadingBorder
    {
        /// <summary>
        /// A null object gives null and no marshaler; otherwise the reference is created under the
        /// ILoadingBorderMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.LoadingBorder obj) => obj is not null ? MarshalInspectable<global::Lightbox.LoadingBorder>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILoadingBorderMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Lightbox.LoadingBorder obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ILoadingBorderMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer, which is how an absent object is passed to native
        /// code.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.LoadingBorder FromAbi(IntPtr thisPtr) => global::Lightbox.LoadingBorder.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the marshaler value, so the caller owns that reference
        /// and releases it with DisposeAbi. A null object maps straight to a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.LoadingBorder obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so every element is keyed to the same IID as
        /// a single object.
        /// </summary>
        public static MarshalInterfaceHelper<global::Lightbox.LoadingBorder>.MarshalerArray CreateMarshalerArray(global::Lightbox.LoadingBorder[] array) => MarshalInterfaceHelper<global::Lightbox.LoadingBorder>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.LoadingBorder>.GetAbiArray(box);
        public static global::Lightbox.LoadingBorder[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.LoadingBorder>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.LoadingBorder[] array, object box) => MarshalInterfaceHelper<global::Lightbox.LoadingBorder>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds the native length and data pair by running FromManaged on each element.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.LoadingBorder[] array) => MarshalInterfaceHelper<global::Lightbox.LoadingBorder>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.LoadingBorder>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.LoadingBorder>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class LoadingBorderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed LoadingBorder around the object reference held by the incoming
            // inspectable.
            return new global::Lightbox.LoadingBorder(inspectable.ObjRef);
        }
    }
}
