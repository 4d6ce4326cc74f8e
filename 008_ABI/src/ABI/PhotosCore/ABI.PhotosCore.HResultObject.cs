/*
 * Marshals the PhotosCore HResultObject type across the WinRT boundary. A static struct converts
 * managed objects into marshalers or raw interface pointers under IHResultObjectMethods.IID and
 * turns pointers back into managed objects. It does both element by element for arrays and
 * releases each kind of result through a matching Dispose method. A factory attribute turns an
 * inspectable received from native code into a managed HResultObject.
 */
#pragma warning disable 0169, 0649
namespace ABI.PhotosCore
{
    using global::PhotosCore;

    /// <summary>
    /// Every conversion delegates to MarshalInspectable or MarshalInterfaceHelper; the struct
    /// itself keeps no fields.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:This call site is reachable on all platforms. 'HResultObject' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "CsWinRT emits all interop types regardless of target platform for component authoring scenarios.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type instead of 'var'", Justification = "Makes source generation easier.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct HResultObject
    {
        /// <summary>
        /// Returns null for a null object, otherwise a marshaler for IHResultObjectMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.HResultObject obj) => obj is not null ? global::WinRT.MarshalInspectable<global::PhotosCore.HResultObject>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHResultObjectMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.HResultObject obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHResultObjectMethods.IID);
        /// <summary>
        /// A null reference yields a zero pointer instead of reaching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::PhotosCore.HResultObject FromAbi(nint thisPtr) => global::PhotosCore.HResultObject.FromAbi(thisPtr);
        /// <summary>
        /// A zero pointer stands for null. For a real object, Detach passes ownership of the
        /// pointer to the caller, and DisposeAbi is its release.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.HResultObject obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Elements are marshaled one by one with CreateMarshaler2, so they share the single-object
        /// IID and null handling.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.HResultObject>.MarshalerArray CreateMarshalerArray(global::PhotosCore.HResultObject[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.HResultObject>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.HResultObject>.GetAbiArray(box);
        /// <summary>
        /// Pointers come back as managed objects through FromAbi for each element, the same path
        /// CopyAbiArray uses.
        /// </summary>
        public static global::PhotosCore.HResultObject[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.HResultObject>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.HResultObject[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.HResultObject>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::PhotosCore.HResultObject[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.HResultObject>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the reference from CreateMarshaler; the array and pointer variants below free
        /// what CreateMarshalerArray, FromManaged and FromManagedArray produced.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.HResultObject>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.HResultObject>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HResultObjectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference, so no second native object is
        /// created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.HResultObject(inspectable.ObjRef);
    }
}
