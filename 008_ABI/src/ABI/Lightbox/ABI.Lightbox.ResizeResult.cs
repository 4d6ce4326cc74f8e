/*
 * Converts Lightbox.ResizeResult objects to native interface pointers for WinRT calls, and back.
 * The struct holds no data; its static helpers forward to the WinRT marshaling library with the
 * interface ID from IResizeResultMethods. Every native value has a matching release:
 * DisposeMarshaler for CreateMarshaler, DisposeAbi for FromManaged, and the array dispose methods
 * for the array builders. The attribute class supplies the managed wrapper for a native object
 * passed as an inspectable.
 */
#pragma warning disable CS0414
#pragma warning disable CS0649
using ABI.System;
using ABI.System.ComponentModel;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;


namespace ABI.Lightbox
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ResizeResult
    {
        /// <summary>
        /// Null gives a null marshaler without calling the library; GetAbi later reports that as a
        /// zero pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Lightbox.ResizeResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.ResizeResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IResizeResultMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ResizeResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IResizeResultMethods.IID, true);
        /// <summary>
        /// The pointer depends on the reference held by the marshaler and stays usable only until
        /// DisposeMarshaler.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Lightbox.ResizeResult FromAbi(nint thisPtr) => global::Lightbox.ResizeResult.FromAbi(thisPtr);
        /// <summary>
        /// Detach keeps the reference alive past this call and gives it to the caller, who frees it
        /// with DisposeAbi. Null returns IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ResizeResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeResult>.MarshalerArray CreateMarshalerArray(global::Lightbox.ResizeResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeResult>.GetAbiArray(box);
        /// <summary>
        /// FromAbi rebuilds each element of the boxed native array; CopyAbiArray writes the same
        /// results into a caller's array.
        /// </summary>
        public static global::Lightbox.ResizeResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.ResizeResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so nulls are zero entries and the rest are owned pointers
        /// freed by DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.ResizeResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ResizeResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The managed result wraps the inspectable's existing object reference, not a newly
            // created native object.
            return new global::Lightbox.ResizeResult(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS0414
#pragma warning restore CS0649
