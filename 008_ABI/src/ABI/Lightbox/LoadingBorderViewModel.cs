/*
 * Carries Lightbox.LoadingBorderViewModel objects between managed code and native Windows Runtime
 * interface pointers. The LoadingBorderViewModel struct gathers the conversions for one object and
 * for arrays, and each has a dispose member that takes the type it produced. All of them use the
 * ILoadingBorderViewModelMethods IID. The RCW factory attribute does the inbound step, giving a
 * native instance a managed LoadingBorderViewModel.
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
    public struct LoadingBorderViewModel
    {
        /// <summary>
        /// Null input yields a null reference and never reaches the marshaling helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.LoadingBorderViewModel obj) => obj is not null ? MarshalInspectable<global::Lightbox.LoadingBorderViewModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILoadingBorderViewModelMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Lightbox.LoadingBorderViewModel obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ILoadingBorderViewModelMethods.IID, true);
        /// <summary>
        /// Returns a zero pointer for a null reference instead of calling the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Hands the pointer to the class's own FromAbi, so the struct and the class read pointers
        /// in the same way.
        /// </summary>
        public static global::Lightbox.LoadingBorderViewModel FromAbi(IntPtr thisPtr) => global::Lightbox.LoadingBorderViewModel.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller, who should later pass it to DisposeAbi. Null
        /// gives a zero pointer, and no marshaler is built.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.LoadingBorderViewModel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Lightbox.LoadingBorderViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.LoadingBorderViewModel[] array) => MarshalInterfaceHelper<global::Lightbox.LoadingBorderViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.LoadingBorderViewModel>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into an object through FromAbi, the same path a
        /// single pointer takes.
        /// </summary>
        public static global::Lightbox.LoadingBorderViewModel[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.LoadingBorderViewModel>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.LoadingBorderViewModel[] array, object box) => MarshalInterfaceHelper<global::Lightbox.LoadingBorderViewModel>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so null entries become zero pointers in the native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.LoadingBorderViewModel[] array) => MarshalInterfaceHelper<global::Lightbox.LoadingBorderViewModel>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.LoadingBorderViewModel>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.LoadingBorderViewModel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class LoadingBorderViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new managed LoadingBorderViewModel.
            return new global::Lightbox.LoadingBorderViewModel(inspectable.ObjRef);
        }
    }
}
