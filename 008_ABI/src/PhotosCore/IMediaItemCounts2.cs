/*
 * Mutates the counts: Update sets the photo and video counts together, while IncrementCount and
 * DecrementCount change one of them, chosen by isPhoto.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("565E4A0B-C9B3-50B3-8885-769AEA502209")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IMediaItemCounts2))]
interface IMediaItemCounts2
{
    void Update(uint photoCount, uint videoCount);
    void IncrementCount(bool isPhoto);
    void DecrementCount(bool isPhoto);
}
