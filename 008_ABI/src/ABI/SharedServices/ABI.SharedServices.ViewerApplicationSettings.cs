/*
 * Marshals SharedServices.ViewerApplicationSettings across the Windows Runtime boundary by
 * delegating to the WinRT interop helpers with the IID from IViewerApplicationSettingsMethods. A
 * borrowed reference comes from CreateMarshaler, is read with GetAbi and released with
 * DisposeMarshaler. An owned pointer comes from FromManaged and is freed with DisposeAbi. Arrays
 * take the same routes through CreateMarshalerArray with DisposeMarshalerArray, or
 * FromManagedArray with DisposeAbiArray. FromAbi and the attribute class turn native objects back
 * into projected ViewerApplicationSettings instances.
 */
#pragma warning disable 0169
#pragma warning restore 0169
#nullable enable
namespace ABI.SharedServices
{
    /// <summary>
    /// Marked EditorBrowsableState.Never, which hides the struct from editor completion lists; its
    /// static members do the marshaling.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ViewerApplicationSettings
    {
        /// <summary>
        /// Returns null for a null argument; otherwise builds a reference over the
        /// IViewerApplicationSettingsMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(
            global::SharedServices.ViewerApplicationSettings obj)
        {
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::SharedServices.ViewerApplicationSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IViewerApplicationSettingsMethods.IID, true) : null;
        }

        /// <summary>
        /// Carries no null check. FromManaged guards against null before calling it, and
        /// CreateMarshalerArray passes elements through as they are.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::SharedServices.ViewerApplicationSettings obj)  =>
                global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IViewerApplicationSettingsMethods.IID, true);
        /// <summary>
        /// Zero for a null reference. Otherwise the pointer is only as long-lived as the reference
        /// it came from.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        }

        /// <summary>
        /// Conversion back to a managed object, zero pointer included, is delegated to the
        /// projected class's FromAbi.
        /// </summary>
        public static global::SharedServices.ViewerApplicationSettings FromAbi(nint thisPtr) => 
            global::SharedServices.ViewerApplicationSettings.FromAbi(thisPtr);
        /// <summary>
        /// Detach gives the caller sole ownership of the reference, to be freed with DisposeAbi; a
        /// null object returns zero and owns nothing.
        /// </summary>
        public static nint FromManaged(global::SharedServices.ViewerApplicationSettings obj) => 
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// One CreateMarshaler2 per element. The returned array must later go to
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::SharedServices.ViewerApplicationSettings>.MarshalerArray CreateMarshalerArray(global::SharedServices.ViewerApplicationSettings[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::SharedServices.ViewerApplicationSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::SharedServices.ViewerApplicationSettings>.GetAbiArray(box);
        public static global::SharedServices.ViewerApplicationSettings[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::SharedServices.ViewerApplicationSettings>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing array from the box by converting each native pointer with FromAbi,
        /// rather than allocating a new one as FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::SharedServices.ViewerApplicationSettings[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::SharedServices.ViewerApplicationSettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements turn into zero through FromManaged, so an empty array gives length 0 and a
        /// two-element array with one null gives a single owned pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::SharedServices.ViewerApplicationSettings[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::SharedServices.ViewerApplicationSettings>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.ViewerApplicationSettings>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::SharedServices.ViewerApplicationSettings>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);

        /// <summary>
        /// Frees the native buffer and references created by FromManagedArray.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) =>
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ViewerApplicationSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's ObjRef in a new projected ViewerApplicationSettings.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::SharedServices.ViewerApplicationSettings(inspectable.ObjRef);
    }
}
