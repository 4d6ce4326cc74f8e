/*
 * Converts the projected CoreApplicationView runtime class between managed objects and native
 * WinRT pointers. A static helper struct marshals single instances and arrays. A factory attribute
 * builds the managed wrapper when a native instance arrives. Single conversions use the default
 * interface IID from ICoreApplicationViewMethods, and the array methods apply those conversions to
 * each element. Every create or detach operation has a dispose counterpart that releases its
 * result.
 */
#pragma warning disable CS0169, CS0649, IDE0008, IDE0051, IDE0060, IDE0090, CS8305

namespace ABI.Photos.Windowing
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CoreApplicationView
    {
        /// <summary>
        /// A null view yields null. Otherwise the result is a reference for the default interface
        /// IID, to be released later through DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Photos.Windowing.CoreApplicationView obj) => obj is not null ? MarshalInspectable<global::Photos.Windowing.CoreApplicationView>.CreateMarshaler<IUnknownVftbl>(obj, ICoreApplicationViewMethods.IID, true) : null;
        /// <summary>
        /// Carries no null check of its own, unlike CreateMarshaler. FromManaged detaches this
        /// value.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Photos.Windowing.CoreApplicationView obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICoreApplicationViewMethods.IID, true);

        /// <summary>
        /// A null reference maps to a zero pointer without reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Photos.Windowing.CoreApplicationView FromAbi(IntPtr thisPtr) => global::Photos.Windowing.CoreApplicationView.FromAbi(thisPtr);

        /// <summary>
        /// After Detach the native pointer outlives the marshaler and must be released by the
        /// caller, for example with DisposeAbi. A null view gives a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.Windowing.CoreApplicationView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Every element is marshaled through CreateMarshaler2. The array result is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Photos.Windowing.CoreApplicationView>.MarshalerArray CreateMarshalerArray(global::Photos.Windowing.CoreApplicationView[] array) => MarshalInterfaceHelper<global::Photos.Windowing.CoreApplicationView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Windowing.CoreApplicationView>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed views element by element with the same FromAbi used for single
        /// pointers.
        /// </summary>
        public static global::Photos.Windowing.CoreApplicationView[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Windowing.CoreApplicationView>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Windowing.CoreApplicationView[] array, object box) => MarshalInterfaceHelper<global::Photos.Windowing.CoreApplicationView>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Because each element goes through FromManaged, each pointer in the returned data is
        /// caller-owned.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Windowing.CoreApplicationView[] array) => MarshalInterfaceHelper<global::Photos.Windowing.CoreApplicationView>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Windowing.CoreApplicationView>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Windowing.CoreApplicationView>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class CoreApplicationViewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected CoreApplicationView so the
        /// runtime can build this class's wrapper for a native instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Windowing.CoreApplicationView(inspectable.ObjRef);
    }
}
