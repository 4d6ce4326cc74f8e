/*
 * Lets Lightbox.ShareCharmService objects cross between managed code and native WinRT pointers,
 * both individually and in arrays. All marshaling is delegated to the CsWinRT helpers, using the
 * IID from IShareCharmServiceMethods. The attribute class is the route for wrapping a native
 * inspectable as a managed ShareCharmService. For a null object, the methods return null or
 * pointer 0 rather than calling the helpers.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ShareCharmService
    {
        /// <summary>
        /// A null object short-circuits to null. Anything else becomes a reference for the
        /// IShareCharmServiceMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ShareCharmService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.ShareCharmService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IShareCharmServiceMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ShareCharmService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IShareCharmServiceMethods.IID, true);

        /// <summary>
        /// Gives 0 for a null reference. Otherwise it reads the pointer held by the reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Lightbox.ShareCharmService FromAbi(nint thisPtr) => global::Lightbox.ShareCharmService.FromAbi(thisPtr);

        /// <summary>
        /// Detach gives the caller ownership of the pointer. A null object returns 0 without ever
        /// reaching CreateMarshaler2, which has no null check.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ShareCharmService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Lightbox.ShareCharmService>.MarshalerArray CreateMarshalerArray(global::Lightbox.ShareCharmService[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ShareCharmService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ShareCharmService>.GetAbiArray(box);

        public static unsafe global::Lightbox.ShareCharmService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ShareCharmService>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes into the caller's array rather than creating a new one, converting each native
        /// pointer with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Lightbox.ShareCharmService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ShareCharmService>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// FromManaged handles each element separately. For example, one null among four objects
        /// yields three detached pointers and a single 0.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.ShareCharmService[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ShareCharmService>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ShareCharmService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ShareCharmService>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShareCharmServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the managed ShareCharmService directly from the ObjRef already held by the
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.ShareCharmService(inspectable.ObjRef);
    }
}
