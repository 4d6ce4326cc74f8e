/*
 * Moves Photos.Authentication.AuthenticationResponse values across the WinRT boundary. Managed
 * objects are marshalled against the IAuthenticationResponseMethods IID, and incoming pointers are
 * turned back into managed objects through the projected type's FromAbi. Single values and arrays
 * follow the same steps, and each create call is matched by a dispose call of the same form. An
 * RCW factory attribute supplies the managed response for a given IInspectable.
 */
namespace ABI.Photos.Authentication
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Marshalling helpers for AuthenticationResponse. Every path uses the
    /// IAuthenticationResponseMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AuthenticationResponse
    {
        /// <summary>
        /// Returns null for a null response instead of building a marshaler. GetAbi maps that null
        /// back to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Authentication.AuthenticationResponse obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Photos.Authentication.AuthenticationResponse>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Authentication.IAuthenticationResponseMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Authentication.AuthenticationResponse obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Authentication.IAuthenticationResponseMethods.IID);
        /// <summary>
        /// A null marshaler reads as IntPtr.Zero, so callers need no separate null branch.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Photos.Authentication.AuthenticationResponse FromAbi(nint thisPtr) => global::Photos.Authentication.AuthenticationResponse.FromAbi(thisPtr);
        /// <summary>
        /// Null short-circuits to IntPtr.Zero. Otherwise the value marshaler is detached and its
        /// pointer returned, to be released later through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Photos.Authentication.AuthenticationResponse obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// The array marshaler is built from CreateMarshaler2 for each element, and its result
        /// pairs with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.AuthenticationResponse>.MarshalerArray CreateMarshalerArray(global::Photos.Authentication.AuthenticationResponse[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.AuthenticationResponse>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.AuthenticationResponse>.GetAbiArray(box);
        public static global::Photos.Authentication.AuthenticationResponse[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.AuthenticationResponse>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Returns nothing, so results land in the array the caller passes in, with each element
        /// converted through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Photos.Authentication.AuthenticationResponse[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.AuthenticationResponse>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so null entries become zero pointers and the rest are
        /// detached references. The result is freed with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Photos.Authentication.AuthenticationResponse[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.AuthenticationResponse>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.AuthenticationResponse>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.AuthenticationResponse>.DisposeMarshalerArray(array);
        /// <summary>
        /// Goes through MarshalInspectable&lt;object&gt;, so releasing a pointer needs no knowledge
        /// of the response type.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AuthenticationResponseRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed response around the object reference of the given IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Authentication.AuthenticationResponse(inspectable.ObjRef);
    }
}
