/*
 * Lists the outcomes an OCR scan can report, valued 0 to 6; only values 4 to 6 carry Error in
 * their names.
 */
using WinRT;

#pragma warning disable CA1416

namespace Photos.Controls.Ocr;

[WindowsRuntimeType("Photos.Controls.Ocr")]
[WinRTExposedType(typeof(EnumTypeDetails<OcrScanResultStatus>))]
public enum OcrScanResultStatus
{
    TextScanned = 0x0,
    TextAlreadyScanned = 0x1,
    NoTextScanned = 0x2,
    Canceled = 0x3,
    ErrorUnknown = 0x4,
    ErrorImageTooSmall = 0x5,
    ErrorImageTooLarge = 0x6,
}
