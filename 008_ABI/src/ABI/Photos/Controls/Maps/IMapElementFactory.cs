/*
 * Creates a native map element from five initial values and hands it back as the managed
 * MapElement. The interface is the runtime's fallback implementation for the projected factory and
 * forwards to CreateInstance in IMapElementFactoryMethods. CreateInstance pins the image string,
 * calls the native factory, converts the returned pointer and then releases it.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.Photos.Controls.Maps
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1C7FD779-6D98-56EF-ABEC-6DACE4763E0D")]
    internal unsafe interface IMapElementFactory : global::Photos.Controls.Maps.IMapElementFactory
    {
        global::Photos.Controls.Maps.MapElement global::Photos.Controls.Maps.IMapElementFactory.CreateInstance(uint count, string base64Image, global::Windows.Devices.Geolocation.BasicGeoposition geoPosition, global::Windows.Foundation.Point anchorPoint, global::Photos.Controls.Maps.MapElementType type) => global::ABI.Photos.Controls.Maps.IMapElementFactoryMethods.CreateInstance(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Maps.IMapElementFactory).TypeHandle), count, base64Image, geoPosition, anchorPoint, type);
    }

    internal static partial class IMapElementFactoryMethods
    {
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x79, 0xD7, 0x7F, 0x1C, 0x98, 0x6D, 0xEF, 0x56, 0xAB, 0xEC, 0x6D, 0xAC, 0xE4, 0x76, 0x3E, 0x0D };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe global::Photos.Controls.Maps.MapElement CreateInstance(global::WinRT.IObjectReference _obj, uint count, string base64Image, global::Windows.Devices.Geolocation.BasicGeoposition geoPosition, global::Windows.Foundation.Point anchorPoint, global::Photos.Controls.Maps.MapElementType type)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __base64Image = new(base64Image);
            global::System.IntPtr __retval = default;
            try
            {
                fixed (void* ___base64Image = __base64Image)
                {
                    // All five values go to slot 6 in declaration order: the string as a borrowed
                    // handle, and the two structs and the enum by value. The new object's pointer
                    // comes back through the last argument, and a failing HRESULT throws before
                    // any conversion.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, global::Windows.Devices.Geolocation.BasicGeoposition, global::Windows.Foundation.Point, global::Photos.Controls.Maps.MapElementType, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, count, global::WinRT.MarshalString.GetAbi(ref __base64Image), geoPosition, anchorPoint, type, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    // Builds the managed MapElement from the returned pointer before the finally
                    // block runs.
                    return global::ABI.Photos.Controls.Maps.MapElement.FromAbi(__retval);
                }
            }
            finally
            {
                // Runs after the conversion and on every exception, releasing the reference the
                // native call returned so it is not leaked.
                global::ABI.Photos.Controls.Maps.MapElement.DisposeAbi(__retval);
            }
        }
    }
}
