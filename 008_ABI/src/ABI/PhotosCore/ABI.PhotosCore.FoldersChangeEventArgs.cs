/*
 * Converts PhotosCore.FoldersChangeEventArgs between managed objects and raw Windows Runtime
 * interface pointers, singly or in arrays, marshaling against the IID from
 * IFoldersChangeEventArgsMethods. Every member forwards to MarshalInspectable or
 * MarshalInterfaceHelper. For outgoing values, CreateMarshaler, GetAbi and DisposeMarshaler form a
 * borrow-then-release sequence. FromManaged and DisposeAbi form the owned-pointer sequence.
 * Incoming pointers go through the projected class's FromAbi, and the attribute class builds a
 * FoldersChangeEventArgs around an IInspectable's object reference.
 */
#pragma warning disable 0169
#pragma warning restore 0169
#nullable enable
namespace ABI.PhotosCore
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FoldersChangeEventArgs
    {
        /// <summary>
        /// Skips marshaling entirely for null and returns null, so later GetAbi calls see a null
        /// reference and yield zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(
            global::PhotosCore.FoldersChangeEventArgs obj)
        {
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::PhotosCore.FoldersChangeEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IFoldersChangeEventArgsMethods.IID, true) : null;
        }

        /// <summary>
        /// Passes obj to MarshalInspectable without checking for null, unlike CreateMarshaler
        /// above.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::PhotosCore.FoldersChangeEventArgs obj)  =>
                global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IFoldersChangeEventArgsMethods.IID, true);
        /// <summary>
        /// Reads the pointer held by a live reference. Using it after DisposeMarshaler has released
        /// that reference is outside this contract.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        }

        /// <summary>
        /// The projected class's FromAbi decides how the pointer, including zero, becomes an
        /// object.
        /// </summary>
        public static global::PhotosCore.FoldersChangeEventArgs FromAbi(nint thisPtr) => 
            global::PhotosCore.FoldersChangeEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A non-null object yields a detached, caller-owned pointer that must reach DisposeAbi or
        /// native code; null yields zero.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.FoldersChangeEventArgs obj) => 
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Uses CreateMarshaler2 for each element. DisposeMarshalerArray is the matching release.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.FoldersChangeEventArgs>.MarshalerArray CreateMarshalerArray(global::PhotosCore.FoldersChangeEventArgs[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.FoldersChangeEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.FoldersChangeEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Builds a new array from the box with FromAbi applied per element. CopyAbiArray writes
        /// into a caller-supplied array instead.
        /// </summary>
        public static global::PhotosCore.FoldersChangeEventArgs[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.FoldersChangeEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.FoldersChangeEventArgs[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.FoldersChangeEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// With an array of three where only the last entry is null, FromManaged fills slots 0 and
        /// 1 with owned pointers and slot 2 with zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::PhotosCore.FoldersChangeEventArgs[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.FoldersChangeEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.FoldersChangeEventArgs>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.FoldersChangeEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);

        /// <summary>
        /// Releases the buffer and pointers produced by FromManagedArray.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) =>
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FoldersChangeEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected FoldersChangeEventArgs from the ObjRef carried by the
        /// IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::PhotosCore.FoldersChangeEventArgs(inspectable.ObjRef);
    }
}
