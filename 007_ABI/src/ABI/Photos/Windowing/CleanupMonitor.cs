/*
 * Converts the projected CleanupMonitor runtime class between managed objects and native WinRT
 * pointers. A static helper struct covers single instances and arrays. A factory attribute creates
 * the managed wrapper when a native CleanupMonitor reaches managed code. Single conversions rely
 * on the default interface IID from ICleanupMonitorMethods, and the array methods apply those
 * conversions per element. Every create or detach step pairs with a dispose step that releases it.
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
    public struct CleanupMonitor
    {
        /// <summary>
        /// A null object returns null. Otherwise the result is a reference for the default
        /// interface IID, which should later be released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Photos.Windowing.CleanupMonitor obj) => obj is not null ? MarshalInspectable<global::Photos.Windowing.CleanupMonitor>.CreateMarshaler<IUnknownVftbl>(obj, ICleanupMonitorMethods.IID, true) : null;
        /// <summary>
        /// There is no null guard, unlike CreateMarshaler. FromManaged detaches the returned value.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Photos.Windowing.CleanupMonitor obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICleanupMonitorMethods.IID, true);

        /// <summary>
        /// A null reference gives a zero pointer without calling the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Photos.Windowing.CleanupMonitor FromAbi(IntPtr thisPtr) => global::Photos.Windowing.CleanupMonitor.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer outlives the marshaler and is the caller's to release through
        /// DisposeAbi. A null object gives a zero pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.Windowing.CleanupMonitor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Elements are marshaled one by one with CreateMarshaler2. The whole array is freed later
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Photos.Windowing.CleanupMonitor>.MarshalerArray CreateMarshalerArray(global::Photos.Windowing.CleanupMonitor[] array) => MarshalInterfaceHelper<global::Photos.Windowing.CleanupMonitor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Windowing.CleanupMonitor>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a managed CleanupMonitor through FromAbi.
        /// </summary>
        public static global::Photos.Windowing.CleanupMonitor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Windowing.CleanupMonitor>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Windowing.CleanupMonitor[] array, object box) => MarshalInterfaceHelper<global::Photos.Windowing.CleanupMonitor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged calls make each pointer in the returned data caller-owned.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Windowing.CleanupMonitor[] array) => MarshalInterfaceHelper<global::Photos.Windowing.CleanupMonitor>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Windowing.CleanupMonitor>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Windowing.CleanupMonitor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class CleanupMonitorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected CleanupMonitor around the inspectable's object reference when the
        /// runtime needs a wrapper for a native instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Windowing.CleanupMonitor(inspectable.ObjRef);
    }
}
