/*
 * Reads the location carried by a pushpin event's native arguments object. The projected read-only
 * Location property forwards the interface's native reference to get_Location. That method calls
 * vtable slot 6, receives a Geopoint pointer and converts it to the managed Geopoint.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.Photos.Controls.Maps
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7AE9B0C1-DFEE-5C9F-BB61-7F397E7C5FDB")]
    internal unsafe interface IPushpinEventArgs : global::Photos.Controls.Maps.IPushpinEventArgs
    {
        global::Windows.Devices.Geolocation.Geopoint global::Photos.Controls.Maps.IPushpinEventArgs.Location { get => global::ABI.Photos.Controls.Maps.IPushpinEventArgsMethods.get_Location(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Maps.IPushpinEventArgs).TypeHandle)); }
    }

    internal static partial class IPushpinEventArgsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xC1, 0xB0, 0xE9, 0x7A, 0xEE, 0xDF, 0x9F, 0x5C, 0xBB, 0x61, 0x7F, 0x39, 0x7E, 0x7C, 0x5F, 0xDB };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe global::Windows.Devices.Geolocation.Geopoint get_Location(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here, skipping the conversion, though the finally block
                // still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Conversion must come before the finally block releases the returned pointer,
                // because the managed Geopoint is built from the native object while this method
                // still holds its reference.
                return global::ABI.Windows.Devices.Geolocation.Geopoint.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Devices.Geolocation.Geopoint.DisposeAbi(__retval);
            }
        }
    }
}
