/*
 * Turns raw metadata and setting values into user-facing strings: byte counts, cloud file status,
 * dimensions, frame rate, coordinates, camera exposure data, folder paths, percentages, theme and
 * mouse-wheel settings, zoom defaults, versions and session ids. It also looks up resource strings
 * by key. A statics interface provides DefaultReadableString without needing an instance.
 */
using System;
using Microsoft.UI.Xaml;
using Photos.Models;
using Windows.ApplicationModel;

namespace SharedServices;

internal interface IReadableStringService
{
    public string GetResourceString(string key);

    // Translating data from various sources to user readable string.
    public string BytesToReadableString(ulong? byteCount);
    /// <summary>
    /// Takes the storage-provider status string and a dehydration flag together, so a single call
    /// builds the text from both.
    /// </summary>
    public string ODFileStatusToReadableString(string storageProviderString, bool isDehydrated);
    public string WidthAndHeightToReadableDimensions(uint width, uint height);
    public string VideoFrameRateToReadableString(uint? framerate);
    public string CoordinatesToReadableString(double latitude, double longitude);

    /// <summary>
    /// Each converter in this group, like the byte-count and frame-rate ones above, takes a
    /// nullable value, so callers can pass metadata that is absent. The interface does not fix the
    /// text returned for null.
    /// </summary>
    public string ImageBitDepthToReadableString(uint? bitrate);
    public string ImagePixelDensityToReadableString(double? pixelDensity);
    public string FocalLengthToReadableString(double? focalLength);
    public string ISOSpeedToReadableString(UInt16? isoSpeed);
    public string ExposureTimeToReadableString(double? exposureTime);
    public string FStopToReadableString(double? fStop);
    public string ExposureBiasToReadableString(double? exposureBias);

    public string FullPathToReadableFolderPath(string fullpath);

    public string PercentageToReadableString(int? percentage);
    /// <summary>
    /// Both the percentage and numberOfDecimals are nullable, so a caller may leave out the
    /// precision.
    /// </summary>
    public string PercentageWithDecimalsToReadableString(double? percentage, int? numberOfDecimals);

    /// <summary>
    /// Each ElementTheme maps to three separate strings: one for display, one for a button label
    /// and one for telemetry.
    /// </summary>
    public string GetThemeName(ElementTheme theme);
    public string GetThemeButtonFriendlyName(ElementTheme value);
    public string GetThemeTelemetryName(ElementTheme theme);

    /// <summary>
    /// Mouse-wheel and small-media zoom settings each have two methods, a plain text form and a
    /// separate readable form.
    /// </summary>
    public string GetMouseWheelText(MouseWheelControlEnum mouseWheel);
    public string GetMouseWheelReadableText(MouseWheelControlEnum mouseWheel);

    public string GetSmallMediaDefaultZoomReadableText(SmallMediaDefaultZoom smallMediaDefaultZoom);
    public string GetSmallMediaDefaultZoomText(SmallMediaDefaultZoom smallMediaDefaultZoom);

    public string GetVersionNumber(PackageVersion packageVersion);

    public string GetSessionId(Guid sessionId);
}

internal interface IReadableStringServiceStatics
{
    public string DefaultReadableString();
}
