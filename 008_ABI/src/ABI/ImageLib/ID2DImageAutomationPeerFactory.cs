/*
 * Creates an automation peer for a D2DImageControl through a native factory. The interface member
 * looks up the factory's object reference for ID2DImageAutomationPeerFactory and calls
 * CreateInstance in the Methods class. That method marshals the owner control, invokes the native
 * method and turns the returned pointer into a managed peer. Both native values are released in
 * finally.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.ImageLib
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("86AADE78-BA8F-57D8-83B4-68D6A52514D4")]
    internal unsafe interface ID2DImageAutomationPeerFactory : global::ImageLib.ID2DImageAutomationPeerFactory
    {
        global::ImageLib.D2DImageAutomationPeer global::ImageLib.ID2DImageAutomationPeerFactory.CreateInstance(global::ImageLib.D2DImageControl owner) => global::ABI.ImageLib.ID2DImageAutomationPeerFactoryMethods.CreateInstance(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ImageLib.ID2DImageAutomationPeerFactory).TypeHandle), owner);
    }

    internal static partial class ID2DImageAutomationPeerFactoryMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x78, 0xDE, 0xAA, 0x86, 0x8F, 0xBA, 0xD8, 0x57, 0x83, 0xB4, 0x68, 0xD6, 0xA5, 0x25, 0x14, 0xD4 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Reads ThisPtr once at the start and uses it for the native call.
        /// </summary>
        public static unsafe global::ImageLib.D2DImageAutomationPeer CreateInstance(global::WinRT.IObjectReference _obj, global::ImageLib.D2DImageControl owner)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __owner = default;
            global::System.IntPtr __retval = default;
            try
            {
                __owner = global::ABI.ImageLib.D2DImageControl.CreateMarshaler2(owner);
                // Slot 6 is the first slot after the three IUnknown and three IInspectable
                // entries. A failed HRESULT becomes an exception before __retval is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__owner), &__retval));
                // Keeps _obj reachable until the native call has returned, so it cannot be
                // collected while ThisPtr is in use.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.ImageLib.D2DImageAutomationPeer.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__owner);
                // FromAbi has already built the managed peer, so the native reference in __retval
                // is released here. This also runs when the call throws, and then __retval still
                // holds its default.
                global::ABI.ImageLib.D2DImageAutomationPeer.DisposeAbi(__retval);
            }
        }
    }
}
