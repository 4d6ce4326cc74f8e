/*
 * Exposes the outcome of one OCR scan through WinRT: a status from OcrScanResultStatus, two
 * read-only flags, and an error message and metadata that a consumer can also set.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CA1416

namespace Photos.Controls.Ocr;

[WindowsRuntimeType("Photos.Controls.Ocr")]
[Guid("62655AB2-020B-5091-B7EE-79B799D98694")]
[WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.Ocr.IOcrScanResult))]
internal interface IOcrScanResult
{
    OcrScanResultStatus Status { get; }
    bool IsError { get; }
    bool IsValid { get; }
    string ErrorMessage { get; set; }
    global::Photos.Controls.Ocr.OcrScanResultMetadata Metadata { get; set; }
}
