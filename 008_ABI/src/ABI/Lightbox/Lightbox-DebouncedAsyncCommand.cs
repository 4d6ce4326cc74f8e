/*
 * Moves Lightbox.DebouncedAsyncCommand instances across the WinRT boundary in both directions, as
 * single interface pointers or as arrays of them. Every conversion is delegated to CsWinRT
 * marshaling helpers and is tied to the interface IID in IDebouncedAsyncCommandMethods. The RCW
 * factory attribute turns an inspectable received from native code back into a managed command
 * object. Anything produced by a Create or FromManaged helper stays alive until the matching
 * Dispose helper is called.
 */
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct DebouncedAsyncCommand
    {
        /// <summary>
        /// A null command maps to a null reference. A non-null command is marshaled as the
        /// interface that the IID names.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.DebouncedAsyncCommand obj) => obj is not null ?global::WinRT.MarshalInspectable<global::Lightbox.DebouncedAsyncCommand>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IDebouncedAsyncCommandMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.DebouncedAsyncCommand obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IDebouncedAsyncCommandMethods.IID, true);
        /// <summary>
        /// A null reference reads as IntPtr.Zero, so callers can pass the result of CreateMarshaler
        /// straight through for a null command.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ?global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Lightbox.DebouncedAsyncCommand FromAbi(nint thisPtr) => global::Lightbox.DebouncedAsyncCommand.FromAbi(thisPtr);
        /// <summary>
        /// Detaching hands ownership of the pointer to the caller. Without it, the
        /// ObjectReferenceValue could release the pointer before native code uses it. A null
        /// command becomes a zero pointer.
        /// </summary>
        public static nint FromManaged(global::Lightbox.DebouncedAsyncCommand obj) => obj is not null ?CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2 and keeps them together so that
        /// DisposeMarshalerArray can release them all at once.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.DebouncedAsyncCommand>.MarshalerArray CreateMarshalerArray(global::Lightbox.DebouncedAsyncCommand[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DebouncedAsyncCommand>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DebouncedAsyncCommand>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray allocates a new managed array, while CopyAbiArray fills the array it is
        /// given. Both convert each element with FromAbi.
        /// </summary>
        public static global::Lightbox.DebouncedAsyncCommand[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DebouncedAsyncCommand>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.DebouncedAsyncCommand[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DebouncedAsyncCommand>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element becomes an owned pointer through FromManaged, with null elements as zero.
        /// The block that comes back is released with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.DebouncedAsyncCommand[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DebouncedAsyncCommand>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.DebouncedAsyncCommand>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.DebouncedAsyncCommand>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DebouncedAsyncCommandRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed command around the inspectable's object reference, so calls on it
        /// reach the existing native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.DebouncedAsyncCommand(inspectable.ObjRef);
    }
}
