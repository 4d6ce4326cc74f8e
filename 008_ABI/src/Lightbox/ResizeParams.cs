/*
 * Value type carrying a resize request: target width and height, a quality value and a file
 * extension string, with member-wise equality. The fields are declared in the same order as the
 * u4, u4, f8, string signature in the attribute, which describes their layout across the runtime
 * boundary.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649

using System;
using WinRT;
#nullable enable
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox", "struct(Lightbox.ResizeParams;u4;u4;f8;string)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ResizeParams))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Lightbox.ResizeParams, global::ABI.Lightbox.ResizeParams>))]
    public struct ResizeParams: global::System.IEquatable<global::Lightbox.ResizeParams>
    {
        public uint targetWidth;
        public uint targetHeight;
        public double targetQuality;
        public string targetFileExtension;
        public ResizeParams(uint _targetWidth, uint _targetHeight, double _targetQuality, string _targetFileExtension)
        {
            targetWidth = _targetWidth;
            targetHeight = _targetHeight;
            targetQuality = _targetQuality;
            targetFileExtension = _targetFileExtension;
        }
        /// <summary>
        /// Compares all four fields left to right with short-circuiting. The extension uses string
        /// ==, so two null extensions are equal.
        /// </summary>
        public static bool operator ==(global::Lightbox.ResizeParams x, global::Lightbox.ResizeParams y)
        {
            return
                x.targetWidth == y.targetWidth &&
                x.targetHeight == y.targetHeight &&
                x.targetQuality == y.targetQuality &&
                x.targetFileExtension == y.targetFileExtension;
        }
        public static bool operator !=(global::Lightbox.ResizeParams x, global::Lightbox.ResizeParams y) => !(x == y);
        public bool Equals(global::Lightbox.ResizeParams other) => this == other;
        public override bool Equals(object? obj) => obj is global::Lightbox.ResizeParams other && this == other;
        /// <summary>
        /// XOR ignores order, so (640, 480) and (480, 640) with equal quality and extension hash
        /// alike; Equals still tells them apart.
        /// </summary>
        public override int GetHashCode() => targetWidth.GetHashCode() ^ targetHeight.GetHashCode() ^ targetQuality.GetHashCode() ^ targetFileExtension.GetHashCode();
    }
}
