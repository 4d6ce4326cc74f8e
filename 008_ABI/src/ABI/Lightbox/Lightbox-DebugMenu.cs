/*
 * Carries Lightbox.DebugMenu objects between managed code and the interface pointers used at the
 * WinRT ABI. The struct's static helpers cover single values and arrays, and each call forwards to
 * CsWinRT's marshaling classes with the IID in IDebugMenuMethods. The attribute class creates a
 * managed DebugMenu for an object that arrives from native code. Release every marshaler or
 * pointer these helpers return through the Dispose helper of the same shape.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct DebugMenu
    {
        /// <summary>
        /// Produces no marshaler for a null menu. For other values, the reference is made for the
        /// interface identified by the IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.DebugMenu obj) => obj is not null ?global::WinRT.MarshalInspectable<global::Lightbox.DebugMenu>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IDebugMenuMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.DebugMenu obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IDebugMenuMethods.IID, true);
        /// <summary>
        /// A missing reference gives a zero pointer, so null survives the round trip.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ?global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Lightbox.DebugMenu FromAbi(nint thisPtr) => global::Lightbox.DebugMenu.FromAbi(thisPtr);
        /// <summary>
        /// The caller owns the detached pointer and must eventually pass it to DisposeAbi. Null
        /// input gives zero and allocates nothing.
        /// </summary>
        public static nint FromManaged(global::Lightbox.DebugMenu obj) => obj is not null ?CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.DebugMenu>.MarshalerArray CreateMarshalerArray(global::Lightbox.DebugMenu[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DebugMenu>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DebugMenu>.GetAbiArray(box);
        /// <summary>
        /// Every native element is turned back into a managed menu with FromAbi, the same converter
        /// used for a single pointer.
        /// </summary>
        public static global::Lightbox.DebugMenu[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DebugMenu>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.DebugMenu[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DebugMenu>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns the element count and the start of a native block of owned pointers that
        /// FromManaged produced. DisposeAbiArray frees that block.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.DebugMenu[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DebugMenu>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The single-value and array Dispose helpers must be paired with the helper that made the
        /// value, whether that was a reference, a marshaler array or a raw pointer.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.DebugMenu>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DebugMenu>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DebugMenuRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the given object reference in a new managed DebugMenu instead of creating another
        /// native menu.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.DebugMenu(inspectable.ObjRef);
    }
}
