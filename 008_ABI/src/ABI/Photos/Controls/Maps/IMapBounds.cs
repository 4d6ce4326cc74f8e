/*
 * Lets managed code read the four double bounds of a native WinRT object. The interface is the
 * runtime's fallback implementation for the projected IMapBounds. Each property fetches the native
 * reference for that interface and hands it to a static getter in IMapBoundsMethods. That getter
 * calls one vtable slot, turns a failing HRESULT into an exception and returns the value the
 * native side wrote.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.Photos.Controls.Maps
{
    /// <summary>
    /// Marks this interface as the one the runtime falls back to when a dynamically castable object
    /// is cast to the projected IMapBounds; its members then run with this bound to that object.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("677B188C-0323-54E2-B9FA-733ED4588B82")]
    internal unsafe interface IMapBounds : global::Photos.Controls.Maps.IMapBounds
    {
        double global::Photos.Controls.Maps.IMapBounds.East { get => global::ABI.Photos.Controls.Maps.IMapBoundsMethods.get_East(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Maps.IMapBounds).TypeHandle)); }
        double global::Photos.Controls.Maps.IMapBounds.North { get => global::ABI.Photos.Controls.Maps.IMapBoundsMethods.get_North(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Maps.IMapBounds).TypeHandle)); }
        double global::Photos.Controls.Maps.IMapBounds.South { get => global::ABI.Photos.Controls.Maps.IMapBoundsMethods.get_South(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Maps.IMapBounds).TypeHandle)); }
        double global::Photos.Controls.Maps.IMapBounds.West { get => global::ABI.Photos.Controls.Maps.IMapBoundsMethods.get_West(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Maps.IMapBounds).TypeHandle)); }
    }

    internal static partial class IMapBoundsMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x8C, 0x18, 0x7B, 0x67, 0x23, 0x03, 0xE2, 0x54, 0xB9, 0xFA, 0x73, 0x3E, 0xD4, 0x58, 0x8B, 0x82 };
                // Reinterprets the span's first byte as a Guid in place, without copying. The span
                // covers a constant array literal, which the language keeps in static data, so the
                // returned reference stays valid after the getter returns.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe double get_East(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            // Slots 0 to 5 hold the IUnknown and IInspectable methods, so East is slot 6, and
            // North, South and West follow at 7, 8 and 9. The native method writes into __retval
            // and returns an HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has finished, so finalization cannot
            // release the pointer in ThisPtr mid-call.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe double get_North(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe double get_South(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe double get_West(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
