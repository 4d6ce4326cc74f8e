/*
 * Marshals the projected print manager service class through the IID from
 * IPrintManagerServiceMethods. Single instances use MarshalInspectable, and arrays use
 * MarshalInterfaceHelper with this struct's per-element conversions. Every native reference
 * produced by a Create or FromManaged method must be released by its matching Dispose method.
 */
namespace ABI.SharedServices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintManagerService
    {
        /// <summary>
        /// Returns null for a null service. Otherwise the service is marshaled under the print
        /// manager interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.PrintManagerService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::SharedServices.PrintManagerService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrintManagerServiceMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.PrintManagerService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrintManagerServiceMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Conversion from a native pointer is delegated to the projected class's own FromAbi.
        /// </summary>
        public static global::SharedServices.PrintManagerService FromAbi(nint thisPtr) => global::SharedServices.PrintManagerService.FromAbi(thisPtr);

        /// <summary>
        /// Detach transfers the native reference to the caller, who releases it with DisposeAbi. A
        /// null service becomes zero.
        /// </summary>
        public static nint FromManaged(global::SharedServices.PrintManagerService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::SharedServices.PrintManagerService>.MarshalerArray CreateMarshalerArray(global::SharedServices.PrintManagerService[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PrintManagerService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PrintManagerService>.GetAbiArray(box);

        public static global::SharedServices.PrintManagerService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PrintManagerService>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::SharedServices.PrintManagerService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PrintManagerService>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so each native element holds its own reference,
        /// to be freed with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::SharedServices.PrintManagerService[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PrintManagerService>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.PrintManagerService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PrintManagerService>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single native reference such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
