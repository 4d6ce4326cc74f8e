/*
 * Converts SharedServices.InteractiveRegionsTracker objects to and from native Windows Runtime
 * pointers and arrays. It also supplies the attribute that wraps an incoming native object in the
 * projected class. Every conversion funnels through MarshalInspectable or MarshalInterfaceHelper.
 * A pointer from FromManaged is detached from its marshaler, so the receiver holds that reference
 * until DisposeAbi releases it.
 */
#pragma warning disable

namespace ABI.SharedServices
{


    /// <summary>
    /// Marshaling helpers for the runtime class; they go through its default interface IID, and
    /// unwrapping lets a wrapper around a native object pass its original pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InteractiveRegionsTracker
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.InteractiveRegionsTracker obj) => obj is not null ? global::WinRT.MarshalInspectable<global::SharedServices.InteractiveRegionsTracker>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.SharedServices.IInteractiveRegionsTrackerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.InteractiveRegionsTracker obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.SharedServices.IInteractiveRegionsTrackerMethods.IID, true);

        /// <summary>
        /// A null reference maps to a zero pointer instead of reaching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::SharedServices.InteractiveRegionsTracker FromAbi(nint thisPtr) => global::SharedServices.InteractiveRegionsTracker.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue so disposing that value no
        /// longer releases it; the caller now owns the reference. A null object maps to zero.
        /// </summary>
        public static nint FromManaged(global::SharedServices.InteractiveRegionsTracker obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so array elements are marshaled the same way
        /// as single values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::SharedServices.InteractiveRegionsTracker>.MarshalerArray CreateMarshalerArray(global::SharedServices.InteractiveRegionsTracker[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.InteractiveRegionsTracker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.InteractiveRegionsTracker>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied per element, the inverse of FromManagedArray.
        /// </summary>
        public static global::SharedServices.InteractiveRegionsTracker[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.InteractiveRegionsTracker>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::SharedServices.InteractiveRegionsTracker[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.InteractiveRegionsTracker>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::SharedServices.InteractiveRegionsTracker[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.InteractiveRegionsTracker>.FromManagedArray(array, (o) => FromManaged(o));


        unsafe public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.InteractiveRegionsTracker>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.InteractiveRegionsTracker>.DisposeMarshalerArray(array);
        unsafe public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InteractiveRegionsTrackerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object reference carried by the inspectable in a new projected
        /// InteractiveRegionsTracker rather than a generic wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::SharedServices.InteractiveRegionsTracker(inspectable.ObjRef);
    }
}
