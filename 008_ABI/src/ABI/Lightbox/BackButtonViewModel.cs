/*
 * Converts Lightbox.BackButtonViewModel objects between managed and native form through the WinRT
 * interop helpers, using the IBackButtonViewModelMethods IID. Managed objects leave through
 * CreateMarshaler, CreateMarshaler2 or FromManaged and come back through FromAbi. The Dispose
 * methods release what those calls produced, and the array methods apply the same conversions to
 * each element. The factory attribute builds the managed wrapper when the runtime meets a native
 * instance.
 */
#nullable enable
namespace ABI.Lightbox
{
    using global::System;
    using global::WinRT;
    using global::WinRT.Interop;
    /// <summary>
    /// Holds no instance data and only groups the static conversions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BackButtonViewModel
    {
        /// <summary>
        /// A null view model gives a null reference instead of a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.BackButtonViewModel obj)=> (obj is not null) ? global::WinRT.MarshalInspectable<global::Lightbox.BackButtonViewModel>.CreateMarshaler<IUnknownVftbl>(obj, IBackButtonViewModelMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.BackButtonViewModel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IBackButtonViewModelMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer rather than reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.BackButtonViewModel FromAbi(IntPtr thisPtr) => global::Lightbox.BackButtonViewModel.FromAbi(thisPtr);
        /// <summary>
        /// A null view model gives a zero pointer. Otherwise the pointer is detached from its
        /// marshaler, so the caller owns one reference and must pass it to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.BackButtonViewModel obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe MarshalInterfaceHelper<global::Lightbox.BackButtonViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.BackButtonViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BackButtonViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BackButtonViewModel>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi, the same path a single pointer takes.
        /// </summary>
        public static unsafe global::Lightbox.BackButtonViewModel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BackButtonViewModel>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Lightbox.BackButtonViewModel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BackButtonViewModel>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Lightbox.BackButtonViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BackButtonViewModel>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.BackButtonViewModel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BackButtonViewModel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BackButtonViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native instance's object reference in a new managed BackButtonViewModel.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.BackButtonViewModel(inspectable.ObjRef);
    }
}
