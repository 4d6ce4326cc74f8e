/*
 * Marshals Lightbox.FullScreenViewModel between managed objects and native interface pointers
 * under the IID from IFullScreenViewModelMethods, and supplies an RCW factory attribute that wraps
 * incoming native objects in the managed class. Marshalers from CreateMarshaler or
 * CreateMarshalerArray are released with the matching Dispose method, while pointers from
 * FromManaged or FromManagedArray carry their own references and are freed with DisposeAbi or
 * DisposeAbiArray.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
#pragma warning disable 1573 // Parameter has no matching param tag in the XML comment
#nullable enable
namespace ABI.Lightbox
{
    /// <summary>
    /// Stateless static helper kept out of editor completion lists by EditorBrowsable Never.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FullScreenViewModel
    {
        /// <summary>
        /// A null view model gives a null reference; otherwise the reference targets
        /// IFullScreenViewModelMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.FullScreenViewModel obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.FullScreenViewModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Lightbox.FullScreenViewModel)obj, global::ABI.Lightbox.IFullScreenViewModelMethods.IID) : default;
        /// <summary>
        /// Has no null check of its own, so FromManaged checks for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.FullScreenViewModel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IFullScreenViewModelMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Defers to the projected class's FromAbi to rebuild the managed view model from a native
        /// pointer.
        /// </summary>
        public static global::Lightbox.FullScreenViewModel FromAbi(nint thisPtr) => global::Lightbox.FullScreenViewModel.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the single reference to the receiver; a null view model gives 0.
        /// </summary>
        public static nint FromManaged(global::Lightbox.FullScreenViewModel obj) => obj is not null ? FullScreenViewModel.CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element, to be released together through DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Lightbox.FullScreenViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.FullScreenViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FullScreenViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FullScreenViewModel>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array from a boxed native array, converting each element with
        /// FromAbi.
        /// </summary>
        public static unsafe global::Lightbox.FullScreenViewModel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FullScreenViewModel>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's array instead of allocating a new one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Lightbox.FullScreenViewModel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FullScreenViewModel>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.FullScreenViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FullScreenViewModel>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler, and DisposeMarshalerArray pairs with CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.FullScreenViewModel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FullScreenViewModel>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged, and DisposeAbiArray pairs with FromManagedArray.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Factory attribute that wraps an incoming native object in a managed
    /// Lightbox.FullScreenViewModel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FullScreenViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is constructed straight from the inspectable's ObjRef.
            return new global::Lightbox.FullScreenViewModel(inspectable.ObjRef);
        }
    }
}
