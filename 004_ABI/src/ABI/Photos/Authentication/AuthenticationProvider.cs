/*
 * Converts Photos.Authentication.AuthenticationProvider objects between the managed projection and
 * raw WinRT interface pointers, one at a time or as arrays. Outgoing values either get a marshaler
 * that GetAbi reads and DisposeMarshaler releases, or a detached pointer from FromManaged that
 * pairs with DisposeAbi. Incoming pointers are wrapped by the projected type's own FromAbi. The
 * attribute at the end builds the managed provider from an IInspectable.
 */
namespace ABI.Photos.Authentication
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Marshalling helpers for AuthenticationProvider. Every path runs through the
    /// IAuthenticationProviderMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AuthenticationProvider
    {
        /// <summary>
        /// A null provider yields a null reference rather than a marshaler. GetAbi turns that into
        /// a zero pointer, so CreateMarshaler(null) followed by GetAbi gives 0.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Authentication.AuthenticationProvider obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Photos.Authentication.AuthenticationProvider>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Authentication.IAuthenticationProviderMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own. FromManaged guards null
        /// before calling it, but the array path hands each element straight to it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Authentication.AuthenticationProvider obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Authentication.IAuthenticationProviderMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Photos.Authentication.AuthenticationProvider FromAbi(nint thisPtr) => global::Photos.Authentication.AuthenticationProvider.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero without any marshaler being created. Otherwise Detach takes the
        /// pointer out of the value marshaler so the caller holds it, and the result pairs with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Photos.Authentication.AuthenticationProvider obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.AuthenticationProvider>.MarshalerArray CreateMarshalerArray(global::Photos.Authentication.AuthenticationProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.AuthenticationProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.AuthenticationProvider>.GetAbiArray(box);
        /// <summary>
        /// Each element of the boxed ABI array goes through FromAbi above, so elements are wrapped
        /// exactly like single pointers.
        /// </summary>
        public static global::Photos.Authentication.AuthenticationProvider[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.AuthenticationProvider>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Authentication.AuthenticationProvider[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.AuthenticationProvider>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged one by one, so a null entry becomes a zero pointer in
        /// the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Photos.Authentication.AuthenticationProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.AuthenticationProvider>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal here and below uses the untyped object marshaler, so it depends on neither the
        /// provider type nor its IID.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.AuthenticationProvider>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.AuthenticationProvider>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AuthenticationProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed provider around the object reference carried by the given
        /// IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Authentication.AuthenticationProvider(inspectable.ObjRef);
    }
}
