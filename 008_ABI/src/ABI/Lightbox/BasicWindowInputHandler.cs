/*
 * Moves Lightbox.BasicWindowInputHandler objects between managed code and the WinRT ABI under the
 * IBasicWindowInputHandlerMethods IID. Marshalers and detached pointers go out, and incoming
 * pointers are turned back into managed objects by the class's FromAbi. The Dispose methods undo
 * each outgoing conversion, one value or a whole array at a time. The factory attribute supplies
 * the managed wrapper for native instances.
 */
#nullable enable
namespace ABI.Lightbox
{
    using global::System;
    using global::WinRT;
    using global::WinRT.Interop;
    /// <summary>
    /// Contains no instance state. Only its static conversion methods are used.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BasicWindowInputHandler
    {
        /// <summary>
        /// Returns null for a null handler instead of building a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.BasicWindowInputHandler obj)=> (obj is not null) ? global::WinRT.MarshalInspectable<global::Lightbox.BasicWindowInputHandler>.CreateMarshaler<IUnknownVftbl>(obj, IBasicWindowInputHandlerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.BasicWindowInputHandler obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IBasicWindowInputHandlerMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.BasicWindowInputHandler FromAbi(IntPtr thisPtr) => global::Lightbox.BasicWindowInputHandler.FromAbi(thisPtr);
        /// <summary>
        /// A null handler maps to a zero pointer. Otherwise the pointer is detached, so the
        /// reference is owned by the caller until DisposeAbi releases it.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.BasicWindowInputHandler obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe MarshalInterfaceHelper<global::Lightbox.BasicWindowInputHandler>.MarshalerArray CreateMarshalerArray(global::Lightbox.BasicWindowInputHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BasicWindowInputHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BasicWindowInputHandler>.GetAbiArray(box);
        public static unsafe global::Lightbox.BasicWindowInputHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BasicWindowInputHandler>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the native box, converting each element with
        /// FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Lightbox.BasicWindowInputHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BasicWindowInputHandler>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Lightbox.BasicWindowInputHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BasicWindowInputHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers that CreateMarshalerArray built, element by element.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.BasicWindowInputHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BasicWindowInputHandler>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BasicWindowInputHandlerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native instance's object reference in a new managed BasicWindowInputHandler.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.BasicWindowInputHandler(inspectable.ObjRef);
    }
}
