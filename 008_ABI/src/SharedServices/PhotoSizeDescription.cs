/*
 * Pairs an identifier and a display name with an image size, as a value type that can cross the
 * Windows Runtime boundary. Equality covers all three fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Foundation;
using WF = Windows.Foundation;
using WinRT;
namespace SharedServices
{
    /// <summary>
    /// The signature lists two strings and a Size of two floats, matching the field order below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("SharedServices", "struct(SharedServices.PhotoSizeDescription;string;string;struct(Windows.Foundation.Size;f4;f4))")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<PhotoSizeDescription, ABI.SharedServices.PhotoSizeDescription>))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.PhotoSizeDescription))]
    public struct PhotoSizeDescription : IEquatable<PhotoSizeDescription>
    {
        public PhotoSizeDescription(string _id, string _displayedName, global::Windows.Foundation.Size _imageSize)
        {
            id = _id;
            displayedName = _displayedName;
            imageSize = _imageSize;
        }
        public string id;

        public string displayedName;

        public global::Windows.Foundation.Size imageSize;

        /// <summary>
        /// Strings are compared by content; two null strings are equal.
        /// </summary>
        public static bool operator ==(PhotoSizeDescription x, PhotoSizeDescription y)
        {
            return (x.id == y.id) &&
                (x.displayedName == y.displayedName) &&
                (x.imageSize == y.imageSize);
        }
        public static bool operator !=(PhotoSizeDescription x, PhotoSizeDescription y)
        {
            return !(x == y);
        }
        public bool Equals(PhotoSizeDescription other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is PhotoSizeDescription that && this == that;
        }
        /// <summary>
        /// Both strings must be non-null here, since their GetHashCode is called directly. With
        /// XOR, an id equal to displayedName cancels out, leaving only imageSize's hash.
        /// </summary>
        public override int GetHashCode()
        {
            return id.GetHashCode() ^
                displayedName.GetHashCode() ^
                imageSize.GetHashCode();
        }
    }
}
