// A stand-in for the OS component Microsoft.Apps.MediaFeaturesInformation, written from its caller
// (PhotosManager's CodecUtils): whether HEVC video can be decoded, asked of the installed codecs.
using Windows.Media.Core;

namespace Microsoft.Apps.MediaFeaturesInformation;

public static class MediaFeaturesInformation
{
    public static bool IsHEVCSupported =>
        new CodecQuery()
            .FindAllAsync(CodecKind.Video, CodecCategory.Decoder, CodecSubtypes.VideoFormatHevc)
            .GetAwaiter()
            .GetResult()
            .Count > 0;
}
