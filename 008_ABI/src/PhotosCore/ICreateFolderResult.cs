/*
 * Returns a created folder's 64-bit key together with an HResultObject, so callers can read the
 * outcome code alongside the key.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Diagnostics;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("B557885E-E16A-5364-972F-CCB3C1D9B8C4")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.ICreateFolderResult))]
interface ICreateFolderResult
{
    ulong Key { get; }
    HResultObject HResultObject { get; }
}
