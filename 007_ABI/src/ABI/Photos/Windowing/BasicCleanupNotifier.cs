/*
 * Converts the projected BasicCleanupNotifier runtime class between managed objects and native
 * WinRT interface pointers. A static helper struct handles single instances and arrays, and a
 * factory attribute builds managed wrappers from incoming inspectable references. Single-object
 * conversion uses the default interface IID from IBasicCleanupNotifierMethods. The array helpers
 * reuse the per-element conversions through MarshalInterfaceHelper. Each Create or FromManaged
 * result has a matching Dispose method that releases what it produced.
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
    public struct BasicCleanupNotifier
    {
        /// <summary>
        /// A null object yields null rather than a reference. Otherwise the object is wrapped for
        /// the default interface IID, and the result should later be released through
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Photos.Windowing.BasicCleanupNotifier obj) => obj is not null ? MarshalInspectable<global::Photos.Windowing.BasicCleanupNotifier>.CreateMarshaler<IUnknownVftbl>(obj, IBasicCleanupNotifierMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here, so null is passed straight to
        /// MarshalInspectable. FromManaged detaches the value this returns.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Photos.Windowing.BasicCleanupNotifier obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IBasicCleanupNotifierMethods.IID, true);

        /// <summary>
        /// A null reference returns a zero pointer instead of reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Photos.Windowing.BasicCleanupNotifier FromAbi(IntPtr thisPtr) => global::Photos.Windowing.BasicCleanupNotifier.FromAbi(thisPtr);

        /// <summary>
        /// Detach keeps the native reference alive past the marshaler, so the returned pointer
        /// belongs to the caller and is released with DisposeAbi. A null object maps to a zero
        /// pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.Windowing.BasicCleanupNotifier obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is converted with CreateMarshaler2, and the resulting MarshalerArray must
        /// be released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Photos.Windowing.BasicCleanupNotifier>.MarshalerArray CreateMarshalerArray(global::Photos.Windowing.BasicCleanupNotifier[] array) => MarshalInterfaceHelper<global::Photos.Windowing.BasicCleanupNotifier>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Windowing.BasicCleanupNotifier>.GetAbiArray(box);
        /// <summary>
        /// Managed objects are rebuilt element by element with FromAbi, the same conversion used
        /// for single pointers.
        /// </summary>
        public static global::Photos.Windowing.BasicCleanupNotifier[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Windowing.BasicCleanupNotifier>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Windowing.BasicCleanupNotifier[] array, object box) => MarshalInterfaceHelper<global::Photos.Windowing.BasicCleanupNotifier>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every element pointer in the returned data is
        /// owned by the caller.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Windowing.BasicCleanupNotifier[] array) => MarshalInterfaceHelper<global::Photos.Windowing.BasicCleanupNotifier>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Windowing.BasicCleanupNotifier>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Windowing.BasicCleanupNotifier>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class BasicCleanupNotifierRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected BasicCleanupNotifier, which
        /// gives the runtime a way to build this class's wrapper for a native instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Photos.Windowing.BasicCleanupNotifier(inspectable.ObjRef);
    }
}
