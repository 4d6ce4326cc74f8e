/*
 * Carries Lightbox.ResizeDialogViewModel objects across the WinRT boundary as native interface
 * pointers, and turns such pointers back into managed objects. All members are static forwarders
 * to the WinRT marshaling library, keyed by the interface ID from IResizeDialogViewModelMethods,
 * and the struct itself holds nothing. Release must match creation: CreateMarshaler pairs with
 * DisposeMarshaler, FromManaged with DisposeAbi, and CreateMarshalerArray and FromManagedArray
 * with their array dispose methods. The attribute class builds a managed wrapper when a native
 * object is handed over as an inspectable.
 */
#pragma warning disable CS0414
#pragma warning disable CS0649
using ABI.System;
using ABI.System.ComponentModel;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Storage;
using WinRT;


namespace ABI.Lightbox
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ResizeDialogViewModel
    {
        /// <summary>
        /// A null view model short-circuits to a null marshaler; GetAbi accepts that and returns
        /// IntPtr.Zero.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Lightbox.ResizeDialogViewModel obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.ResizeDialogViewModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IResizeDialogViewModelMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ResizeDialogViewModel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IResizeDialogViewModelMethods.IID, true);
        /// <summary>
        /// The returned pointer rides on the reference the marshaler still holds, so it must not be
        /// used after DisposeMarshaler.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Lightbox.ResizeDialogViewModel FromAbi(nint thisPtr) => global::Lightbox.ResizeDialogViewModel.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, Detach moves the reference out of the marshaler so it survives
        /// this call. The caller becomes its owner and frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ResizeDialogViewModel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// One CreateMarshaler2 result per element; the whole set is released together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeDialogViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.ResizeDialogViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeDialogViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeDialogViewModel>.GetAbiArray(box);
        public static global::Lightbox.ResizeDialogViewModel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeDialogViewModel>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.ResizeDialogViewModel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeDialogViewModel>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is passed to FromManaged, so nulls turn into zero slots and the others into
        /// owned pointers for DisposeAbiArray to free.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.ResizeDialogViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeDialogViewModel>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeDialogViewModel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeDialogViewModel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ResizeDialogViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed object on the inspectable's existing reference instead of
            // creating a native one.
            return new global::Lightbox.ResizeDialogViewModel(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS0414
#pragma warning restore CS0649
