// This declares an interop type for APIs that are present on the public type SharedServices.ReadableStringService.

using System;
using System.ComponentModel;
using WinRT;

namespace ABI.SharedServices
{
    /// <summary>
    /// A stateless set of static marshaling helpers for SharedServices.ReadableStringService. They
    /// convert between the projected object and a native pointer in both directions, either singly
    /// or as arrays.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ReadableStringService
    {
        /// <summary>
        /// Returns null for a null argument. For anything else, the marshaler targets the interface
        /// identified by IReadableStringServiceMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.ReadableStringService obj) => obj is not null ? MarshalInspectable<global::SharedServices.ReadableStringService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IReadableStringServiceMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this form checks nothing itself and hands obj to
        /// MarshalInspectable whether or not it is null.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.ReadableStringService obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IReadableStringServiceMethods.IID, true);

        /// <summary>
        /// A null reference reads as IntPtr.Zero instead of being passed on to the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Goes through the projected class's own FromAbi, so native-to-managed conversion follows
        /// that class's rules.
        /// </summary>
        public static global::SharedServices.ReadableStringService FromAbi(nint thisPtr) => global::SharedServices.ReadableStringService.FromAbi(thisPtr);

        /// <summary>
        /// For example, FromManaged(null) returns IntPtr.Zero with no marshaler created, while a
        /// live instance returns the detached pointer from CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::SharedServices.ReadableStringService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Per-element conversion reuses CreateMarshaler2, so array elements get the same interface
        /// choice as single values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::SharedServices.ReadableStringService>.MarshalerArray CreateMarshalerArray(global::SharedServices.ReadableStringService[] array) => MarshalInterfaceHelper<global::SharedServices.ReadableStringService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::SharedServices.ReadableStringService>.GetAbiArray(box);
        public static global::SharedServices.ReadableStringService[] FromAbiArray(object box) => MarshalInterfaceHelper<global::SharedServices.ReadableStringService>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::SharedServices.ReadableStringService[] array, object box) => MarshalInterfaceHelper<global::SharedServices.ReadableStringService>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::SharedServices.ReadableStringService[] array) => MarshalInterfaceHelper<global::SharedServices.ReadableStringService>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The release members mirror the creators: marshalers, detached pointers and their array
        /// forms each have their own disposer.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.ReadableStringService>.MarshalerArray array) => MarshalInterfaceHelper<global::SharedServices.ReadableStringService>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
