/*
 * Lets the projected Lightbox.AsyncCommand class cross the WinRT boundary. The AsyncCommand struct
 * creates native references for the interface identified by IAsyncCommand2Methods.IID and wraps
 * pointers back into managed objects through AsyncCommand.FromAbi. It marshals arrays element by
 * element and releases what it produced. Values made by CreateMarshaler, CreateMarshalerArray,
 * FromManaged and FromManagedArray are each released by the Dispose method of the matching kind.
 */
using System.ComponentModel;
using global::Lightbox;
using global::System;
using global::System.Runtime.InteropServices;
using global::WinRT;


namespace ABI.Lightbox
{
#pragma warning disable CA2256, CA2257
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "CsWinRT generated file, the attributes match the any projected members.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AsyncCommand
    {
        /// <summary>
        /// Null in gives null out. Any other object gets a reference for the
        /// IAsyncCommand2Methods.IID interface, which DisposeMarshaler releases later.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.AsyncCommand obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.AsyncCommand>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IAsyncCommand2Methods.IID) : null;

        /// <summary>
        /// FromManaged and both array marshalers use this method, so a change here changes all of
        /// them.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.AsyncCommand obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IAsyncCommand2Methods.IID);

        /// <summary>
        /// A null reference yields IntPtr.Zero instead of reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Lightbox.AsyncCommand FromAbi(IntPtr thisPtr) => global::Lightbox.AsyncCommand.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the pointer out of the marshaler value and leaves the caller to release it,
        /// typically through DisposeAbi. Null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.AsyncCommand obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommand>.MarshalerArray CreateMarshalerArray(global::Lightbox.AsyncCommand[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommand>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommand>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray builds a new managed array, while CopyAbiArray fills one the caller
        /// supplies. Both convert each element with FromAbi.
        /// </summary>
        public static global::Lightbox.AsyncCommand[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommand>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.AsyncCommand[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommand>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns the element count and a pointer to native data built with FromManaged for each
        /// element. DisposeAbiArray is the matching release.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Lightbox.AsyncCommand[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommand>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommand>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommand>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CA2256, CA2257
}
