/*
 * Marshals Photos.Controls.RootTitleBar between managed objects and native WinRT interface
 * pointers, one value at a time or as arrays. Outbound title bars are wrapped by
 * MarshalInspectable under the IID exposed by IRootTitleBarMethods, and inbound pointers are
 * turned back into managed objects by the class's FromAbi. The array members reuse the
 * single-value conversions for each element. Every marshaler or detached pointer produced here
 * must later be handed to the corresponding Dispose member, and the factory attribute wraps an
 * existing inspectable in a new managed title bar.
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
    /// Contains only static conversion members; no instance state is declared, so the struct just
    /// groups them under the ABI namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RootTitleBar
    {
        /// <summary>
        /// A null title bar short-circuits to null; any other value yields a reference to its
        /// default interface that DisposeMarshaler must release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Controls.RootTitleBar obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Controls.RootTitleBar>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Controls.IRootTitleBarMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Controls.RootTitleBar obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Controls.IRootTitleBarMethods.IID);

        /// <summary>
        /// Maps a null reference to a zero pointer rather than passing null to the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Photos.Controls.RootTitleBar FromAbi(nint thisPtr) => global::Photos.Controls.RootTitleBar.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer keeps its reference, so whoever receives it frees it through
        /// DisposeAbi; null gives zero.
        /// </summary>
        public static nint FromManaged(global::Photos.Controls.RootTitleBar obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element is marshaled by CreateMarshaler2 with the same IID; release the array
        /// result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.RootTitleBar>.MarshalerArray CreateMarshalerArray(global::Photos.Controls.RootTitleBar[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.RootTitleBar>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.RootTitleBar>.GetAbiArray(box);

        /// <summary>
        /// Reconstructs managed title bars by passing each element pointer through FromAbi.
        /// </summary>
        public static global::Photos.Controls.RootTitleBar[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.RootTitleBar>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes the converted elements into the supplied array instead of creating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Photos.Controls.RootTitleBar[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.RootTitleBar>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each non-null element is detached via FromManaged, so the native array owns its
        /// references until DisposeAbiArray runs.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Photos.Controls.RootTitleBar[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.RootTitleBar>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.RootTitleBar>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.RootTitleBar>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RootTitleBarRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference, so the new managed title bar shares
        /// that native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Controls.RootTitleBar(inspectable.ObjRef);
    }
}
