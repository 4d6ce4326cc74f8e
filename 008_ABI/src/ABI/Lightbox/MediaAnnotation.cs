/*
 * Moves Lightbox.MediaAnnotation objects across the Windows Runtime boundary as native interface
 * pointers, all under the IMediaAnnotationMethods IID. The MediaAnnotation struct offers
 * conversions for one object and for arrays. Each conversion's result type matches the parameter
 * of a dispose member, which is how the reference it holds gets released. The attribute class goes
 * the other way and wraps an inspectable from native code in a managed MediaAnnotation.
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
    public struct MediaAnnotation
    {
        /// <summary>
        /// Returns null for a null annotation rather than wrapping it; otherwise the reference is
        /// created under the IMediaAnnotationMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.MediaAnnotation obj) => obj is not null ? MarshalInspectable<global::Lightbox.MediaAnnotation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaAnnotationMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Lightbox.MediaAnnotation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IMediaAnnotationMethods.IID, true);
        /// <summary>
        /// A null reference becomes a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Reuses MediaAnnotation.FromAbi, so turning a single pointer into an object has one
        /// implementation.
        /// </summary>
        public static global::Lightbox.MediaAnnotation FromAbi(IntPtr thisPtr) => global::Lightbox.MediaAnnotation.FromAbi(thisPtr);
        /// <summary>
        /// The caller owns the detached pointer and must free it with DisposeAbi. Null gives a zero
        /// pointer without a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.MediaAnnotation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element gets its own marshaler from CreateMarshaler2, all under the same IID.
        /// </summary>
        public static MarshalInterfaceHelper<global::Lightbox.MediaAnnotation>.MarshalerArray CreateMarshalerArray(global::Lightbox.MediaAnnotation[] array) => MarshalInterfaceHelper<global::Lightbox.MediaAnnotation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.MediaAnnotation>.GetAbiArray(box);
        public static global::Lightbox.MediaAnnotation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.MediaAnnotation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.MediaAnnotation[] array, object box) => MarshalInterfaceHelper<global::Lightbox.MediaAnnotation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.MediaAnnotation[] array) => MarshalInterfaceHelper<global::Lightbox.MediaAnnotation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.MediaAnnotation>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.MediaAnnotation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class MediaAnnotationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed MediaAnnotation on the inspectable's object reference.
            return new global::Lightbox.MediaAnnotation(inspectable.ObjRef);
        }
    }
}
