/*
 * Holds a 64-bit unsigned media item key together with an integer content state as one Windows
 * Runtime value type, and compares values field by field.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0169 // The field '...' is never used

namespace Lightbox
{
    /// <summary>
    /// The type string gives the field layout as u8 then i4, in the same order and widths as
    /// MediaItemKey and ContentState below, so the two must be kept in step.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox", "struct(Lightbox.MediaItemKeyAndContentState;u8;i4)")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<MediaItemKeyAndContentState, MediaItemKeyAndContentState>))]
    public struct MediaItemKeyAndContentState : global::System.IEquatable<MediaItemKeyAndContentState>
    {
        public ulong MediaItemKey;
        public int ContentState;
        public MediaItemKeyAndContentState(ulong _MediaItemKey, int _ContentState)
        {
            this.MediaItemKey = _MediaItemKey;
            this.ContentState = _ContentState;
        }

        public static bool operator==(MediaItemKeyAndContentState x, MediaItemKeyAndContentState y)
        {
            // Two values are equal only when both the key and the state match.
            return x.MediaItemKey == y.MediaItemKey && x.ContentState == y.ContentState;
        }
        public static bool operator!=(MediaItemKeyAndContentState x, MediaItemKeyAndContentState y)
        {
            return !(x == y);
        }
        public bool Equals(MediaItemKeyAndContentState other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            if (obj is MediaItemKeyAndContentState)
            {
                MediaItemKeyAndContentState that = (MediaItemKeyAndContentState)obj;
                return this == that;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // Combines the two field hashes with XOR; for example key 5 and state 3 give 5 ^ 3 =
            // 6, since a small ulong and an int each hash to their own value.
            return MediaItemKey.GetHashCode() ^ ContentState.GetHashCode();
        }
    }
}
