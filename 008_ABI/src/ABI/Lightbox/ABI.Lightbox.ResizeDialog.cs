/*
 * Translates Lightbox.ResizeDialog instances to and from native interface pointers for WinRT
 * calls. The struct is a set of stateless static helpers over the WinRT marshaling library, and
 * all of them use the interface ID from IResizeDialogMethods. A native value must be released by
 * the call that matches how it was made: DisposeMarshaler after CreateMarshaler, DisposeAbi after
 * FromManaged, and the array variants after their array counterparts. The attribute class creates
 * the managed wrapper for a native object.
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
    public struct ResizeDialog
    {
        /// <summary>
        /// Returns null for a null dialog instead of calling the library, and GetAbi turns that
        /// null into a zero pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Lightbox.ResizeDialog obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.ResizeDialog>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IResizeDialogMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ResizeDialog obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IResizeDialogMethods.IID, true);
        /// <summary>
        /// The pointer comes from the marshaler's reference and is only usable until
        /// DisposeMarshaler runs.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Lightbox.ResizeDialog FromAbi(nint thisPtr) => global::Lightbox.ResizeDialog.FromAbi(thisPtr);
        /// <summary>
        /// Detach leaves the reference unreleased and hands ownership to the caller, who must free
        /// it with DisposeAbi. Null yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ResizeDialog obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeDialog>.MarshalerArray CreateMarshalerArray(global::Lightbox.ResizeDialog[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeDialog>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeDialog>.GetAbiArray(box);
        public static global::Lightbox.ResizeDialog[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeDialog>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.ResizeDialog[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeDialog>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so null entries become zero and the rest are owned
        /// pointers freed by DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.ResizeDialog[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeDialog>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeDialog>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeDialog>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ResizeDialogRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built on the inspectable's current object reference rather than on a
            // new native object.
            return new global::Lightbox.ResizeDialog(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS0414
#pragma warning restore CS0649
