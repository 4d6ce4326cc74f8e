/*
 * Converts PhotosCore.DiscoveryProgress between its managed projection and Windows Runtime
 * interface pointers. Each member is a thin forward to MarshalInspectable or
 * MarshalInterfaceHelper, using the IID from IDiscoveryProgressMethods. Borrowed references come
 * from CreateMarshaler, expose their pointer through GetAbi and are released by DisposeMarshaler.
 * Owned pointers come from FromManaged and are released by DisposeAbi. The array members follow
 * the same split, and the attribute class turns an IInspectable into a projected
 * DiscoveryProgress.
 */
#pragma warning disable 0169
#pragma warning restore 0169
#nullable enable
namespace ABI.PhotosCore
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DiscoveryProgress
    {
        /// <summary>
        /// Returns null rather than a reference when obj is null, which GetAbi later reports as a
        /// zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(
            global::PhotosCore.DiscoveryProgress obj)
        {
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::PhotosCore.DiscoveryProgress>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDiscoveryProgressMethods.IID, true) : null;
        }

        /// <summary>
        /// Has no null guard of its own. FromManaged tests for null before reaching this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::PhotosCore.DiscoveryProgress obj)  =>
                global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IDiscoveryProgressMethods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero. The pointer returned otherwise belongs to the
        /// reference and stays usable only until DisposeMarshaler is called on it.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        }

        /// <summary>
        /// Wrapping of the native pointer, including a zero pointer, is left to the projected
        /// class's FromAbi.
        /// </summary>
        public static global::PhotosCore.DiscoveryProgress FromAbi(nint thisPtr) => 
            global::PhotosCore.DiscoveryProgress.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer carries its own reference, owned by the receiver and freed with
        /// DisposeAbi; null gives zero.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.DiscoveryProgress obj) => 
            obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Pair the returned MarshalerArray with GetAbiArray for the call and DisposeMarshalerArray
        /// afterwards.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.DiscoveryProgress>.MarshalerArray CreateMarshalerArray(global::PhotosCore.DiscoveryProgress[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.DiscoveryProgress>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.DiscoveryProgress>.GetAbiArray(box);
        public static global::PhotosCore.DiscoveryProgress[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.DiscoveryProgress>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Overwrites the elements of the supplied array from the native data in the box,
        /// converting each pointer with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::PhotosCore.DiscoveryProgress[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.DiscoveryProgress>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each slot is filled by FromManaged. With four elements, two of them null, the buffer has
        /// length 4 and zero in those two slots.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::PhotosCore.DiscoveryProgress[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.DiscoveryProgress>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) =>
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.DiscoveryProgress>.MarshalerArray array) =>
            global::WinRT.MarshalInterfaceHelper<global::PhotosCore.DiscoveryProgress>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);

        /// <summary>
        /// Frees what FromManagedArray allocated.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) =>
            global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DiscoveryProgressRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected wrapper from the object reference inside the IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::PhotosCore.DiscoveryProgress(inspectable.ObjRef);
    }
}
