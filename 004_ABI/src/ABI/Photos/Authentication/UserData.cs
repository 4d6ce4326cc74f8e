/*
 * Bridges Photos.Authentication.UserData between managed code and WinRT pointers. Conversion into
 * native form is marshalled against the IUserDataMethods IID. Conversion back relies on
 * UserData.FromAbi, and disposal uses the untyped object marshaler. Array helpers apply the
 * single-value conversions element by element. The RCW factory attribute wraps an IInspectable's
 * object reference in a new UserData.
 */
namespace ABI.Photos.Authentication
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Marshalling helpers for UserData, using the IUserDataMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserData
    {
        /// <summary>
        /// Null input gives a null reference, not a marshaler. The typed generic argument here
        /// differs from CreateMarshaler2, which goes through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Authentication.UserData obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Photos.Authentication.UserData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Authentication.IUserDataMethods.IID) : null;
        /// <summary>
        /// There is no null guard here, so callers that need a zero pointer for null go through
        /// FromManaged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Authentication.UserData obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Authentication.IUserDataMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Hands the pointer to the projected UserData type, so the rules for creating the wrapper
        /// live there rather than in this struct.
        /// </summary>
        public static global::Photos.Authentication.UserData FromAbi(nint thisPtr) => global::Photos.Authentication.UserData.FromAbi(thisPtr);
        /// <summary>
        /// Creates a value marshaler only for non-null input and detaches it. The returned pointer
        /// outlives the marshaler and is released by DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Photos.Authentication.UserData obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.UserData>.MarshalerArray CreateMarshalerArray(global::Photos.Authentication.UserData[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.UserData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.UserData>.GetAbiArray(box);
        /// <summary>
        /// Reads the boxed array element by element with FromAbi, mirroring the single-pointer
        /// path.
        /// </summary>
        public static global::Photos.Authentication.UserData[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.UserData>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Authentication.UserData[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.UserData>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Photos.Authentication.UserData[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.UserData>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray produced.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.UserData>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Authentication.UserData>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserDataRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed UserData from the IInspectable's object reference alone; no other
        /// part of the IInspectable is used.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Authentication.UserData(inspectable.ObjRef);
    }
}
