/*
 * Pairs an ImportDeleteErrorSource with an HResultObject, so a delete result carries both where an
 * error arose and the result code.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("1A5FB3C7-9F66-5EEF-9213-5A255A40A237")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IImportDeleteResult))]
interface IImportDeleteResult
{
    ImportDeleteErrorSource ErrorSource { get; }
    HResultObject HResultObject { get; }
}
