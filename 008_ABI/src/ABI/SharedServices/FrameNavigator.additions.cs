/*
 * Converts SharedServices.FrameNavigator objects to native pointers through the IFrameNavigator
 * interface ID and back, one at a time or in arrays. CreateMarshaler2 and FromManaged handle the
 * outgoing direction, and FromAbi handles the incoming one. Each has a Dispose counterpart that
 * frees its output. The attribute class wraps an IInspectable's object reference in a
 * FrameNavigator.
 */
namespace ABI.SharedServices
{
    using global::System;

    /// <summary>
    /// Stateless static helper struct for marshaling the projected FrameNavigator class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FrameNavigator
    {
        /// <summary>
        /// A null navigator yields null; otherwise the reference exposes IFrameNavigator and is
        /// released with DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::SharedServices.FrameNavigator obj) => obj is not null ? global::WinRT.MarshalInspectable<global::SharedServices.FrameNavigator>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.SharedServices.IFrameNavigatorMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::SharedServices.FrameNavigator obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.SharedServices.IFrameNavigatorMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Forwards to FrameNavigator's own static FromAbi; FromAbiArray and CopyAbiArray reuse it
        /// for every element.
        /// </summary>
        public static global::SharedServices.FrameNavigator FromAbi(nint thisPtr) => global::SharedServices.FrameNavigator.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to 0; otherwise the detached pointer is owned by the caller until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::SharedServices.FrameNavigator obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::SharedServices.FrameNavigator>.MarshalerArray CreateMarshalerArray(global::SharedServices.FrameNavigator[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.FrameNavigator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the native data pointer from the box, without creating
        /// managed objects.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.FrameNavigator>.GetAbiArray(box);
        public static global::SharedServices.FrameNavigator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.FrameNavigator>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::SharedServices.FrameNavigator[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.FrameNavigator>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::SharedServices.FrameNavigator[] array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.FrameNavigator>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::SharedServices.FrameNavigator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::SharedServices.FrameNavigator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FrameNavigatorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns a new FrameNavigator built on inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::SharedServices.FrameNavigator(inspectable.ObjRef);
        }
    }
}
