/*
 * Reports a database operation as a success flag plus a debug information string for diagnostics.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("49208916-0117-5C1D-A68A-9BCC8DBDBE1B")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IDatabaseResult))]
interface IDatabaseResult
{
    bool Success { get; }
    string DebugInfo { get; }
}
