/*
 * Answers HEIC questions: whether a file extension is a supported HEIC type, whether the HEIF and
 * HEVC codecs are missing, asked asynchronously, and the store download link for the missing ones.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("B368B074-1D4E-52DA-9095-90413278A013")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IStore_Codecs))]
public interface IStore_Codecs
{
    bool IsSupportedHeicImageFileType(string fileExt);
    string GetMissingHeicStoreDownloadLink(bool isHeifCodecMissing, bool isHevcCodecMissing);
    IAsyncOperation<bool> IsHeifCodecMissing();
    IAsyncOperation<bool> IsHevcCodecMissing();
}
