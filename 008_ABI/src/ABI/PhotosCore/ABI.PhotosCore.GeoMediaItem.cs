/*
 * Converts PhotosCore GeoMediaItem values between the managed projection and native WinRT
 * pointers. The GeoMediaItem struct holds static helpers that turn a managed object into a
 * marshaler or raw pointer for IGeoMediaItemMethods.IID. They also turn a pointer back into a
 * managed object, apply the same per-element steps to arrays, and release what each of them
 * created. The factory attribute wraps an inspectable handed in from native code in a new managed
 * GeoMediaItem.
 */
#pragma warning disable 0169, 0649
namespace ABI.PhotosCore
{
    using global::PhotosCore;

    /// <summary>
    /// Holds no state: every member is static and forwards to the WinRT marshaling helpers.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:This call site is reachable on all platforms. 'GeoMediaItem' is unsupported on: 'ios', 'maccatalyst', 'tvos'", Justification = "CsWinRT emits all interop types regardless of target platform for component authoring scenarios.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type instead of 'var'", Justification = "Makes source generation easier.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct GeoMediaItem
    {
        /// <summary>
        /// Null in gives null out; CreateMarshaler2 below has no such check and passes the object
        /// straight to the helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.GeoMediaItem obj) => obj is not null ? global::WinRT.MarshalInspectable<global::PhotosCore.GeoMediaItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGeoMediaItemMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.GeoMediaItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGeoMediaItemMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::PhotosCore.GeoMediaItem FromAbi(nint thisPtr) => global::PhotosCore.GeoMediaItem.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null. Otherwise Detach hands the caller the pointer, which then has to be
        /// released through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.GeoMediaItem obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Element conversions reuse the single-object methods: CreateMarshaler2 here, FromAbi for
        /// FromAbiArray and CopyAbiArray, and FromManaged for FromManagedArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.GeoMediaItem>.MarshalerArray CreateMarshalerArray(global::PhotosCore.GeoMediaItem[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.GeoMediaItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.GeoMediaItem>.GetAbiArray(box);
        public static global::PhotosCore.GeoMediaItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.GeoMediaItem>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.GeoMediaItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.GeoMediaItem>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::PhotosCore.GeoMediaItem[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.GeoMediaItem>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Each Dispose method frees what its matching create method returned, so a value must be
        /// disposed by the method paired with the one that made it.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.GeoMediaItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.GeoMediaItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GeoMediaItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses inspectable.ObjRef, so the new managed object refers to the same native object it
        /// was handed.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.GeoMediaItem(inspectable.ObjRef);
    }
}
