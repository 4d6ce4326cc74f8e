// This declares an interop type for APIs that are present on the public type SharedServices.PrintService.

using System;
using System.ComponentModel;
using WinRT;

namespace ABI.SharedServices
{
    /// <summary>
    /// Static marshaling helpers for the projected SharedServices.PrintService class, used by
    /// interop code to move instances between managed objects and native interface pointers. The
    /// struct holds no state, and every member is static.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PrintService
    {
        /// <summary>
        /// A null instance yields a null reference without calling the marshaler. Any other
        /// instance is marshaled as the interface whose identifier is IPrintService2Methods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.PrintService obj) => obj is not null ? MarshalInspectable<global::SharedServices.PrintService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrintService2Methods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.PrintService obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IPrintService2Methods.IID, true);

        /// <summary>
        /// Null maps to IntPtr.Zero, so the result of CreateMarshaler(null) can be passed straight
        /// through.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::SharedServices.PrintService FromAbi(nint thisPtr) => global::SharedServices.PrintService.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise a value marshaler is built and detached, which unties
        /// the returned pointer from that marshaler; DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::SharedServices.PrintService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// The array helpers feed each element through the single-object members above:
        /// CreateMarshaler2 when building, FromManaged when flattening and FromAbi when reading
        /// back.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::SharedServices.PrintService>.MarshalerArray CreateMarshalerArray(global::SharedServices.PrintService[] array) => MarshalInterfaceHelper<global::SharedServices.PrintService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::SharedServices.PrintService>.GetAbiArray(box);
        public static global::SharedServices.PrintService[] FromAbiArray(object box) => MarshalInterfaceHelper<global::SharedServices.PrintService>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::SharedServices.PrintService[] array, object box) => MarshalInterfaceHelper<global::SharedServices.PrintService>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::SharedServices.PrintService[] array) => MarshalInterfaceHelper<global::SharedServices.PrintService>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Each Dispose member pairs with the creator of the same shape: DisposeMarshaler after
        /// CreateMarshaler, DisposeAbi after FromManaged, and the array forms likewise.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.PrintService>.MarshalerArray array) => MarshalInterfaceHelper<global::SharedServices.PrintService>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
