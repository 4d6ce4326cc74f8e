/*
 * Provides the conversions that carry Lightbox.OneDriveSyncClientViewModel objects to and from
 * native WinRT code. Managed objects are wrapped as references for the interface whose IID
 * IOneDriveSyncClientViewModelMethods supplies. Native pointers come back through the projected
 * class's static FromAbi. The array methods reuse the per-object CreateMarshaler2, FromManaged and
 * FromAbi, so changing one of those also changes array marshaling. The factory attribute supplies
 * the constructor call used when the runtime needs a managed wrapper for a native instance.
 */
#pragma warning disable 169

#pragma warning disable 414

#pragma warning disable 649

#pragma warning disable 1591

#nullable enable

namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OneDriveSyncClientViewModel
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.OneDriveSyncClientViewModel obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.OneDriveSyncClientViewModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IOneDriveSyncClientViewModelMethods.IID, true) : default;

        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own and leaves a null
        /// object to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.OneDriveSyncClientViewModel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IOneDriveSyncClientViewModelMethods.IID);

        /// <summary>
        /// Returns zero for a null reference, so callers can pass an absent marshaler without
        /// checking first.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Lightbox.OneDriveSyncClientViewModel FromAbi(nint thisPtr)
        {
            return global::Lightbox.OneDriveSyncClientViewModel.FromAbi(thisPtr);
        }

        public static nint FromManaged(global::Lightbox.OneDriveSyncClientViewModel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The lambda routes each element through CreateMarshaler2; the resulting MarshalerArray is
        /// later passed to DisposeMarshalerArray to release the references of all its elements.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.OneDriveSyncClientViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.OneDriveSyncClientViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.OneDriveSyncClientViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.OneDriveSyncClientViewModel>.GetAbiArray(box);

        public static global::Lightbox.OneDriveSyncClientViewModel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.OneDriveSyncClientViewModel>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// FromAbi is passed in so that each native element in the box is converted back into a
        /// projected object as it is copied into the existing array.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.OneDriveSyncClientViewModel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.OneDriveSyncClientViewModel>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.OneDriveSyncClientViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.OneDriveSyncClientViewModel>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.OneDriveSyncClientViewModel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.OneDriveSyncClientViewModel>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OneDriveSyncClientViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected OneDriveSyncClientViewModel around the native object reference
        /// carried by the inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Lightbox.OneDriveSyncClientViewModel(inspectable.ObjRef);
        }
    }
}
