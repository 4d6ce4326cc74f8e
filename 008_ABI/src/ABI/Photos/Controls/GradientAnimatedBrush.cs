/*
 * Converts Photos.Controls.GradientAnimatedBrush objects to and from the native interface pointers
 * that WinRT calls pass, either one at a time or as arrays. Single objects go out through
 * CreateMarshaler or CreateMarshaler2, which request the interface whose IID
 * IGradientAnimatedBrushMethods holds, and come back through the class's own FromAbi. The array
 * helpers pass each element through those same single-object methods. Each marshaler or detached
 * pointer made here has a matching Dispose method that must release it. The RCW factory attribute
 * wraps an existing inspectable native object in a new managed brush.
 */
using global::WinRT;
using WinRT;
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.ComponentModel;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

namespace ABI.Photos.Controls
{
    /// <summary>
    /// Has only static members and no fields, so it serves purely as a holder for the marshaling
    /// calls; the attribute keeps it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GradientAnimatedBrush
    {
        /// <summary>
        /// A null brush yields null without calling the runtime; otherwise the returned reference
        /// holds the brush's default interface pointer and is released through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Controls.GradientAnimatedBrush obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Controls.GradientAnimatedBrush>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Controls.IGradientAnimatedBrushMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Controls.GradientAnimatedBrush obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Controls.IGradientAnimatedBrushMethods.IID);

        /// <summary>
        /// A null reference maps to a zero pointer, so callers can pass the result of
        /// CreateMarshaler for a null brush straight through.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Photos.Controls.GradientAnimatedBrush FromAbi(nint thisPtr) => global::Photos.Controls.GradientAnimatedBrush.FromAbi(thisPtr);

        /// <summary>
        /// Detach returns the raw pointer without releasing it, so its reference passes to the
        /// caller, who frees it with DisposeAbi; a null brush becomes a zero pointer.
        /// </summary>
        public static nint FromManaged(global::Photos.Controls.GradientAnimatedBrush obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Every element goes through CreateMarshaler2, so each entry requests the same IID as a
        /// single brush; release the whole result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.GradientAnimatedBrush>.MarshalerArray CreateMarshalerArray(global::Photos.Controls.GradientAnimatedBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.GradientAnimatedBrush>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.GradientAnimatedBrush>.GetAbiArray(box);

        /// <summary>
        /// Each native pointer in the boxed array is turned back into a managed brush by FromAbi,
        /// the same path as a single value.
        /// </summary>
        public static global::Photos.Controls.GradientAnimatedBrush[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.GradientAnimatedBrush>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes into the caller's existing array instead of allocating one, converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Photos.Controls.GradientAnimatedBrush[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.GradientAnimatedBrush>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is detached through FromManaged, so the native array owns one reference per
        /// non-null entry and is freed with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Photos.Controls.GradientAnimatedBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.GradientAnimatedBrush>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.GradientAnimatedBrush>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.GradientAnimatedBrush>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GradientAnimatedBrushRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed brush around the object reference the inspectable already holds, so
        /// the new wrapper and the inspectable share one native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Controls.GradientAnimatedBrush(inspectable.ObjRef);
    }
}
