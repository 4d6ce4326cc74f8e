/*
 * Moves Photos.Controls.MaxItemWidthComboBox instances across the WinRT boundary as interface
 * pointers, either as single values or as arrays. Outgoing combo boxes are wrapped through
 * MarshalInspectable using the IID from IMaxItemWidthComboBoxMethods, and incoming pointers become
 * managed objects through the class's own FromAbi. The array methods apply those single-value
 * conversions element by element. Owned pointers and marshalers made here are freed through the
 * matching Dispose members, and the factory attribute creates a managed combo box from an
 * inspectable that already exists.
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
    /// A static-only struct with no state; hiding it from the editor keeps these marshaling members
    /// out of everyday completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MaxItemWidthComboBox
    {
        /// <summary>
        /// Checks for null first, so a null combo box never reaches MarshalInspectable and simply
        /// produces a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Controls.MaxItemWidthComboBox obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Controls.MaxItemWidthComboBox>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Controls.IMaxItemWidthComboBoxMethods.IID) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this returns a value-type reference; FromManaged and the array
        /// helpers build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Controls.MaxItemWidthComboBox obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Controls.IMaxItemWidthComboBoxMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class, so incoming pointers are wrapped the same way whether
        /// they arrive one at a time or through FromAbiArray.
        /// </summary>
        public static global::Photos.Controls.MaxItemWidthComboBox FromAbi(nint thisPtr) => global::Photos.Controls.MaxItemWidthComboBox.FromAbi(thisPtr);

        /// <summary>
        /// Detaching keeps the pointer's reference alive for the receiver, who must release it with
        /// DisposeAbi; null becomes a zero pointer.
        /// </summary>
        public static nint FromManaged(global::Photos.Controls.MaxItemWidthComboBox obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Wraps every element with CreateMarshaler2, and the resulting array of marshalers is
        /// released as a unit by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.MaxItemWidthComboBox>.MarshalerArray CreateMarshalerArray(global::Photos.Controls.MaxItemWidthComboBox[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.MaxItemWidthComboBox>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.MaxItemWidthComboBox>.GetAbiArray(box);

        public static global::Photos.Controls.MaxItemWidthComboBox[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.MaxItemWidthComboBox>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills an array the caller already allocated, converting each native element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Photos.Controls.MaxItemWidthComboBox[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.MaxItemWidthComboBox>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Produces a native array in which each non-null element carries its own detached
        /// reference, to be freed with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Photos.Controls.MaxItemWidthComboBox[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.MaxItemWidthComboBox>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.MaxItemWidthComboBox>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Controls.MaxItemWidthComboBox>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases every element reference along with the native buffer that FromManagedArray
        /// produced.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MaxItemWidthComboBoxRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed combo box directly around the inspectable's object reference, so both
        /// refer to the same native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Controls.MaxItemWidthComboBox(inspectable.ObjRef);
    }
}
