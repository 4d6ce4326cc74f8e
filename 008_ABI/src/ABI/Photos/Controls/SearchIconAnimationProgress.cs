/*
 * Converts Photos.Controls.SearchIconAnimationProgress objects to native WinRT interface pointers
 * and back, as single values or arrays. Outgoing objects are wrapped through MarshalInspectable
 * with the IID held by ISearchIconAnimationProgressMethods, and incoming pointers are rebuilt as
 * managed objects by the class's own FromAbi. The array members route each element through the
 * same single-value paths. Each marshaler, detached pointer or native array created here is
 * released through its matching Dispose member. The nested factory attribute produces a managed
 * instance from an inspectable native object that already exists.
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
    /// Declares only static members and no fields, so the struct groups the conversions and is
    /// hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchIconAnimationProgress
    {
        /// <summary>
        /// A null value returns null without touching MarshalInspectable; a non-null value yields a
        /// reference that must go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Controls.SearchIconAnimationProgress obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Controls.SearchIconAnimationProgress>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Controls.ISearchIconAnimationProgressMethods.IID) : null;

        /// <summary>
        /// Returns a value-type reference rather than an IObjectReference; FromManaged and
        /// CreateMarshalerArray both rely on this form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Controls.SearchIconAnimationProgress obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Controls.ISearchIconAnimationProgressMethods.IID);

        /// <summary>
        /// A null reference yields a zero pointer, which keeps the null produced by CreateMarshaler
        /// usable here.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Hands the pointer to the projected class, which decides how to wrap it; the array
        /// readers use this same method.
        /// </summary>
        public static global::Photos.Controls.SearchIconAnimationProgress FromAbi(nint thisPtr) => global::Photos.Controls.SearchIconAnimationProgress.FromAbi(thisPtr);

        /// <summary>
        /// After Detach the pointer is no longer tracked by a marshaler, so its reference belongs
        /// to the caller until DisposeAbi; null yields zero.
        /// </summary>
        public static nint FromManaged(global::Photos.Controls.SearchIconAnimationProgress obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one CreateMarshaler2 result per element, all requesting the same IID, and
        /// DisposeMarshalerArray frees them together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconAnimationProgress>.MarshalerArray CreateMarshalerArray(global::Photos.Controls.SearchIconAnimationProgress[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconAnimationProgress>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconAnimationProgress>.GetAbiArray(box);

        public static global::Photos.Controls.SearchIconAnimationProgress[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconAnimationProgress>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies converted elements into an array the caller supplies, using FromAbi for each
        /// pointer.
        /// </summary>
        public static void CopyAbiArray(global::Photos.Controls.SearchIconAnimationProgress[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconAnimationProgress>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// The resulting native array holds one owned reference per non-null element, which is why
        /// it must later go to DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Photos.Controls.SearchIconAnimationProgress[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconAnimationProgress>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconAnimationProgress>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconAnimationProgress>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees each element reference together with the native buffer created by
        /// FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchIconAnimationProgressRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed object around the object reference the inspectable already holds,
        /// without creating another native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Controls.SearchIconAnimationProgress(inspectable.ObjRef);
    }
}
