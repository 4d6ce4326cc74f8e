/*
 * Marshals Lightbox.BackCommandParameter objects across the WinRT boundary, using the
 * IBackCommandParameterMethods IID. Outgoing conversions produce a marshaler or a detached
 * pointer, and incoming pointers become managed objects through the class's own FromAbi. Each
 * creating method has a Dispose counterpart that releases its result, including the array forms.
 * The factory attribute creates the managed wrapper for a native instance.
 */
#nullable enable
namespace ABI.Lightbox
{
    using global::System;
    using global::WinRT;
    using global::WinRT.Interop;
    /// <summary>
    /// Has no fields and serves only as a holder for static conversion methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BackCommandParameter
    {
        /// <summary>
        /// A null parameter yields null, and no marshaler is created.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.BackCommandParameter obj)=> (obj is not null) ? global::WinRT.MarshalInspectable<global::Lightbox.BackCommandParameter>.CreateMarshaler<IUnknownVftbl>(obj, IBackCommandParameterMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.BackCommandParameter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IBackCommandParameterMethods.IID, true);
        /// <summary>
        /// A zero pointer stands for a null reference.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.BackCommandParameter FromAbi(IntPtr thisPtr) => global::Lightbox.BackCommandParameter.FromAbi(thisPtr);
        /// <summary>
        /// A null parameter gives a zero pointer. For any other value the detached reference passes
        /// to the caller, who must release it through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.BackCommandParameter obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe MarshalInterfaceHelper<global::Lightbox.BackCommandParameter>.MarshalerArray CreateMarshalerArray(global::Lightbox.BackCommandParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BackCommandParameter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BackCommandParameter>.GetAbiArray(box);
        public static unsafe global::Lightbox.BackCommandParameter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BackCommandParameter>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Lightbox.BackCommandParameter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BackCommandParameter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on every element, so each pointer in the block is a caller-owned
        /// reference.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Lightbox.BackCommandParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BackCommandParameter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.BackCommandParameter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BackCommandParameter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BackCommandParameterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed BackCommandParameter from the object reference of the native
        /// instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.BackCommandParameter(inspectable.ObjRef);
    }
}
