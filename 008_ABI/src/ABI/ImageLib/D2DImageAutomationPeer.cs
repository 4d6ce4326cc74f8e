/*
 * Converts ImageLib.D2DImageAutomationPeer objects between their managed projection and native
 * interface pointers, singly or as arrays, so they can be passed across the WinRT boundary. Every
 * method forwards to the WinRT marshaling helpers and uses the ID2DImageAutomationPeer IID. Each
 * marshaler or detached pointer it creates is released by the Dispose method that matches how it
 * was made. A factory attribute wraps an incoming native object reference in a new managed peer.
 */
namespace ABI.ImageLib
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct D2DImageAutomationPeer
    {
        /// <summary>
        /// Null input returns null instead of a marshaler. Otherwise the reference is taken for the
        /// ID2DImageAutomationPeerMethods.IID interface and must later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::ImageLib.D2DImageAutomationPeer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::ImageLib.D2DImageAutomationPeer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.ImageLib.ID2DImageAutomationPeerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::ImageLib.D2DImageAutomationPeer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.ImageLib.ID2DImageAutomationPeerMethods.IID, true);

        /// <summary>
        /// Maps a null reference to the zero pointer instead of reading from it.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Turning the native pointer into a managed peer is left entirely to the projected class's
        /// own FromAbi.
        /// </summary>
        public static global::ImageLib.D2DImageAutomationPeer FromAbi(nint thisPtr) => global::ImageLib.D2DImageAutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// Detach transfers ownership of the marshaled reference to the returned pointer, which is
        /// then released through DisposeAbi. A null peer maps to the zero pointer.
        /// </summary>
        public static nint FromManaged(global::ImageLib.D2DImageAutomationPeer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Marshals each element with CreateMarshaler2. The returned array of marshalers is
        /// released as a whole with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageAutomationPeer>.MarshalerArray CreateMarshalerArray(global::ImageLib.D2DImageAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageAutomationPeer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageAutomationPeer>.GetAbiArray(box);
        public static global::ImageLib.D2DImageAutomationPeer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageAutomationPeer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::ImageLib.D2DImageAutomationPeer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageAutomationPeer>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::ImageLib.D2DImageAutomationPeer[] array) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The Dispose methods pair with their creators: DisposeMarshaler with CreateMarshaler,
        /// DisposeMarshalerArray with CreateMarshalerArray, DisposeAbi with FromManaged, and
        /// DisposeAbiArray with FromManagedArray.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageAutomationPeer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::ImageLib.D2DImageAutomationPeer>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.ImageLib
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class D2DImageAutomationPeerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's existing object reference for the new peer.
            return new global::ImageLib.D2DImageAutomationPeer(inspectable.ObjRef);
        }
    }
}
