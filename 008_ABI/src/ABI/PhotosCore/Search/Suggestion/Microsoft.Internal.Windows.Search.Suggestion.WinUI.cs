/*
 * Moves the FileName and Location search-suggestion runtime classes between managed objects and
 * WinRT interface pointers. Each helper struct converts a single object or an array in both
 * directions and releases what it produced, using the IID from IFileNameMethods or
 * ILocationMethods. A null object becomes a null marshaler or a zero pointer. The RCW factory
 * attribute for each class wraps an incoming inspectable's object reference in the projected
 * class.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Suppress unused fields warning
#pragma warning disable CS9113 // Suppress unread primary constructor parameter warning
namespace ABI.PhotosCore.Search.Suggestion
{
    /// <summary>
    /// Marshaling helpers for FileName, which crosses as an interface pointer for the IID in
    /// IFileNameMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileName
    {
        /// <summary>
        /// A null object returns a null marshaler; otherwise the reference targets that IID.
        /// </summary>
        unsafe public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.Search.Suggestion.FileName obj) => obj is not null ? global::WinRT.MarshalInspectable<global::PhotosCore.Search.Suggestion.FileName>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.PhotosCore.Search.Suggestion.IFileNameMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.Search.Suggestion.FileName obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.PhotosCore.Search.Suggestion.IFileNameMethods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::PhotosCore.Search.Suggestion.FileName FromAbi(global::System.IntPtr thisPtr) => global::PhotosCore.Search.Suggestion.FileName.FromAbi(thisPtr);
        /// <summary>
        /// Detach gives the caller ownership of the reference, to be released with DisposeAbi; null
        /// yields a zero pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::PhotosCore.Search.Suggestion.FileName obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals each element through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.FileName>.MarshalerArray CreateMarshalerArray(global::PhotosCore.Search.Suggestion.FileName[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.FileName>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.FileName>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back through FromAbi.
        /// </summary>
        public static global::PhotosCore.Search.Suggestion.FileName[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.FileName>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.Search.Suggestion.FileName[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.FileName>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each entry holds a detached reference from FromManaged, which DisposeAbiArray later
        /// releases.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::PhotosCore.Search.Suggestion.FileName[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.FileName>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.FileName>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.FileName>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged or received from a native call.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileNameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected FileName.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.Search.Suggestion.FileName(inspectable.ObjRef);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore CS9113
namespace ABI.PhotosCore.Search.Suggestion
{
    /// <summary>
    /// The same helper set as FileName, but keyed to the IID in ILocationMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Location
    {
        /// <summary>
        /// A null object returns a null marshaler; otherwise the reference targets the Location
        /// IID.
        /// </summary>
        unsafe public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.Search.Suggestion.Location obj) => obj is not null ? global::WinRT.MarshalInspectable<global::PhotosCore.Search.Suggestion.Location>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.PhotosCore.Search.Suggestion.ILocationMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.Search.Suggestion.Location obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.PhotosCore.Search.Suggestion.ILocationMethods.IID);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::PhotosCore.Search.Suggestion.Location FromAbi(global::System.IntPtr thisPtr) => global::PhotosCore.Search.Suggestion.Location.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference to the caller, who releases it with DisposeAbi; null gives a
        /// zero pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::PhotosCore.Search.Suggestion.Location obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.Location>.MarshalerArray CreateMarshalerArray(global::PhotosCore.Search.Suggestion.Location[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.Location>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.Location>.GetAbiArray(box);
        public static global::PhotosCore.Search.Suggestion.Location[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.Location>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.Search.Suggestion.Location[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.Location>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Entries are detached references from FromManaged, released later with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::PhotosCore.Search.Suggestion.Location[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.Location>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.Location>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.Location>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged or received from a native call.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LocationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected Location.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.Search.Suggestion.Location(inspectable.ObjRef);
    }
}
