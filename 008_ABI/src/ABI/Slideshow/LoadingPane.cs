/*
 * Converts Slideshow.LoadingPane objects to and from raw WinRT interface pointers, for single
 * values and for arrays. Outbound marshaling keys the object reference by the ILoadingPaneMethods
 * IID, and FromManaged detaches the pointer for the caller. Inbound pointers are passed to
 * LoadingPane.FromAbi. Each create call pairs with one dispose call: CreateMarshaler with
 * DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, FromManaged with DisposeAbi,
 * and FromManagedArray with DisposeAbiArray. The attribute class wraps an inspectable from the
 * runtime as a projected LoadingPane.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable IDE0008 // Use explicit type instead of 'var'
#pragma warning disable IDE0060 // Remove unused parameter
namespace ABI.Slideshow
{
    using global::System;
    using global::System.Collections.Generic;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct LoadingPane
    {
        /// <summary>
        /// Null input gives null output; a non-null result must later be released through
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Slideshow.LoadingPane obj) => obj is not null ?
            global::WinRT.MarshalInspectable<global::Slideshow.LoadingPane>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj, global::ABI.Slideshow.ILoadingPaneMethods.IID) : null;
        /// <summary>
        /// Has no null guard of its own; null reaches the library helper unchanged, while
        /// FromManaged checks for null first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Slideshow.LoadingPane obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj, global::ABI.Slideshow.ILoadingPaneMethods.IID);

        /// <summary>
        /// Null references give IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? 
            global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Slideshow.LoadingPane FromAbi(nint thisPtr) =>
            global::Slideshow.LoadingPane.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null pane, Detach moves the pointer out of the reference value, so the caller
        /// now owns it and releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Slideshow.LoadingPane obj) => obj is not null ?
            CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Elements are converted with CreateMarshaler2; pass the result to DisposeMarshalerArray
        /// when done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Slideshow.LoadingPane>.MarshalerArray CreateMarshalerArray(global::Slideshow.LoadingPane[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Slideshow.LoadingPane>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.LoadingPane>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds each element from its pointer with FromAbi above.
        /// </summary>
        public static global::Slideshow.LoadingPane[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.LoadingPane>.FromAbiArray(box, (value) => FromAbi(value));

        public static void CopyAbiArray(global::Slideshow.LoadingPane[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.LoadingPane>.CopyAbiArray(array, box, (value) => FromAbi(value));

        /// <summary>
        /// Uses FromManaged per element; DisposeAbiArray releases the detached pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Slideshow.LoadingPane[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.LoadingPane>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Slideshow.LoadingPane>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.LoadingPane>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LoadingPaneRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new projected LoadingPane.
            return new global::Slideshow.LoadingPane(inspectable.ObjRef);
        }
    }
}
