/*
 * Groups geotagged media items into map clusters for a given zoom level and caches each zoom's
 * result in a caller-owned dictionary. Items are compared in normalized Web Mercator coordinates
 * against each cluster's founding point, are joined greedily to the first near cluster, and each
 * finished cluster is then moved to the spherical mean of its items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PhotosManager.Models;
using Windows.Devices.Geolocation;
using Windows.Foundation;

namespace PhotosManager.Helpers;

public static class MapClustering
{
    public static List<MapCluster> GetClustersByZoomLevel(
        int zoomLevel,
        IReadOnlyList<PhotosCore.GeoMediaItem> geoMediaItems,
        Dictionary<int, List<MapCluster>> clustersByZoomLevel)
    {
        // The dictionary is filled on first request per zoom; later calls return the same list
        // even if geoMediaItems has changed since.
        if (!clustersByZoomLevel.TryGetValue(zoomLevel, out var value))
        {
            value = BuildClustersByZoomLevel(zoomLevel, geoMediaItems);
            clustersByZoomLevel[zoomLevel] = value;
        }

        return value;
    }

    public static List<MapCluster> BuildClustersByZoomLevel(int zoomLevel, IReadOnlyList<PhotosCore.GeoMediaItem> geoMediaItems)
    {
        // At zoom 0 the scale is 256, so the radius is 0.5 in the 0 to 1 coordinate space; each
        // extra zoom level halves it.
        double scaleFactor = Math.Pow(2.0, zoomLevel + 8);
        double scaledClusterRadius = 128.0 / scaleFactor;
        List<MapCluster> list = [];

        foreach (PhotosCore.GeoMediaItem geoMediaItem in geoMediaItems)
        {
            // While building, Location is still the founding item's point, so distance is measured
            // from that point, not from a running center.
            var cluster = list.FirstOrDefault(c => ArePointsNear(
                point1: GetMapCoordinates(geoMediaItem.GeoPoint),
                point2: GetMapCoordinates(c.Location),
                threshold: scaledClusterRadius));
            if (cluster == null)
            {
                cluster = new MapCluster()
                {
                    Location = geoMediaItem.GeoPoint,
                };
                list.Add(cluster);
            }

            // Moves an item to the front only when it is newer than the current first, so
            // Places[0] ends up as the newest item while the rest keep arrival order.
            if (cluster.Places.Count > 0 && geoMediaItem.DateTaken > cluster.Places[0].DateTaken)
            {
                cluster.Places.Insert(0, geoMediaItem);
            }
            else
            {
                cluster.Places.Add(geoMediaItem);
            }
        }

        foreach (MapCluster item in list)
        {
            // Places is never empty here, because a cluster is only created together with its
            // first item, so the center calculation never divides by zero.
            item.Location = CalculateCenter(item.Places);
            item.Base64Image = string.Empty;
        }

        return list;
    }

    private static bool ArePointsNear(Point point1, Point point2, double threshold)
    {
        double diffX = NormalizeLongitudeDifference(point1.X - point2.X);
        double diffY = point1.Y - point2.Y;
        double distanceSquared = diffX * diffX + diffY * diffY;
        return distanceSquared < threshold * threshold;
    }

    private static double NormalizeLongitudeDifference(double difference)
    {
        if (difference > 180.0)
        {
            difference -= 360.0;
        }
        else if (difference < -180.0)
        {
            difference += 360.0;
        }

        return difference;
    }

    private static BasicGeoposition CalculateCenter(IList<PhotosCore.GeoMediaItem> places)
    {
        double x = 0.0;
        double y = 0.0;
        double z = 0.0;
        foreach (PhotosCore.GeoMediaItem place in places)
        {
            // Averages unit vectors on the sphere instead of raw degrees, so points on both sides
            // of the antimeridian, such as 179 and -179, average near 180 rather than 0.
            double latitudeRadians = place.GeoPoint.Latitude * (Math.PI / 180.0);
            double longitudeRadians = place.GeoPoint.Longitude * (Math.PI / 180.0);
            x += Math.Cos(latitudeRadians) * Math.Cos(longitudeRadians);
            y += Math.Cos(latitudeRadians) * Math.Sin(longitudeRadians);
            z += Math.Sin(latitudeRadians);
        }

        int count = places.Count;
        double averageX = x / count;
        double averageY = y / count;
        double averageZ = z / count;
        double hypotenuse = Math.Sqrt(averageX * averageX + averageY * averageY);
        double centerLatitudeRadians = Math.Atan2(averageZ, hypotenuse);
        double centerLongitudeRadians = Math.Atan2(averageY, averageX);
        double latitude = centerLatitudeRadians * (180.0 / Math.PI);
        double longitude = centerLongitudeRadians * (180.0 / Math.PI);
        return new BasicGeoposition(latitude, longitude, 0.0);
    }

    private static Point GetMapCoordinates(BasicGeoposition geoposition)
    {
        // Latitude is clamped to the Web Mercator limit so the logarithm stays finite; the
        // division by 4π maps Y into 0 to 1, with the equator at 0.5.
        double sinLatitude = Math.Sin(Math.Max(Math.Min(geoposition.Latitude, 85.05112878), -85.05112878) * (Math.PI / 180.0));
        return new Point
        {
            X = (geoposition.Longitude + 180.0) / 360.0,
            Y = 0.5 - Math.Log((1.0 + sinLatitude) / (1.0 - sinLatitude)) / 12.566370614359172
        };
    }
}
