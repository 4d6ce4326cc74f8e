/*
 * Marshals the projected Photos.Configuration.AppResources class across the WinRT boundary. The
 * AppResources struct turns managed instances into native references for the interface identified
 * by IAppResourcesMethods.IID. It turns native pointers back into objects through
 * AppResources.FromAbi and does both for arrays one element at a time. It also provides a matching
 * Dispose method for everything it hands out. AppResourcesRcwFactoryAttribute supplies the
 * constructor the runtime layer uses to wrap a received native object as AppResources.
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
    public struct AppResources
    {
        /// <summary>
        /// Null returns null rather than a reference, so DisposeMarshaler can later receive null
        /// from here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Configuration.AppResources obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Configuration.AppResources>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Configuration.IAppResourcesMethods.IID) : null;

        /// <summary>
        /// FromManaged and CreateMarshalerArray are both built on this method, which has no null
        /// test of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Configuration.AppResources obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Configuration.IAppResourcesMethods.IID);

        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Hands the pointer to the projected class's own FromAbi.
        /// </summary>
        public static global::Photos.Configuration.AppResources FromAbi(IntPtr thisPtr) => global::Photos.Configuration.AppResources.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise Detach hands out the raw pointer, and the caller must
        /// release it, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.Configuration.AppResources obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.AppResources>.MarshalerArray CreateMarshalerArray(global::Photos.Configuration.AppResources[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.AppResources>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the length and native pointer held by a marshaler array that
        /// CreateMarshalerArray built.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.AppResources>.GetAbiArray(box);
        public static global::Photos.Configuration.AppResources[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.AppResources>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each native element with FromAbi into the existing managed array instead of
        /// allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Photos.Configuration.AppResources[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.AppResources>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged runs for each element, so null entries are stored as IntPtr.Zero.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Photos.Configuration.AppResources[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.AppResources>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Each Dispose method undoes one kind of creation: this one for CreateMarshaler,
        /// DisposeMarshalerArray for CreateMarshalerArray, DisposeAbi for FromManaged and
        /// DisposeAbiArray for FromManagedArray.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.AppResources>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.AppResources>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CA2256, CA2257

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class AppResourcesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference; no new native object is created.
            return new global::Photos.Configuration.AppResources(inspectable.ObjRef);
        }
    }
}
