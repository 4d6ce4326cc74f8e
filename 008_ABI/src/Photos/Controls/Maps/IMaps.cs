/*
 * Declares the Windows Runtime interfaces of a map control. IMapElement describes one drawn item
 * at a geographic position, and IMapElementFactory builds one from all its values. IMapBounds
 * reports the four edges of an area, IPushpinEventArgs carries a Geopoint, and IWebViewMap exposes
 * the center and zoom level of a web-view map.
 */
using System.Runtime.InteropServices;
using global::Windows.Devices.Geolocation;
using global::Windows.Foundation;

namespace Photos.Controls.Maps
{
    using global::Photos.Controls.Maps;
    [global::WinRT.WindowsRuntimeType("Photos.Controls.Maps")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.Maps.IMapElement))]
    [Guid("2E1A38B5-6F26-5134-919C-3A9B4D004E1E")]
    internal interface IMapElement
    {
        /// <summary>
        /// A Windows.Foundation.Point holding X and Y as doubles.
        /// </summary>
        global::Windows.Foundation.Point AnchorPoint { get; set; }
        /// <summary>
        /// The image travels as Base64 text, not as an image object.
        /// </summary>
        string Base64Image { get; set; }
        uint Count { get; set; }
        /// <summary>
        /// BasicGeoposition is a struct of latitude, longitude and altitude, copied by value on
        /// each get and set.
        /// </summary>
        global::Windows.Devices.Geolocation.BasicGeoposition GeoPosition { get; set; }
        /// <summary>
        /// Type is Pin or Thumbnail, from MapElementType.
        /// </summary>
        global::Photos.Controls.Maps.MapElementType Type { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Photos.Controls.Maps")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.Maps.IMapElementFactory))]
    [Guid("1C7FD779-6D98-56EF-ABEC-6DACE4763E0D")]
    internal interface IMapElementFactory
    {
        /// <summary>
        /// The arguments cover all five IMapElement properties but in a different order, with count
        /// first and type last, so callers must match them by position rather than by property
        /// order.
        /// </summary>
        global::Photos.Controls.Maps.MapElement CreateInstance(uint count, string base64Image, global::Windows.Devices.Geolocation.BasicGeoposition geoPosition, global::Windows.Foundation.Point anchorPoint, global::Photos.Controls.Maps.MapElementType type);
    }

    [global::WinRT.WindowsRuntimeType("Photos.Controls.Maps")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.Maps.IMapBounds))]
    [Guid("677B188C-0323-54E2-B9FA-733ED4588B82")]
    internal interface IMapBounds
    {
        /// <summary>
        /// All four edges are get-only, so bounds are read through this interface, never changed.
        /// </summary>
        double East { get; }
        double North { get; }
        double South { get; }
        double West { get; }
    }

    [global::WinRT.WindowsRuntimeType("Photos.Controls.Maps")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.Maps.IPushpinEventArgs))]
    [Guid("7AE9B0C1-DFEE-5C9F-BB61-7F397E7C5FDB")]
    internal interface IPushpinEventArgs
    {
        /// <summary>
        /// Location is a Geopoint object rather than the BasicGeoposition struct used by
        /// IMapElement.
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint Location { get; }
    }

    [global::WinRT.WindowsRuntimeType("Photos.Controls.Maps")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.Maps.IWebViewMap))]
    [Guid("76AC2B55-5552-55BD-A66A-885E56BE76E6")]
    internal interface IWebViewMap
    {
        /// <summary>
        /// Center is likewise a Geopoint, while ZoomLevel is a plain settable double.
        /// </summary>
        global::Windows.Devices.Geolocation.Geopoint Center { get; set; }
        double ZoomLevel { get; set; }
    }
}
