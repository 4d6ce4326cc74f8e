// This declares an interop type for APIs that are present on the public type SharedServices.RequestAllPackagesForUserCompletedEventArgs.

using System;
using System.ComponentModel;
using WinRT;

namespace ABI.SharedServices
{
    /// <summary>
    /// Static helpers that marshal SharedServices.RequestAllPackagesForUserCompletedEventArgs to
    /// and from native pointers. The event handler's interop code uses CreateMarshaler2 and FromAbi
    /// from here when it passes the args across the boundary.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct RequestAllPackagesForUserCompletedEventArgs
    {
        /// <summary>
        /// A null argument gives a null reference. Otherwise the object is marshaled for the
        /// interface identified by IRequestAllPackagesForUserCompletedEventArgsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.RequestAllPackagesForUserCompletedEventArgs obj) => obj is not null ? MarshalInspectable<global::SharedServices.RequestAllPackagesForUserCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRequestAllPackagesForUserCompletedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// This form has no null check of its own. The handler's Invoke calls it directly with
        /// whatever args it was given.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.RequestAllPackagesForUserCompletedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IRequestAllPackagesForUserCompletedEventArgsMethods.IID, true);

        /// <summary>
        /// Maps a null reference to IntPtr.Zero before the helper is reached.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's FromAbi. The handler's native entry point uses this
        /// to turn the raw args pointer into a managed object.
        /// </summary>
        public static global::SharedServices.RequestAllPackagesForUserCompletedEventArgs FromAbi(nint thisPtr) => global::SharedServices.RequestAllPackagesForUserCompletedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// For example, null yields IntPtr.Zero, while an instance is marshaled through
        /// CreateMarshaler2 and detached so the pointer can be handed to the caller.
        /// </summary>
        public static nint FromManaged(global::SharedServices.RequestAllPackagesForUserCompletedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds per-element marshalers with CreateMarshaler2, so each element is treated exactly
        /// like a single value.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::SharedServices.RequestAllPackagesForUserCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::SharedServices.RequestAllPackagesForUserCompletedEventArgs[] array) => MarshalInterfaceHelper<global::SharedServices.RequestAllPackagesForUserCompletedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::SharedServices.RequestAllPackagesForUserCompletedEventArgs>.GetAbiArray(box);
        public static global::SharedServices.RequestAllPackagesForUserCompletedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::SharedServices.RequestAllPackagesForUserCompletedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from native data, converting each entry with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::SharedServices.RequestAllPackagesForUserCompletedEventArgs[] array, object box) => MarshalInterfaceHelper<global::SharedServices.RequestAllPackagesForUserCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Flattens a managed array into a length and data pointer, converting each entry with
        /// FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::SharedServices.RequestAllPackagesForUserCompletedEventArgs[] array) => MarshalInterfaceHelper<global::SharedServices.RequestAllPackagesForUserCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases what CreateMarshaler produced. DisposeAbi below plays the same role for
        /// pointers from FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.RequestAllPackagesForUserCompletedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::SharedServices.RequestAllPackagesForUserCompletedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
