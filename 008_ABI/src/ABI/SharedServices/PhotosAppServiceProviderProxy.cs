/*
 * Converts the projected app service provider proxy class to and from a native pointer for the
 * IPhotosAppServiceProviderProxy interface ID. Single values use MarshalInspectable. Arrays use
 * MarshalInterfaceHelper, which applies this struct's own CreateMarshaler2, FromManaged and
 * FromAbi to each element. Values created here carry native references, which the matching
 * DisposeMarshaler, DisposeMarshalerArray, DisposeAbi or DisposeAbiArray call releases. The
 * factory attribute lets the runtime build the projected class when it meets a native instance.
 */
namespace ABI.SharedServices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PhotosAppServiceProviderProxy
    {
        /// <summary>
        /// A null proxy gives a null reference rather than a marshaler, and the object is requested
        /// under the proxy interface's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.PhotosAppServiceProviderProxy obj) => obj is not null ? global::WinRT.MarshalInspectable<global::SharedServices.PhotosAppServiceProviderProxy>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPhotosAppServiceProviderProxyMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.PhotosAppServiceProviderProxy obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPhotosAppServiceProviderProxyMethods.IID, true);
        /// <summary>
        /// Returns a zero pointer for a null reference, which matches the null that CreateMarshaler
        /// returns for a null object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Turning a native pointer back into a proxy is left to the projected class's own FromAbi.
        /// </summary>
        public static global::SharedServices.PhotosAppServiceProviderProxy FromAbi(nint thisPtr) => global::SharedServices.PhotosAppServiceProviderProxy.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer becomes the caller's to release with DisposeAbi; a null proxy gives
        /// zero.
        /// </summary>
        public static nint FromManaged(global::SharedServices.PhotosAppServiceProviderProxy obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::SharedServices.PhotosAppServiceProviderProxy>.MarshalerArray CreateMarshalerArray(global::SharedServices.PhotosAppServiceProviderProxy[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PhotosAppServiceProviderProxy>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PhotosAppServiceProviderProxy>.GetAbiArray(box);

        public static global::SharedServices.PhotosAppServiceProviderProxy[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PhotosAppServiceProviderProxy>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::SharedServices.PhotosAppServiceProviderProxy[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PhotosAppServiceProviderProxy>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// FromManaged is applied to each element, so every native element carries its own
        /// reference, to be released with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::SharedServices.PhotosAppServiceProviderProxy[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PhotosAppServiceProviderProxy>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.PhotosAppServiceProviderProxy>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.PhotosAppServiceProviderProxy>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhotosAppServiceProviderProxyRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected proxy instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::SharedServices.PhotosAppServiceProviderProxy(inspectable.ObjRef);
    }
}
