/*
 * Passes Lightbox.ResizeService objects across the WinRT boundary as native interface pointers and
 * rebuilds managed objects from them. The static helpers keep no state and forward to the WinRT
 * marshaling library under the interface ID from IResizeServiceMethods. Whatever produced a native
 * value decides its release: DisposeMarshaler for CreateMarshaler, DisposeAbi for FromManaged, and
 * the array dispose methods for the array producers. The attribute class makes the managed wrapper
 * for a native object handed over as an inspectable.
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
    public struct ResizeService
    {
        /// <summary>
        /// A null service yields a null marshaler, which GetAbi maps to IntPtr.Zero.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Lightbox.ResizeService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.ResizeService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IResizeServiceMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ResizeService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IResizeServiceMethods.IID, true);
        /// <summary>
        /// The pointer comes from the marshaler's reference, so read it before DisposeMarshaler
        /// releases that reference.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Lightbox.ResizeService FromAbi(nint thisPtr) => global::Lightbox.ResizeService.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands out the reference without releasing it. The caller owns the pointer and
        /// must free it with DisposeAbi. Null gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ResizeService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Marshals each element through CreateMarshaler2, and those references remain held until
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeService>.MarshalerArray CreateMarshalerArray(global::Lightbox.ResizeService[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeService>.GetAbiArray(box);
        public static global::Lightbox.ResizeService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeService>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.ResizeService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeService>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null becomes a zero slot and the others
        /// become owned pointers for DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.ResizeService[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeService>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeService>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ResizeServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference, so no second native object is
            // created.
            return new global::Lightbox.ResizeService(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS0414
#pragma warning restore CS0649
