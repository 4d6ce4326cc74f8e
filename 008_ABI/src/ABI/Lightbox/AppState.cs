/*
 * Converts the projected Lightbox.AppState class to and from its native WinRT form. The static
 * members of the AppState struct turn a managed instance into a native reference for the interface
 * named by IAppState2Methods.IID. They also wrap incoming pointers back into managed objects and
 * handle whole arrays one element at a time. Each Create or From method has a Dispose method that
 * releases what it produced. AppStateRcwFactoryAttribute lets the runtime layer build an AppState
 * wrapper around a native object it receives.
 */
using System.ComponentModel;
using global::Lightbox;
using global::System;
using global::System.Runtime.InteropServices;
using global::WinRT;


namespace ABI.Lightbox
{
#pragma warning disable CA2256, CA2257
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "CsWinRT generated file, the attributes match the any projected members.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppState
    {
        /// <summary>
        /// A null object gives null. Any other object gets a reference for the interface identified
        /// by IAppState2Methods.IID, and DisposeMarshaler releases that reference later.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.AppState obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.AppState>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IAppState2Methods.IID) : null;

        /// <summary>
        /// FromManaged and CreateMarshalerArray both go through this method. It has no null test of
        /// its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.AppState obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IAppState2Methods.IID);

        /// <summary>
        /// A null reference yields IntPtr.Zero without reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Lightbox.AppState FromAbi(IntPtr thisPtr) => global::Lightbox.AppState.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach takes the raw pointer out of the marshaler
        /// value, so the caller owns that reference and must release it, for example through
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.AppState obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and DisposeMarshalerArray releases
        /// the whole result.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Lightbox.AppState>.MarshalerArray CreateMarshalerArray(global::Lightbox.AppState[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.AppState>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.AppState>.GetAbiArray(box);
        /// <summary>
        /// FromAbi rebuilds each element. FromManagedArray below goes the other way through
        /// FromManaged, so a null element becomes IntPtr.Zero.
        /// </summary>
        public static global::Lightbox.AppState[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.AppState>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.AppState[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.AppState>.CopyAbiArray(array, box, FromAbi);
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Lightbox.AppState[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.AppState>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.AppState>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.AppState>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for a single pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CA2256, CA2257

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class AppStateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the object reference carried by the incoming inspectable in a projected
            // AppState instead of creating a new native object.
            return new global::Lightbox.AppState(inspectable.ObjRef);
        }
    }
}
