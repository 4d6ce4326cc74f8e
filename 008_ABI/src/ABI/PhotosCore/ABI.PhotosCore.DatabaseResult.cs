/*
 * Marshals PhotosCore.DatabaseResult across the Windows Runtime boundary by delegating to the
 * WinRT interop helpers, with the IID taken from IDatabaseResultMethods. Outgoing values use
 * either a borrowed path or an owned path. On the borrowed path, CreateMarshaler, GetAbi and
 * DisposeMarshaler are called in that order. On the owned path, FromManaged detaches a pointer
 * that must later reach DisposeAbi. Arrays mirror both paths, and incoming pointers become objects
 * through the projected class's FromAbi. The nested attribute class supplies the factory that
 * wraps an IInspectable as a DatabaseResult.
 */
#pragma warning disable 0169
#pragma warning restore 0169
#nullable enable
namespace ABI.PhotosCore
{
    /// <summary>
    /// EditorBrowsableState.Never keeps this struct out of editor completion lists; only its static
    /// members are used.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DatabaseResult
    {
        /// <summary>
        /// Null input short-circuits to a null reference without touching MarshalInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(
            global::PhotosCore.DatabaseResult obj)
        {
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::PhotosCore.DatabaseResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDatabaseResultMethods.IID, true) : null;
        }

        /// <summary>
        /// Passes the object straight to MarshalInspectable with no null test. Callers that may
        /// hold null use FromManaged instead.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::PhotosCore.DatabaseResult obj)  =>
                global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IDatabaseResultMethods.IID, true);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference. Any other pointer is only valid while the
        /// reference itself has not been disposed.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        }

        public static global::PhotosCore.DatabaseResult FromAbi(nint thisPtr) => 
            global::PhotosCore.DatabaseResult.FromAbi(thisPtr);
        /// <summary>
        /// Because of Detach, the caller owns the returned reference and must release it with
        /// DisposeAbi unless ownership passes to native code.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.DatabaseResult obj) => 
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is marshaled by CreateMarshaler2, and the array as a whole is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.DatabaseResult>.MarshalerArray CreateMarshalerArray(global::PhotosCore.DatabaseResult[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.DatabaseResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.DatabaseResult>.GetAbiArray(box);
        /// <summary>
        /// Allocates a fresh managed array and converts each native pointer with FromAbi.
        /// CopyAbiArray below does the same into an existing array.
        /// </summary>
        public static global::PhotosCore.DatabaseResult[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.DatabaseResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.DatabaseResult[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.DatabaseResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A null element maps to IntPtr.Zero through FromManaged, so a two-element array holding
        /// only nulls gives length 2 and two zero slots.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::PhotosCore.DatabaseResult[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.DatabaseResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.DatabaseResult>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.DatabaseResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) =>
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DatabaseResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected DatabaseResult around the ObjRef carried by the IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::PhotosCore.DatabaseResult(inspectable.ObjRef);
    }
}
