/*
 * Lets the projected Photos.Configuration.ProtocolActivationConstants class pass between managed
 * and native WinRT code. The ProtocolActivationConstants struct creates native references for the
 * interface identified by IProtocolActivationConstantsMethods.IID. It wraps native pointers
 * through the projected class's FromAbi and converts arrays by applying those single-object
 * conversions to each element. ProtocolActivationConstantsRcwFactoryAttribute builds a managed
 * wrapper from a native object the runtime layer receives. Anything obtained from a Create or From
 * method is released through the Dispose method of the same kind.
 */
using System.ComponentModel;
using global::Photos.Configuration;
using global::System;
using global::System.Runtime.InteropServices;
using global::WinRT;


namespace ABI.Photos.Configuration
{
#pragma warning disable CA2256, CA2257
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "CsWinRT generated file, the attributes match the any projected members.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ProtocolActivationConstants
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it returns a reference for the
        /// IProtocolActivationConstantsMethods.IID interface, which DisposeMarshaler later
        /// releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Configuration.ProtocolActivationConstants obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Configuration.ProtocolActivationConstants>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Configuration.IProtocolActivationConstantsMethods.IID) : null;

        /// <summary>
        /// The value-type marshaler that FromManaged and CreateMarshalerArray use. It does not test
        /// for null itself.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Configuration.ProtocolActivationConstants obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Configuration.IProtocolActivationConstantsMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Wraps a native pointer in the projected class through its own FromAbi.
        /// </summary>
        public static global::Photos.Configuration.ProtocolActivationConstants FromAbi(IntPtr thisPtr) => global::Photos.Configuration.ProtocolActivationConstants.FromAbi(thisPtr);

        /// <summary>
        /// IntPtr.Zero stands for null. For any other object Detach hands out the raw pointer, and
        /// the caller takes over releasing it, usually through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.Configuration.ProtocolActivationConstants obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2; pass the result to DisposeMarshalerArray
        /// when done.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.ProtocolActivationConstants>.MarshalerArray CreateMarshalerArray(global::Photos.Configuration.ProtocolActivationConstants[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.ProtocolActivationConstants>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.ProtocolActivationConstants>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array, converting every native element with FromAbi.
        /// </summary>
        public static global::Photos.Configuration.ProtocolActivationConstants[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.ProtocolActivationConstants>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Configuration.ProtocolActivationConstants[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.ProtocolActivationConstants>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces an element count and a native pointer, with each element converted by
        /// FromManaged; a two-element input gives a count of 2.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Photos.Configuration.ProtocolActivationConstants[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.ProtocolActivationConstants>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.ProtocolActivationConstants>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.ProtocolActivationConstants>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the native array that FromManagedArray returned.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CA2256, CA2257

    /// <summary>
    /// A runtime-layer attribute whose CreateInstance supplies the managed wrapper for this class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ProtocolActivationConstantsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the object reference already held by the inspectable rather than creating a
            // new native object.
            return new global::Photos.Configuration.ProtocolActivationConstants(inspectable.ObjRef);
        }
    }
}
