// A stand-in for the OS component Microsoft.Apps.MediaFeaturesInformation, written from its caller
// (PhotosManager's CodecUtils): whether the platform can take HEVC at all, that is whether its media
// features (Media Foundation, which editions without the media feature pack lack) are present.
// Whether the HEVC codec itself is installed is the store's Codecs answer, not this one.
using System.Runtime.InteropServices;

namespace Microsoft.Apps.MediaFeaturesInformation;

public static class MediaFeaturesInformation
{
    public static bool IsHEVCSupported
    {
        get
        {
            if (!NativeLibrary.TryLoad("mfplat.dll", out nint mediaFoundation))
            {
                return false;
            }

            NativeLibrary.Free(mediaFoundation);
            return true;
        }
    }
}
