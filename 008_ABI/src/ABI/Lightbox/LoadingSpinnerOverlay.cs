/*
 * Lets Lightbox.LoadingSpinnerOverlay objects pass to and from native code as Windows Runtime
 * interface pointers. The struct's static members convert single objects, arrays and boxed native
 * arrays, always keyed to the ILoadingSpinnerOverlayMethods IID. Each produced value has a dispose
 * member that accepts its type, and callers should pair them so the reference is released. The
 * attribute class supplies the managed object when a native inspectable has to be seen from
 * managed code.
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
    public struct LoadingSpinnerOverlay
    {
        /// <summary>
        /// Skips marshaling entirely for null and returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.LoadingSpinnerOverlay obj) => obj is not null ? MarshalInspectable<global::Lightbox.LoadingSpinnerOverlay>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILoadingSpinnerOverlayMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Lightbox.LoadingSpinnerOverlay obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ILoadingSpinnerOverlayMethods.IID, true);
        /// <summary>
        /// A null reference produces a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Defers to LoadingSpinnerOverlay.FromAbi, so pointer-to-object conversion has one
        /// implementation.
        /// </summary>
        public static global::Lightbox.LoadingSpinnerOverlay FromAbi(IntPtr thisPtr) => global::Lightbox.LoadingSpinnerOverlay.FromAbi(thisPtr);
        /// <summary>
        /// After Detach, the pointer is owned by the caller, and DisposeAbi releases it. A null
        /// object yields a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.LoadingSpinnerOverlay obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Runs CreateMarshaler2 on each element so the array uses the same IID as a single object.
        /// </summary>
        public static MarshalInterfaceHelper<global::Lightbox.LoadingSpinnerOverlay>.MarshalerArray CreateMarshalerArray(global::Lightbox.LoadingSpinnerOverlay[] array) => MarshalInterfaceHelper<global::Lightbox.LoadingSpinnerOverlay>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.LoadingSpinnerOverlay>.GetAbiArray(box);
        public static global::Lightbox.LoadingSpinnerOverlay[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.LoadingSpinnerOverlay>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from the boxed native array, turning each pointer back
        /// into an object with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.LoadingSpinnerOverlay[] array, object box) => MarshalInterfaceHelper<global::Lightbox.LoadingSpinnerOverlay>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.LoadingSpinnerOverlay[] array) => MarshalInterfaceHelper<global::Lightbox.LoadingSpinnerOverlay>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.LoadingSpinnerOverlay>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.LoadingSpinnerOverlay>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class LoadingSpinnerOverlayRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed LoadingSpinnerOverlay on the object reference of the inspectable
            // passed in.
            return new global::Lightbox.LoadingSpinnerOverlay(inspectable.ObjRef);
        }
    }
}
