/*
 * Exposes a runtime event-args object's Packages property to managed code. The dynamic-cast
 * interface resolves the object's reference for the projected interface and passes it to
 * get_Packages. That helper reads a native list pointer from vtable slot 6 and wraps it as an
 * IList of Package. A finally block then releases the reference the call returned. IID gives the
 * interface identifier as a Guid.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("98268800-370B-5428-9D0F-FD51336532C8")]
    internal unsafe interface IRequestAllPackagesForUserCompletedEventArgs : global::SharedServices.IRequestAllPackagesForUserCompletedEventArgs
    {
        global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> global::SharedServices.IRequestAllPackagesForUserCompletedEventArgs.Packages { get => global::ABI.SharedServices.IRequestAllPackagesForUserCompletedEventArgsMethods.get_Packages(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IRequestAllPackagesForUserCompletedEventArgs).TypeHandle)); }
    }

    internal static partial class IRequestAllPackagesForUserCompletedEventArgsMethods
    {
        // IID not in the sources: derived from the name
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x00, 0x88, 0x26, 0x98, 0x0B, 0x37, 0x28, 0x54, 0x9D, 0x0F, 0xFD, 0x51, 0x33, 0x65, 0x32, 0xC8 };
                // Reinterprets the 16 bytes in place as a Guid and returns a reference to them, so
                // no Guid is constructed on each read.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package> get_Packages(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here, and the finally block still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Holds _obj until the native call has finished using ThisPtr.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference the call returned, once the managed wrapper has been
                // built from it.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Package>>.DisposeAbi(__retval);
            }
        }
    }
}
