/*
 * Marshals Lightbox.CommandBarWithOverflowButton objects to and from native Windows Runtime
 * interface pointers, and lets the runtime wrap native instances in that class. The static helpers
 * cover single values and arrays: outbound ones create object references for the IID in
 * ICommandBarWithOverflowButtonMethods, and inbound ones defer to the class's own FromAbi. The
 * attribute class supplies CreateInstance, which builds the managed wrapper around an existing
 * native reference.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
namespace ABI.Lightbox
{
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field '{fieldname}' is never assigned to
#pragma warning disable 9113 // Parameter '{parametername}' is unread

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CommandBarWithOverflowButton
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, and DisposeMarshaler is
        /// the matching release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.CommandBarWithOverflowButton obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.CommandBarWithOverflowButton>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.ICommandBarWithOverflowButtonMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.CommandBarWithOverflowButton obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.ICommandBarWithOverflowButtonMethods.IID);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, the null pointer native code expects for an absent
        /// object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Lightbox.CommandBarWithOverflowButton FromAbi(nint thisPtr) => global::Lightbox.CommandBarWithOverflowButton.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise Detach gives the caller an owned reference that
        /// DisposeAbi must release.
        /// </summary>
        public static nint FromManaged(global::Lightbox.CommandBarWithOverflowButton obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; pair it with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Lightbox.CommandBarWithOverflowButton>.MarshalerArray CreateMarshalerArray(global::Lightbox.CommandBarWithOverflowButton[] array) => MarshalInterfaceHelper<global::Lightbox.CommandBarWithOverflowButton>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CommandBarWithOverflowButton>.GetAbiArray(box);
        public static global::Lightbox.CommandBarWithOverflowButton[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CommandBarWithOverflowButton>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.CommandBarWithOverflowButton[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CommandBarWithOverflowButton>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, which maps a null element to IntPtr.Zero; free
        /// the result with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.CommandBarWithOverflowButton[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CommandBarWithOverflowButton>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.CommandBarWithOverflowButton>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CommandBarWithOverflowButton>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CommandBarWithOverflowButtonRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Receives an inspectable already obtained for a native object, and the new wrapper is
        /// built from that inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Lightbox.CommandBarWithOverflowButton(inspectable.ObjRef);
        }
    }
}
