/*
 * Projects a native map element's five read-write properties onto managed code. The interface at
 * the top is the runtime's fallback implementation for the projected IMapElement, and every
 * accessor forwards the interface's native reference to a matching static get_ or set_ method.
 * Getters pass the address of a local for the native side to fill, and setters pass the value
 * directly. Each uses its own vtable slot, from 6 to 15 in getter-then-setter pairs. Value types
 * cross as they are, while the string property is converted to and from a native string handle,
 * and failing HRESULTs become exceptions.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.Photos.Controls.Maps
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2E1A38B5-6F26-5134-919C-3A9B4D004E1E")]
    internal unsafe interface IMapElement : global::Photos.Controls.Maps.IMapElement
    {
        /// <summary>
        /// Both accessors fetch the native reference for the projected IMapElement from the backing
        /// object on every call; nothing is cached in this interface.
        /// </summary>
        global::Windows.Foundation.Point global::Photos.Controls.Maps.IMapElement.AnchorPoint { get => global::ABI.Photos.Controls.Maps.IMapElementMethods.get_AnchorPoint(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Maps.IMapElement).TypeHandle)); set => global::ABI.Photos.Controls.Maps.IMapElementMethods.set_AnchorPoint(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Maps.IMapElement).TypeHandle), value); }
        string global::Photos.Controls.Maps.IMapElement.Base64Image { get => global::ABI.Photos.Controls.Maps.IMapElementMethods.get_Base64Image(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Maps.IMapElement).TypeHandle)); set => global::ABI.Photos.Controls.Maps.IMapElementMethods.set_Base64Image(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Maps.IMapElement).TypeHandle), value); }
        uint global::Photos.Controls.Maps.IMapElement.Count { get => global::ABI.Photos.Controls.Maps.IMapElementMethods.get_Count(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Maps.IMapElement).TypeHandle)); set => global::ABI.Photos.Controls.Maps.IMapElementMethods.set_Count(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Maps.IMapElement).TypeHandle), value); }
        global::Windows.Devices.Geolocation.BasicGeoposition global::Photos.Controls.Maps.IMapElement.GeoPosition { get => global::ABI.Photos.Controls.Maps.IMapElementMethods.get_GeoPosition(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Maps.IMapElement).TypeHandle)); set => global::ABI.Photos.Controls.Maps.IMapElementMethods.set_GeoPosition(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Maps.IMapElement).TypeHandle), value); }
        global::Photos.Controls.Maps.MapElementType global::Photos.Controls.Maps.IMapElement.Type { get => global::ABI.Photos.Controls.Maps.IMapElementMethods.get_Type(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Maps.IMapElement).TypeHandle)); set => global::ABI.Photos.Controls.Maps.IMapElementMethods.set_Type(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Maps.IMapElement).TypeHandle), value); }
    }

    internal static partial class IMapElementMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xB5, 0x38, 0x1A, 0x2E, 0x26, 0x6F, 0x34, 0x51, 0x91, 0x9C, 0x3A, 0x9B, 0x4D, 0x00, 0x4E, 0x1E };
                // Returns a reference into constant data reinterpreted as a Guid, so reading the
                // IID allocates nothing.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe global::Windows.Foundation.Point get_AnchorPoint(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Point __retval = default;
            // Point is a blittable struct, so the native method copies it straight into __retval.
            // Slot 6 is the first after the three IUnknown and three IInspectable methods.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe void set_AnchorPoint(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Point value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The setter is the next slot, 7, and passes the Point by value. Each later property
            // repeats the pattern, so Count uses 10 and 11 and Type uses 14 and 15.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, int>**)ThisPtr)[7](ThisPtr, value));
            // Holds _obj alive past the native call, so its finalizer cannot release ThisPtr while
            // the setter is still running.
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe string get_Base64Image(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds a managed string from the returned handle. The finally block then
                // releases that handle on both the success and the exception path, so it is not
                // leaked when the call or the conversion throws.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Base64Image(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Wraps the managed string so it can be pinned and passed to the native side as a
            // string reference.
            global::WinRT.MarshalString.Pinnable __value = new(value);
            // The pinned block must enclose the call, because the handle from GetAbi points at the
            // pinned characters and is only valid while they cannot move.
            fixed (void* ___value = __value)
            {
                // Under WinRT rules an input string is only borrowed by the callee, so nothing
                // here releases it after slot 9 returns.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        public static unsafe uint get_Count(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe void set_Count(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[11](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::Windows.Devices.Geolocation.BasicGeoposition get_GeoPosition(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Devices.Geolocation.BasicGeoposition __retval = default;
            // BasicGeoposition is a plain struct of doubles in the WinRT ABI, so, like Point, it
            // is returned by address and set by value, in slots 12 and 13.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Devices.Geolocation.BasicGeoposition*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe void set_GeoPosition(global::WinRT.IObjectReference _obj, global::Windows.Devices.Geolocation.BasicGeoposition value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Devices.Geolocation.BasicGeoposition, int>**)ThisPtr)[13](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::Photos.Controls.Maps.MapElementType get_Type(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Photos.Controls.Maps.MapElementType __retval = default;
            // MapElementType crosses as its underlying enum value, read in slot 14 and written in
            // slot 15. No check against the defined members happens here, so any number the native
            // side writes comes back as that enum value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Controls.Maps.MapElementType*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe void set_Type(global::WinRT.IObjectReference _obj, global::Photos.Controls.Maps.MapElementType value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Controls.Maps.MapElementType, int>**)ThisPtr)[15](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
