using System.Collections.Generic;
using PhotosCore;
using Windows.Devices.Geolocation;

namespace PhotosManager.Models;

/// <summary>
/// Represents a cluster of geographic media items, with a specific location and an associated
/// thumbnail image.
/// </summary>
/// <remarks>
/// Use MapCluster to semantically group media items located at the same geographic position, such
/// as for map visualization or clustering algorithms. The Base64Image property provides a
/// thumbnail image, compact string format, facilitating integration with UI components or
/// serialization scenarios. This class is typically used as part of map-based photo browsing or
/// geotagging features.
/// </remarks>
public class MapCluster
{
  /// <summary>
  /// Gets or sets the geographic position of the object in latitude and longitude format.
  /// </summary>
  public BasicGeoposition Location { get; set; }

  /// <summary>
  /// Gets the media items grouped in this cluster.
  /// </summary>
  public List<GeoMediaItem> Places { get; private set; } = [];

  /// <summary>
  /// Gets or sets the Base64-encoded string representation of an image.
  /// </summary>
  public string Base64Image { get; set; } = string.Empty;
}
