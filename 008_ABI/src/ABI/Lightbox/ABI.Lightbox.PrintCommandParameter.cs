/*
 * Converts Lightbox.PrintCommandParameter objects to the native interface pointers used across the
 * WinRT boundary, and back again. The struct has no state, and each static helper forwards to the
 * WinRT marshaling library under the interface ID from IPrintCommandParameterMethods. Each result
 * must be released by its matching partner: CreateMarshaler with DisposeMarshaler, FromManaged
 * with DisposeAbi, and the array forms likewise. The attribute class builds the managed wrapper
 * for a native object.
 */
#pragma warning disable CS0414
#pragma warning disable CS0649
using ABI.System;
using ABI.System.ComponentModel;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Storage;
using WinRT;


namespace ABI.Lightbox
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PrintCommandParameter
    {
        /// <summary>
        /// A null object gives a null marshaler, which GetAbi then turns into a zero pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Lightbox.PrintCommandParameter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.PrintCommandParameter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IPrintCommandParameterMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.PrintCommandParameter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IPrintCommandParameterMethods.IID, true);
        /// <summary>
        /// The pointer comes from the reference the marshaler holds, so use it before
        /// DisposeMarshaler releases that reference.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Lightbox.PrintCommandParameter FromAbi(nint thisPtr) => global::Lightbox.PrintCommandParameter.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the reference out of the marshaler, so nothing releases it here. The caller
        /// owns the pointer and must free it with DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Lightbox.PrintCommandParameter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the references stay held until
        /// DisposeMarshalerArray releases them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.PrintCommandParameter>.MarshalerArray CreateMarshalerArray(global::Lightbox.PrintCommandParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PrintCommandParameter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PrintCommandParameter>.GetAbiArray(box);
        public static global::Lightbox.PrintCommandParameter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PrintCommandParameter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.PrintCommandParameter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PrintCommandParameter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element becomes an owned pointer through FromManaged, and a null element becomes a
        /// zero entry; free the result with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.PrintCommandParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PrintCommandParameter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.PrintCommandParameter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.PrintCommandParameter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintCommandParameterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's existing object reference to the constructor, so no new
            // native object is created here.
            return new global::Lightbox.PrintCommandParameter(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS0414
#pragma warning restore CS0649
