/*
 * Converts Slideshow.ItemStatusPane objects to and from raw WinRT interface pointers, for single
 * values and for arrays, so they can cross the native boundary. Outbound, an object becomes an
 * object reference keyed by the IItemStatusPaneMethods IID, and FromManaged detaches the raw
 * pointer for the caller. Inbound, FromAbi passes the pointer to the projected class. Each create
 * call has a matching dispose call: CreateMarshaler with DisposeMarshaler, CreateMarshalerArray
 * with DisposeMarshalerArray, FromManaged with DisposeAbi, and FromManagedArray with
 * DisposeAbiArray. The attribute class lets the runtime wrap an incoming inspectable object as a
 * projected ItemStatusPane.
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
    public unsafe struct ItemStatusPane
    {
        /// <summary>
        /// A null object yields null without calling the marshaler; a non-null result stays live
        /// until it is passed to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Slideshow.ItemStatusPane obj) => obj is not null ?
            global::WinRT.MarshalInspectable<global::Slideshow.ItemStatusPane>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj, global::ABI.Slideshow.IItemStatusPaneMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check, so null goes straight to the library
        /// helper; FromManaged and CreateMarshalerArray both build on this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Slideshow.ItemStatusPane obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                obj, global::ABI.Slideshow.IItemStatusPaneMethods.IID);

        /// <summary>
        /// A null reference gives IntPtr.Zero, so the result of CreateMarshaler on a null object
        /// can be passed through unchanged.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? 
            global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Slideshow.ItemStatusPane FromAbi(nint thisPtr) =>
            global::Slideshow.ItemStatusPane.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero; otherwise Detach moves the pointer out of the temporary
        /// reference value, and the caller then holds it until DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::Slideshow.ItemStatusPane obj) => obj is not null ?
            CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// The lambda converts each element with CreateMarshaler2; the returned array must later go
        /// to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Slideshow.ItemStatusPane>.MarshalerArray CreateMarshalerArray(global::Slideshow.ItemStatusPane[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Slideshow.ItemStatusPane>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.ItemStatusPane>.GetAbiArray(box);

        /// <summary>
        /// Each element pointer in the box becomes a projected object through FromAbi above.
        /// </summary>
        public static global::Slideshow.ItemStatusPane[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.ItemStatusPane>.FromAbiArray(box, (value) => FromAbi(value));

        public static void CopyAbiArray(global::Slideshow.ItemStatusPane[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.ItemStatusPane>.CopyAbiArray(array, box, (value) => FromAbi(value));

        /// <summary>
        /// Each element goes through FromManaged, so every entry holds a detached pointer that
        /// DisposeAbiArray must release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Slideshow.ItemStatusPane[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.ItemStatusPane>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Slideshow.ItemStatusPane>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.ItemStatusPane>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ItemStatusPaneRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the object reference carried by the incoming inspectable in a new projected
            // ItemStatusPane.
            return new global::Slideshow.ItemStatusPane(inspectable.ObjRef);
        }
    }
}
