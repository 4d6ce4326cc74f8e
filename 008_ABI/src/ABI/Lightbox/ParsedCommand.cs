/*
 * Marshals Lightbox.ParsedCommand objects across the WinRT ABI. Managed objects are exposed under
 * the interface IID from IParsedCommandMethods, and native pointers are handed to
 * ParsedCommand.FromAbi to become projected objects again. The array helpers in
 * MarshalInterfaceHelper apply the same single-object conversions to each element, and the
 * marshalers, pointers and arrays produced here each have a Dispose counterpart that releases
 * them.
 */
#pragma warning disable 169

#pragma warning disable 414

#pragma warning disable 649

#pragma warning disable 1591

#nullable enable

namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ParsedCommand
    {
        /// <summary>
        /// Null input gives a null reference; otherwise an IObjectReference is created for the
        /// ParsedCommand interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ParsedCommand obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.ParsedCommand>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IParsedCommandMethods.IID, true) : default;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ParsedCommand obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IParsedCommandMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Lightbox.ParsedCommand FromAbi(nint thisPtr)
        {
            return global::Lightbox.ParsedCommand.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detaching moves ownership of the native reference to the caller, so the returned pointer
        /// stays valid until DisposeAbi releases it; null input gives zero.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ParsedCommand obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.ParsedCommand>.MarshalerArray CreateMarshalerArray(global::Lightbox.ParsedCommand[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ParsedCommand>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ParsedCommand>.GetAbiArray(box);

        public static global::Lightbox.ParsedCommand[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ParsedCommand>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Lightbox.ParsedCommand[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ParsedCommand>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements become zero pointers through FromManaged, and the caller owns the
        /// resulting native array.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.ParsedCommand[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ParsedCommand>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler created by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ParsedCommand>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ParsedCommand>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
