/*
 * Reports the size of recognized text as two read-only unsigned 64-bit counts, one for lines and
 * one for characters, through this WinRT interface.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CA1416

namespace Photos.Controls.Ocr;

[WindowsRuntimeType("Photos.Controls.Ocr")]
[Guid("D334D82C-0C0E-5100-B3AA-BA7A8A345514")]
[WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.Ocr.IOcrScanResultMetadata))]
internal interface IOcrScanResultMetadata
{
    ulong LineCount { get; }
    ulong CharCount { get; }
}
