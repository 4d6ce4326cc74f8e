/*
 * Converts Lightbox.DialogTelemetryHandler objects into and out of the interface pointers that
 * cross the WinRT ABI, both individually and in arrays. The static helpers rely on CsWinRT's
 * MarshalInspectable and MarshalInterfaceHelper and use the IID in IDialogTelemetryHandlerMethods
 * for every marshaled reference. The attribute class rebuilds a managed handler from a native
 * inspectable. Every marshaler or pointer that a helper hands out stays allocated until the
 * corresponding Dispose helper runs.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct DialogTelemetryHandler
    {
        /// <summary>
        /// Returns null when there is no handler. Otherwise it builds a reference for the interface
        /// that the IID identifies.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.DialogTelemetryHandler obj) => obj is not null ?global::WinRT.MarshalInspectable<global::Lightbox.DialogTelemetryHandler>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IDialogTelemetryHandlerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.DialogTelemetryHandler obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IDialogTelemetryHandlerMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ?global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Forwards to the managed type's own FromAbi, so that method decides how a native pointer
        /// becomes a handler.
        /// </summary>
        public static global::Lightbox.DialogTelemetryHandler FromAbi(nint thisPtr) => global::Lightbox.DialogTelemetryHandler.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes out of CreateMarshaler2 through Detach, so the caller owns it. Null
        /// input returns zero without marshaling.
        /// </summary>
        public static nint FromManaged(global::Lightbox.DialogTelemetryHandler obj) => obj is not null ?CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. DisposeMarshalerArray must release the
        /// whole array afterwards.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.DialogTelemetryHandler>.MarshalerArray CreateMarshalerArray(global::Lightbox.DialogTelemetryHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DialogTelemetryHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DialogTelemetryHandler>.GetAbiArray(box);
        public static global::Lightbox.DialogTelemetryHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DialogTelemetryHandler>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Overwrites the elements of the given managed array from the native data in the box,
        /// converting each with FromAbi. FromAbiArray does the same conversion into a new array.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.DialogTelemetryHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DialogTelemetryHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Lightbox.DialogTelemetryHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DialogTelemetryHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.DialogTelemetryHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DialogTelemetryHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer from FromManaged. DisposeAbiArray releases a native array from
        /// FromManagedArray.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DialogTelemetryHandlerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new managed handler. No new
        /// native object is made.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.DialogTelemetryHandler(inspectable.ObjRef);
    }
}
