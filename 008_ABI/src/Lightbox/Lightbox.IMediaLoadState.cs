/*
 * Declares a read-only load result with no setters: the media type being displayed, a
 * LoadMediaError kind, and a signed int code.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("12FEDE39-10B1-50FC-8B7B-2167510AA6FA")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IMediaLoadState))]
    internal interface IMediaLoadState
    {
        global::Lightbox.DisplayMediaType DisplayMediaType { get; }
        global::Lightbox.LoadMediaError Error { get; }
        int ErrorCode { get; }
    }
}
