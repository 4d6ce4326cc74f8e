/*
 * Moves Lightbox.ResizeCommandParameter objects between managed code and the native interface
 * pointers of the WinRT boundary. Every helper is static and forwards to the WinRT marshaling
 * library, tagging pointers with the interface ID from IResizeCommandParameterMethods. Each way of
 * producing a native value has its own release call: marshalers go to DisposeMarshaler, pointers
 * from FromManaged go to DisposeAbi, and arrays go to the matching array form. The attribute class
 * supplies a managed wrapper for an incoming native object.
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
    public struct ResizeCommandParameter
    {
        /// <summary>
        /// Null in gives null out, and GetAbi maps that null marshaler to IntPtr.Zero, so callers
        /// of GetAbi need no separate check.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Lightbox.ResizeCommandParameter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.ResizeCommandParameter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IResizeCommandParameterMethods.IID, true) : null;
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ResizeCommandParameter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IResizeCommandParameterMethods.IID, true);
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Lightbox.ResizeCommandParameter FromAbi(nint thisPtr) => global::Lightbox.ResizeCommandParameter.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this hands out a detached reference that nothing here releases, so the
        /// caller must pass the pointer to DisposeAbi. Null becomes IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ResizeCommandParameter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; DisposeMarshalerArray
        /// releases them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeCommandParameter>.MarshalerArray CreateMarshalerArray(global::Lightbox.ResizeCommandParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeCommandParameter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeCommandParameter>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds every element of a boxed native array with FromAbi; CopyAbiArray does the same
        /// into an existing array.
        /// </summary>
        public static global::Lightbox.ResizeCommandParameter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeCommandParameter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.ResizeCommandParameter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeCommandParameter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so each slot holds an owned pointer, or zero for null;
        /// DisposeAbiArray frees them.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.ResizeCommandParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeCommandParameter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeCommandParameter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ResizeCommandParameter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ResizeCommandParameterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference; no new native object is created
            // here.
            return new global::Lightbox.ResizeCommandParameter(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS0414
#pragma warning restore CS0649
