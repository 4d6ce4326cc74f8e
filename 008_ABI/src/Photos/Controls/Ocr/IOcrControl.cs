/*
 * Declares the Windows Runtime interfaces of a text recognition control: an async scan of its
 * D2DImage source, selection of the scanned text, and events around scanning and selection.
 */
using System;
using System.Runtime.InteropServices;

namespace Photos.Controls.Ocr
{
    [global::WinRT.WindowsRuntimeType("Photos.Controls.Ocr")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.Ocr.IOcrControl))]
    [Guid("0DB72F96-29A6-5E2D-8ADA-11A55134DFBC")]
    internal interface IOcrControl
    {
        /// <summary>
        /// Returns a Windows Runtime IAsyncOperation that completes with an OcrScanResult; the C#
        /// projection lets callers await it.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Photos.Controls.Ocr.OcrScanResult> ScanImageForTextAsync();
        bool SelectScannedText();
        string ScannedText { get; }
        string SelectedText { get; }
        global::ImageLib.D2DImage Source { get; set; }
        /// <summary>
        /// The scan events carry a plain object payload, while the two selection events below carry
        /// a string.
        /// </summary>
        event EventHandler<object> TextScanCompleted;
        event EventHandler<object> TextScanStarted;
        event EventHandler<string> TextSelectionEnded;
        event EventHandler<string> TextSelectionStarted;
    }

    [global::WinRT.WindowsRuntimeType("Photos.Controls.Ocr")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.Ocr.IOcrControlStatics))]
    [Guid("42D8CE41-2517-521C-BD79-7B313EB86351")]
    internal interface IOcrControlStatics
    {
        global::Microsoft.UI.Xaml.DependencyProperty SourceProperty { get; }
    }
}
