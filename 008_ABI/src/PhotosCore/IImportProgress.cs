/*
 * Reports an import or delete as goal, success and fail counts, bytes completed, a percentage as a
 * double and the keys of the failed items.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("7430BF9E-AF9C-5767-821D-3D8199472DE9")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IImportProgress))]
interface IImportProgress
{
    ulong BytesComplete { get; }
    uint Fail { get; }
    IReadOnlyList<ulong> FailedItemKeys { get; }
    uint Goal { get; }
    double PercentComplete { get; }
    uint Success { get; }
}
