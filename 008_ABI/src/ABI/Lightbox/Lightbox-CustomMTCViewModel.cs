/*
 * Converts Lightbox.CustomMTCViewModel objects to and from the raw interface pointers that WinRT
 * passes across the ABI, for single values and for arrays. The static helpers pass the work to
 * CsWinRT's MarshalInspectable and MarshalInterfaceHelper, keyed by the IID in
 * ICustomMTCViewModelMethods. The attribute class builds a managed wrapper around a native object
 * reference. Each helper that creates a marshaler or a pointer has a matching Dispose helper,
 * which must run once the native side no longer needs the value.
 */
namespace ABI.Lightbox
{
    /// <summary>
    /// The struct has no instance fields, so it only groups static conversion helpers.
    /// EditorBrowsable Never hides it from code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CustomMTCViewModel
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler. Otherwise the reference is
        /// built for the interface IID, and GetAbi later reads the native pointer from it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.CustomMTCViewModel obj) => obj is not null ?global::WinRT.MarshalInspectable<global::Lightbox.CustomMTCViewModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.ICustomMTCViewModelMethods.IID, true) : null;
        /// <summary>
        /// This method has no null check of its own. FromManaged checks for null before it calls
        /// in.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.CustomMTCViewModel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.ICustomMTCViewModelMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ?global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Lightbox.CustomMTCViewModel FromAbi(nint thisPtr) => global::Lightbox.CustomMTCViewModel.FromAbi(thisPtr);
        /// <summary>
        /// A null object becomes a zero pointer. Otherwise Detach takes the pointer out of the
        /// ObjectReferenceValue so that it outlives this call, and the receiver owns it until
        /// DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::Lightbox.CustomMTCViewModel obj) => obj is not null ?CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2. The MarshalerArray that comes back must be
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.CustomMTCViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.CustomMTCViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CustomMTCViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CustomMTCViewModel>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed in as the per-element converter, so each native pointer in the box
        /// becomes a managed wrapper the same way a single value does.
        /// </summary>
        public static global::Lightbox.CustomMTCViewModel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CustomMTCViewModel>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.CustomMTCViewModel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CustomMTCViewModel>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Lightbox.CustomMTCViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CustomMTCViewModel>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler releases an IObjectReference from CreateMarshaler, and DisposeAbi
        /// releases a raw pointer from FromManaged. The two are not interchangeable.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.CustomMTCViewModel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CustomMTCViewModel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CustomMTCViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new managed instance. No new
        /// native object is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.CustomMTCViewModel(inspectable.ObjRef);
    }
}
