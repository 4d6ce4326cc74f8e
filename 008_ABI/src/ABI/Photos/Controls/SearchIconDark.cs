/*
 * Marshals Photos.Controls.SearchIconDark across the WinRT boundary as single values or arrays.
 * Unlike the controls marshaled through their own default interface, outgoing objects are passed
 * as the IAnimatedVisualSource interface, using MarshalInterface and the IID from
 * IAnimatedVisualSourceMethods. Incoming pointers still come back through the class's own FromAbi,
 * and the array members apply the single-value conversions element by element. Marshalers and
 * detached pointers made here are released through the matching Dispose members, which use the
 * inspectable helpers. The factory attribute wraps an existing inspectable in a managed
 * SearchIconDark.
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
    /// Static-only holder of the conversion members, with no fields of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchIconDark
    {
        /// <summary>
        /// Marshals through the IAnimatedVisualSource interface rather than a class-specific IID,
        /// so native code receives that interface pointer; null gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Controls.SearchIconDark obj) => obj is not null ? global::WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Passes the IAnimatedVisualSource IID explicitly, so both the detached pointers and the
        /// array entries refer to that interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Controls.SearchIconDark obj) => global::WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource>.CreateMarshaler2(obj, ABI.Microsoft.UI.Xaml.Controls.IAnimatedVisualSourceMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// The incoming pointer is expected to be the one the projected class can wrap;
        /// FromAbiArray and CopyAbiArray both call this for each element.
        /// </summary>
        public static global::Photos.Controls.SearchIconDark FromAbi(nint thisPtr) => global::Photos.Controls.SearchIconDark.FromAbi(thisPtr);

        /// <summary>
        /// The detached IAnimatedVisualSource pointer carries a reference the caller must free with
        /// DisposeAbi; null gives zero.
        /// </summary>
        public static nint FromManaged(global::Photos.Controls.SearchIconDark obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Marshals each element through CreateMarshaler2, so every entry is an
        /// IAnimatedVisualSource pointer like a single value.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconDark>.MarshalerArray CreateMarshalerArray(global::Photos.Controls.SearchIconDark[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconDark>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconDark>.GetAbiArray(box);

        public static global::Photos.Controls.SearchIconDark[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconDark>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Photos.Controls.SearchIconDark[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconDark>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each non-null element contributes one detached reference to the native array, released
        /// later by DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Photos.Controls.SearchIconDark[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconDark>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releasing uses the inspectable helper even though the reference was created through
        /// MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconDark>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.SearchIconDark>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchIconDarkRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new managed SearchIconDark that shares the
        /// same native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Controls.SearchIconDark(inspectable.ObjRef);
    }
}
