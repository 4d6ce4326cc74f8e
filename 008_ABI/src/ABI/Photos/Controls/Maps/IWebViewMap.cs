/*
 * Forwards the managed Center and ZoomLevel properties of a web-view map to the native object. The
 * interface is the runtime's fallback implementation for the projected IWebViewMap. Each accessor
 * fetches the native reference for that interface and passes it, with the new value for setters,
 * to the static methods in IWebViewMapMethods.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.Photos.Controls.Maps
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("76AC2B55-5552-55BD-A66A-885E56BE76E6")]
    internal unsafe interface IWebViewMap : global::Photos.Controls.Maps.IWebViewMap
    {
        /// <summary>
        /// Center crosses as a Geopoint object rather than a struct, while ZoomLevel is a plain
        /// double.
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint global::Photos.Controls.Maps.IWebViewMap.Center { get => global::ABI.Photos.Controls.Maps.IWebViewMapMethods.get_Center(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Maps.IWebViewMap).TypeHandle)); set => global::ABI.Photos.Controls.Maps.IWebViewMapMethods.set_Center(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Maps.IWebViewMap).TypeHandle), value); }
        double global::Photos.Controls.Maps.IWebViewMap.ZoomLevel { get => global::ABI.Photos.Controls.Maps.IWebViewMapMethods.get_ZoomLevel(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Maps.IWebViewMap).TypeHandle)); set => global::ABI.Photos.Controls.Maps.IWebViewMapMethods.set_ZoomLevel(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.Maps.IWebViewMap).TypeHandle), value); }
    }
}
