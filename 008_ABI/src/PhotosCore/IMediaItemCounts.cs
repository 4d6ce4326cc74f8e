/*
 * Exposes read-only totals of media items, with separate photo and video counts, as unsigned
 * 32-bit values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("452BC248-9F47-5380-8D54-7EFE38DF2DE5")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IMediaItemCounts))]
public interface IMediaItemCounts
{
    uint TotalCount { get; }
    uint PhotoCount { get; }
    uint VideoCount { get; }
}
