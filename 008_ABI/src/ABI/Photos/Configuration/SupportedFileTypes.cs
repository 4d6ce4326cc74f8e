/*
 * Converts the projected Photos.Configuration.SupportedFileTypes class between its managed and
 * native WinRT forms. The SupportedFileTypes struct builds native references for the interface
 * identified by ISupportedFileTypesMethods.IID. It rebuilds managed objects through
 * SupportedFileTypes.FromAbi and handles arrays element by element with those same conversions.
 * Each value it creates has a Dispose method that releases it.
 * SupportedFileTypesRcwFactoryAttribute lets the runtime layer wrap a received native object as
 * SupportedFileTypes.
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
    public struct SupportedFileTypes
    {
        /// <summary>
        /// A null object returns null. Any other object gets a reference for the
        /// ISupportedFileTypesMethods.IID interface, to be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Configuration.SupportedFileTypes obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Photos.Configuration.SupportedFileTypes>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Configuration.ISupportedFileTypesMethods.IID) : null;

        /// <summary>
        /// FromManaged and CreateMarshalerArray rely on this method; it has no null check of its
        /// own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Configuration.SupportedFileTypes obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Configuration.ISupportedFileTypesMethods.IID);

        /// <summary>
        /// A null reference yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Photos.Configuration.SupportedFileTypes FromAbi(IntPtr thisPtr) => global::Photos.Configuration.SupportedFileTypes.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise Detach takes the pointer out of the marshaler value,
        /// leaving the caller to release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.Configuration.SupportedFileTypes obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is converted with CreateMarshaler2. DisposeMarshalerArray frees the result.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.SupportedFileTypes>.MarshalerArray CreateMarshalerArray(global::Photos.Configuration.SupportedFileTypes[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.SupportedFileTypes>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.SupportedFileTypes>.GetAbiArray(box);
        /// <summary>
        /// Creates a new managed array, while CopyAbiArray writes into one the caller already has.
        /// Both use FromAbi for each element.
        /// </summary>
        public static global::Photos.Configuration.SupportedFileTypes[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.SupportedFileTypes>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Configuration.SupportedFileTypes[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.SupportedFileTypes>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns the element count and native pointer, with each element produced by FromManaged.
        /// DisposeAbiArray is the matching release.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Photos.Configuration.SupportedFileTypes[] array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.SupportedFileTypes>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.SupportedFileTypes>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Photos.Configuration.SupportedFileTypes>.DisposeMarshalerArray(array);
        /// <summary>
        /// Undoes a single FromManaged, and DisposeAbiArray below does the same for
        /// FromManagedArray.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CA2256, CA2257

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class SupportedFileTypesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called by the runtime layer when it needs a managed SupportedFileTypes for a native
        /// object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference instead of creating a new native
            // object.
            return new global::Photos.Configuration.SupportedFileTypes(inspectable.ObjRef);
        }
    }
}
