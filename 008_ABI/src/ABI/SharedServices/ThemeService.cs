// This declares an interop type for APIs that are present on the public type SharedServices.ThemeService.

using System;
using System.ComponentModel;
using WinRT;

namespace ABI.SharedServices
{
    /// <summary>
    /// Stateless static marshaling helpers for SharedServices.ThemeService, covering single values
    /// and arrays in both directions plus the matching release calls.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ThemeService
    {
        /// <summary>
        /// Returns null for a null instance. Otherwise the marshaler targets the interface
        /// identified by IThemeService2Methods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.ThemeService obj) => obj is not null ? MarshalInspectable<global::SharedServices.ThemeService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IThemeService2Methods.IID, true) : null;
        /// <summary>
        /// Passes obj on without a null check, unlike CreateMarshaler above.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.ThemeService obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IThemeService2Methods.IID, true);

        /// <summary>
        /// A null reference reads as IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Relies on the projected class's FromAbi for native-to-managed conversion.
        /// </summary>
        public static global::SharedServices.ThemeService FromAbi(nint thisPtr) => global::SharedServices.ThemeService.FromAbi(thisPtr);

        /// <summary>
        /// For example, null gives IntPtr.Zero, and an instance gives a pointer detached from its
        /// CreateMarshaler2 marshaler; DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::SharedServices.ThemeService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Array members convert element by element through CreateMarshaler2, FromAbi or
        /// FromManaged, matching the single-value behavior.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::SharedServices.ThemeService>.MarshalerArray CreateMarshalerArray(global::SharedServices.ThemeService[] array) => MarshalInterfaceHelper<global::SharedServices.ThemeService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::SharedServices.ThemeService>.GetAbiArray(box);
        public static global::SharedServices.ThemeService[] FromAbiArray(object box) => MarshalInterfaceHelper<global::SharedServices.ThemeService>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::SharedServices.ThemeService[] array, object box) => MarshalInterfaceHelper<global::SharedServices.ThemeService>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::SharedServices.ThemeService[] array) => MarshalInterfaceHelper<global::SharedServices.ThemeService>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Each disposer pairs with a creator: DisposeMarshaler with CreateMarshaler, and
        /// DisposeAbi with FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.ThemeService>.MarshalerArray array) => MarshalInterfaceHelper<global::SharedServices.ThemeService>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
